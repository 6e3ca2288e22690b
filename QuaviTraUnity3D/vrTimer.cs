/*
 * Wraps a native timer object behind a pointer handle. The public constructor creates the timer
 * and takes ownership of it, and each query passes that handle to a QuaviTraPINVOKE entry point.
 * Dispose or the finalizer deletes the timer once.
 */
using System;
using System.Runtime.InteropServices;

public class vrTimer : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal vrTimer(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(vrTimer obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~vrTimer() {
    Dispose();
  }

  /// <summary>
  /// Clearing swigCMemOwn before delete_vrTimer and zeroing the handle turn a second Dispose,
  /// including the finalizer's, into a no-op instead of a double delete.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          QuaviTraPINVOKE.delete_vrTimer(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public vrTimer() : this(QuaviTraPINVOKE.new_vrTimer(), true) {
  }

  public double seconds() {
    double ret = QuaviTraPINVOKE.vrTimer_seconds(swigCPtr);
    return ret;
  }

  public double milliseconds() {
    double ret = QuaviTraPINVOKE.vrTimer_milliseconds(swigCPtr);
    return ret;
  }

  public double microseconds() {
    double ret = QuaviTraPINVOKE.vrTimer_microseconds(swigCPtr);
    return ret;
  }

  public double SplitMs() {
    double ret = QuaviTraPINVOKE.vrTimer_SplitMs(swigCPtr);
    return ret;
  }

  public void Reset() {
    QuaviTraPINVOKE.vrTimer_Reset(swigCPtr);
  }

}
