/*
 * Wraps a native event derived from vrEvent that carries a single vrObject reference through the
 * _object property. Disposal deletes the native event when owned, then hands off to the base.
 */
using System;
using System.Runtime.InteropServices;

public class vrObjectEvent : vrEvent {
  private HandleRef swigCPtr;

  internal vrObjectEvent(IntPtr cPtr, bool cMemoryOwn) : base(QuaviTraPINVOKE.vrObjectEvent_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(vrObjectEvent obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~vrObjectEvent() {
    Dispose();
  }

  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          QuaviTraPINVOKE.delete_vrObjectEvent(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public vrObjectEvent() : this(QuaviTraPINVOKE.new_vrObjectEvent(), true) {
  }

  public vrObject _object {
    set {
      QuaviTraPINVOKE.vrObjectEvent__object_set(swigCPtr, vrObject.getCPtr(value));
    } 
    get {
      // Each read builds a new non-owning wrapper, or returns null for a zero pointer. Two reads
      // therefore never return the same managed instance.
      IntPtr cPtr = QuaviTraPINVOKE.vrObjectEvent__object_get(swigCPtr);
      vrObject ret = (cPtr == IntPtr.Zero) ? null : new vrObject(cPtr, false);
      return ret;
    } 
  }

}
