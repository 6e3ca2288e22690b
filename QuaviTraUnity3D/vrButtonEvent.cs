/*
 * Wraps a native button event: a vrEvent subtype with a button index and an integer state. Both
 * are read and written straight on the native object through QuaviTraPINVOKE.
 */
using System;
using System.Runtime.InteropServices;

public class vrButtonEvent : vrEvent {
  private HandleRef swigCPtr;

  internal vrButtonEvent(IntPtr cPtr, bool cMemoryOwn) : base(QuaviTraPINVOKE.vrButtonEvent_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(vrButtonEvent obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~vrButtonEvent() {
    Dispose();
  }

  /// <summary>
  /// Clears the shared ownership flag first, so vrEvent.Dispose never deletes this native event a
  /// second time.
  /// </summary>
  public override void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          QuaviTraPINVOKE.delete_vrButtonEvent(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public vrButtonEvent() : this(QuaviTraPINVOKE.new_vrButtonEvent(), true) {
  }

  public uint index {
    set {
      QuaviTraPINVOKE.vrButtonEvent_index_set(swigCPtr, value);
    } 
    get {
      uint ret = QuaviTraPINVOKE.vrButtonEvent_index_get(swigCPtr);
      return ret;
    } 
  }

  /// <summary>
  /// state is an int, not a bool. Its meaning is set by the native side; this wrapper only forwards
  /// it.
  /// </summary>
  public int state {
    set {
      QuaviTraPINVOKE.vrButtonEvent_state_set(swigCPtr, value);
    } 
    get {
      int ret = QuaviTraPINVOKE.vrButtonEvent_state_get(swigCPtr);
      return ret;
    } 
  }
}
