/*
 * Wraps a native axis event, a vrEvent subtype carrying an axis index and a float value. Both
 * properties read and write the native fields directly through QuaviTraPINVOKE, so nothing is
 * cached on the managed side.
 */
using System;
using System.Runtime.InteropServices;

public class vrAxisEvent : vrEvent {
  private HandleRef swigCPtr;

  internal vrAxisEvent(IntPtr cPtr, bool cMemoryOwn) : base(QuaviTraPINVOKE.vrAxisEvent_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(vrAxisEvent obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~vrAxisEvent() {
    Dispose();
  }

  /// <summary>
  /// Same once-only teardown as the other wrappers. Clearing the shared ownership flag before
  /// base.Dispose keeps vrEvent from deleting the object a second time.
  /// </summary>
  public override void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          QuaviTraPINVOKE.delete_vrAxisEvent(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  /// <summary>
  /// Creates a native event that this wrapper owns and deletes on Dispose.
  /// </summary>
  public vrAxisEvent() : this(QuaviTraPINVOKE.new_vrAxisEvent(), true) {
  }

  public uint index {
    set {
      QuaviTraPINVOKE.vrAxisEvent_index_set(swigCPtr, value);
    } 
    get {
      uint ret = QuaviTraPINVOKE.vrAxisEvent_index_get(swigCPtr);
      return ret;
    } 
  }

  public float value {
    set {
      QuaviTraPINVOKE.vrAxisEvent_value_set(swigCPtr, value);
    } 
    get {
      float ret = QuaviTraPINVOKE.vrAxisEvent_value_get(swigCPtr);
      return ret;
    } 
  }
}
