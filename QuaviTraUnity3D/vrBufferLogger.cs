/*
 * Wraps a native vrLogListener subtype that holds buffered text between calls. LogMessage, both
 * GetBuffer overloads and ClearBuffer each forward to the native logger, and the buffer itself
 * lives entirely on the native side.
 */
using System;
using System.Runtime.InteropServices;

public class vrBufferLogger : vrLogListener {
  private HandleRef swigCPtr;

  internal vrBufferLogger(IntPtr cPtr, bool cMemoryOwn) : base(QuaviTraPINVOKE.vrBufferLogger_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(vrBufferLogger obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~vrBufferLogger() {
    Dispose();
  }

  /// <summary>
  /// Clears the shared ownership flag before vrLogListener.Dispose runs, so the native logger is
  /// deleted once.
  /// </summary>
  public override void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          QuaviTraPINVOKE.delete_vrBufferLogger(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public vrBufferLogger() : this(QuaviTraPINVOKE.new_vrBufferLogger(), true) {
  }

  /// <summary>
  /// iClearBuffer is passed to the native call. The parameterless overload below uses a separate
  /// native entry point, so what it does with the buffer is decided natively.
  /// </summary>
  public string GetBuffer(bool iClearBuffer) {
    string ret = QuaviTraPINVOKE.vrBufferLogger_GetBuffer__SWIG_0(swigCPtr, iClearBuffer);
    return ret;
  }

  public string GetBuffer() {
    string ret = QuaviTraPINVOKE.vrBufferLogger_GetBuffer__SWIG_1(swigCPtr);
    return ret;
  }

  public void ClearBuffer() {
    QuaviTraPINVOKE.vrBufferLogger_ClearBuffer(swigCPtr);
  }

  /// <summary>
  /// Overrides the vrLogListener version so the call reaches the buffer logger's own native entry
  /// point. Native failures surface as rethrown pending exceptions.
  /// </summary>
  public override void LogMessage(string iMsg, int iLevel) {
    QuaviTraPINVOKE.vrBufferLogger_LogMessage(swigCPtr, iMsg, iLevel);
    if (QuaviTraPINVOKE.SWIGPendingException.Pending) throw QuaviTraPINVOKE.SWIGPendingException.Retrieve();
  }
}
