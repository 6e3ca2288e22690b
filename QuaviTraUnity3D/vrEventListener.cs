using System;
using System.Runtime.InteropServices;

/// <summary>
/// Root of the object wrappers: vrObject, and so every manager and device, derives from it, and
/// vrKernel.AddEventListener takes one. There is no base class to chain to, so the Dispose chain of
/// every object type ends here.
/// </summary>
public class vrEventListener : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal vrEventListener(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(vrEventListener obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~vrEventListener() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          QuaviTraPINVOKE.delete_vrEventListener(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public virtual bool HandleEvent(vrEvent iEvent) {
    bool ret = QuaviTraPINVOKE.vrEventListener_HandleEvent(swigCPtr, vrEvent.getCPtr(iEvent));
    return ret;
  }

}
