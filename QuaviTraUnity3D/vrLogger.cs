/*
 * Wraps a native logger behind a managed handle and exposes static calls that set or read the
 * reporting level, register listeners and callbacks, and show a message window. Instance state is
 * only the native pointer and an ownership flag. Dispose, whether called directly or from the
 * finalizer, deletes the native logger when owned and then zeroes the handle.
 */
using System;
using System.Runtime.InteropServices;

public class vrLogger : IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// When true, Dispose deletes the native logger. The public constructor always sets it.
  /// </summary>
  protected bool swigCMemOwn;

  internal vrLogger(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null logger is passed to native code as a zero handle instead of failing with a
  /// NullReferenceException.
  /// </summary>
  internal static HandleRef getCPtr(vrLogger obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~vrLogger() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Cleared before the delete, so the native logger is deleted at most once per wrapper.
          swigCMemOwn = false;
          QuaviTraPINVOKE.delete_vrLogger(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Finalization is suppressed once disposal has run, so the finalizer never repeats the work.
      GC.SuppressFinalize(this);
    }
  }

  public vrLogger() : this(QuaviTraPINVOKE.new_vrLogger(), true) {
  }

  public static void SetReportingLevel(int iLevel) {
    QuaviTraPINVOKE.vrLogger_SetReportingLevel__SWIG_0(iLevel);
  }

  public static int ReportingLevel() {
    int ret = QuaviTraPINVOKE.vrLogger_ReportingLevel();
    return ret;
  }

  public static void AddListener(vrLogListener iListener) {
    // A null listener reaches native code as a zero pointer.
    QuaviTraPINVOKE.vrLogger_AddListener(vrLogListener.getCPtr(iListener));
  }

  public static void RemoveListener(vrLogListener iListener) {
    QuaviTraPINVOKE.vrLogger_RemoveListener(vrLogListener.getCPtr(iListener));
  }

  public static void MessageWindow(string iMessage) {
    QuaviTraPINVOKE.vrLogger_MessageWindow(iMessage);
    // A failure recorded during the native call is retrieved here and rethrown as a managed
    // exception.
    if (QuaviTraPINVOKE.SWIGPendingException.Pending) throw QuaviTraPINVOKE.SWIGPendingException.Retrieve();
  }

  public SWIGTYPE_p_std__ostringstream Get(int iLevel) {
    // The stream wrapper is created without ownership, so disposing it never deletes the native
    // stream.
    SWIGTYPE_p_std__ostringstream ret = new SWIGTYPE_p_std__ostringstream(QuaviTraPINVOKE.vrLogger_Get__SWIG_0(swigCPtr, iLevel), false);
    return ret;
  }

  public SWIGTYPE_p_std__ostringstream Get() {
    SWIGTYPE_p_std__ostringstream ret = new SWIGTYPE_p_std__ostringstream(QuaviTraPINVOKE.vrLogger_Get__SWIG_1(swigCPtr), false);
    return ret;
  }

  /// <summary>
  /// Overload that takes the level as text. Its boolean comes from the native call and is returned
  /// only after any recorded exception has been rethrown.
  /// </summary>
  public static bool SetReportingLevel(string iLevel) {
    bool ret = QuaviTraPINVOKE.vrLogger_SetReportingLevel__SWIG_1(iLevel);
    if (QuaviTraPINVOKE.SWIGPendingException.Pending) throw QuaviTraPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static void AddCallback(SWIGTYPE_p_vrLogCallback iCb) {
    QuaviTraPINVOKE.vrLogger_AddCallback(SWIGTYPE_p_vrLogCallback.getCPtr(iCb));
    if (QuaviTraPINVOKE.SWIGPendingException.Pending) throw QuaviTraPINVOKE.SWIGPendingException.Retrieve();
  }

  public static void RemoveCallback(SWIGTYPE_p_vrLogCallback iCb) {
    QuaviTraPINVOKE.vrLogger_RemoveCallback(SWIGTYPE_p_vrLogCallback.getCPtr(iCb));
    if (QuaviTraPINVOKE.SWIGPendingException.Pending) throw QuaviTraPINVOKE.SWIGPendingException.Retrieve();
  }

}
