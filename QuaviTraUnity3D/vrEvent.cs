/*
 * Root wrapper for native events. It holds the native pointer and the ownership flag that every
 * event subtype shares, and it exposes the timestamp, type code and source objects stored on the
 * native event. AddRef and Release forward to native calls that are separate from the ownership
 * flag Dispose consults.
 */
using System;
using System.Runtime.InteropServices;

public class vrEvent : IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// Protected so that subclasses can clear it before this class's Dispose runs, which keeps the
  /// native delete from happening twice.
  /// </summary>
  protected bool swigCMemOwn;

  internal vrEvent(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(vrEvent obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~vrEvent() {
    Dispose();
  }

  /// <summary>
  /// End of the Dispose chain, so it makes no further base call. SuppressFinalize stops the
  /// finalizer from running after an explicit Dispose.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          QuaviTraPINVOKE.delete_vrEvent(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public vrEvent() : this(QuaviTraPINVOKE.new_vrEvent(), true) {
  }

  public uint timestamp {
    set {
      QuaviTraPINVOKE.vrEvent_timestamp_set(swigCPtr, value);
    } 
    get {
      uint ret = QuaviTraPINVOKE.vrEvent_timestamp_get(swigCPtr);
      return ret;
    } 
  }

  public uint eventType {
    set {
      QuaviTraPINVOKE.vrEvent_eventType_set(swigCPtr, value);
    } 
    get {
      uint ret = QuaviTraPINVOKE.vrEvent_eventType_get(swigCPtr);
      return ret;
    } 
  }

  /// <summary>
  /// The getter wraps the native pointer as a plain non-owning vrObject. A device source therefore
  /// comes back typed as vrObject, not vrDevice.
  /// </summary>
  public vrObject source {
    set {
      // Setting null stores a zero pointer.
      QuaviTraPINVOKE.vrEvent_source_set(swigCPtr, vrObject.getCPtr(value));
    } 
    get {
      IntPtr cPtr = QuaviTraPINVOKE.vrEvent_source_get(swigCPtr);
      vrObject ret = (cPtr == IntPtr.Zero) ? null : new vrObject(cPtr, false);
      return ret;
    } 
  }

  public vrObject originalSource {
    set {
      QuaviTraPINVOKE.vrEvent_originalSource_set(swigCPtr, vrObject.getCPtr(value));
    } 
    get {
      IntPtr cPtr = QuaviTraPINVOKE.vrEvent_originalSource_get(swigCPtr);
      vrObject ret = (cPtr == IntPtr.Zero) ? null : new vrObject(cPtr, false);
      return ret;
    } 
  }

  public void AddRef() {
    QuaviTraPINVOKE.vrEvent_AddRef(swigCPtr);
  }

  public void Release() {
    QuaviTraPINVOKE.vrEvent_Release(swigCPtr);
  }
}
