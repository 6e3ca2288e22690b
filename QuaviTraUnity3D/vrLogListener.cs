/*
 * Root wrapper for native log listeners, holding the native pointer and the ownership flag that
 * subclasses such as vrBufferLogger share. LogMessage is virtual, so a subclass override is used
 * through a vrLogListener reference. This base version forwards to the native listener and
 * rethrows pending native errors.
 */
using System;
using System.Runtime.InteropServices;

public class vrLogListener : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal vrLogListener(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(vrLogListener obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~vrLogListener() {
    Dispose();
  }

  /// <summary>
  /// Ends the Dispose chain. Subclasses clear the shared flag first, so the native delete runs
  /// once.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          QuaviTraPINVOKE.delete_vrLogListener(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public vrLogListener() : this(QuaviTraPINVOKE.new_vrLogListener(), true) {
  }

  public virtual void LogMessage(string iMsg, int iLevel) {
    QuaviTraPINVOKE.vrLogListener_LogMessage(swigCPtr, iMsg, iLevel);
    if (QuaviTraPINVOKE.SWIGPendingException.Pending) throw QuaviTraPINVOKE.SWIGPendingException.Retrieve();
  }
}
