/*
 * Wraps a native tracker event that is also a vrEvent. It keeps its own pointer alongside the
 * upcast one given to the base, and exposes a matrix property that is read and written through
 * QuaviTraPINVOKE.
 */
using System;
using System.Runtime.InteropServices;

public class vrTrackerEvent : vrEvent {
  private HandleRef swigCPtr;

  internal vrTrackerEvent(IntPtr cPtr, bool cMemoryOwn) : base(QuaviTraPINVOKE.vrTrackerEvent_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(vrTrackerEvent obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~vrTrackerEvent() {
    Dispose();
  }

  public override void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          QuaviTraPINVOKE.delete_vrTrackerEvent(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public vrTrackerEvent() : this(QuaviTraPINVOKE.new_vrTrackerEvent(), true) {
  }

  public vrMatrix matrix {
    set {
      // getCPtr passes a null value as a zero handle.
      QuaviTraPINVOKE.vrTrackerEvent_matrix_set(swigCPtr, vrMatrix.getCPtr(value));
    } 
    get {
      // A zero pointer yields null. Otherwise the vrMatrix is non-owning, so disposing it does not
      // delete the native matrix.
      IntPtr cPtr = QuaviTraPINVOKE.vrTrackerEvent_matrix_get(swigCPtr);
      vrMatrix ret = (cPtr == IntPtr.Zero) ? null : new vrMatrix(cPtr, false);
      return ret;
    } 
  }

}
