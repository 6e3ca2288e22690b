/*
 * Wraps a native device that sits in a parent/child graph and can have a driver attached.
 * AddChild, RemoveChild and the indexed getters edit and walk that graph natively. Each getter
 * builds a new non-owning wrapper, so repeated calls give distinct managed objects for one native
 * device, and disposing them deletes nothing. BroadcastEvent and ClearEvents override vrObject's
 * versions, so calls through base references reach the device routines.
 */
using System;
using System.Runtime.InteropServices;

public class vrDevice : vrObject {
  /// <summary>
  /// Native device pointer; vrObject and vrEventListener hold their own upcast handles to the same
  /// object.
  /// </summary>
  private HandleRef swigCPtr;

  internal vrDevice(IntPtr cPtr, bool cMemoryOwn) : base(QuaviTraPINVOKE.vrDevice_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(vrDevice obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~vrDevice() {
    Dispose();
  }

  /// <summary>
  /// Clears the shared ownership flag before vrObject.Dispose runs, so the native delete happens
  /// once.
  /// </summary>
  public override void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          QuaviTraPINVOKE.delete_vrDevice(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  /// <summary>
  /// Both constructors create an owned native device; the second one also passes a type name.
  /// </summary>
  public vrDevice(string iName) : this(QuaviTraPINVOKE.new_vrDevice__SWIG_0(iName), true) {
    if (QuaviTraPINVOKE.SWIGPendingException.Pending) throw QuaviTraPINVOKE.SWIGPendingException.Retrieve();
  }

  public vrDevice(string iName, string iType) : this(QuaviTraPINVOKE.new_vrDevice__SWIG_1(iName, iType), true) {
    if (QuaviTraPINVOKE.SWIGPendingException.Pending) throw QuaviTraPINVOKE.SWIGPendingException.Retrieve();
  }

  public string GetPathName() {
    string ret = QuaviTraPINVOKE.vrDevice_GetPathName(swigCPtr);
    return ret;
  }

  /// <summary>
  /// A null child is sent as a zero pointer.
  /// </summary>
  public void AddChild(vrDevice iChild) {
    QuaviTraPINVOKE.vrDevice_AddChild(swigCPtr, vrDevice.getCPtr(iChild));
  }

  public bool RemoveChild(vrDevice iChild) {
    bool ret = QuaviTraPINVOKE.vrDevice_RemoveChild(swigCPtr, vrDevice.getCPtr(iChild));
    return ret;
  }

  public uint GetChildrenNb() {
    uint ret = QuaviTraPINVOKE.vrDevice_GetChildrenNb(swigCPtr);
    return ret;
  }

  public uint GetParentsNb() {
    uint ret = QuaviTraPINVOKE.vrDevice_GetParentsNb(swigCPtr);
    return ret;
  }

  /// <summary>
  /// A zero pointer becomes null. Otherwise the result is wrapped with cMemoryOwn false, so its
  /// Dispose only zeroes its handles.
  /// </summary>
  public vrDevice GetChild(uint iIndex) {
    IntPtr cPtr = QuaviTraPINVOKE.vrDevice_GetChild__SWIG_0(swigCPtr, iIndex);
    vrDevice ret = (cPtr == IntPtr.Zero) ? null : new vrDevice(cPtr, false);
    return ret;
  }

  /// <summary>
  /// The parameterless overload uses its own native entry point, and the native side decides which
  /// child it returns.
  /// </summary>
  public vrDevice GetChild() {
    IntPtr cPtr = QuaviTraPINVOKE.vrDevice_GetChild__SWIG_1(swigCPtr);
    vrDevice ret = (cPtr == IntPtr.Zero) ? null : new vrDevice(cPtr, false);
    return ret;
  }

  public vrDevice GetParent(uint iIndex) {
    IntPtr cPtr = QuaviTraPINVOKE.vrDevice_GetParent__SWIG_0(swigCPtr, iIndex);
    vrDevice ret = (cPtr == IntPtr.Zero) ? null : new vrDevice(cPtr, false);
    return ret;
  }

  public vrDevice GetParent() {
    IntPtr cPtr = QuaviTraPINVOKE.vrDevice_GetParent__SWIG_1(swigCPtr);
    vrDevice ret = (cPtr == IntPtr.Zero) ? null : new vrDevice(cPtr, false);
    return ret;
  }

  public void SetDriver(vrDriver iDriver) {
    QuaviTraPINVOKE.vrDevice_SetDriver(swigCPtr, vrDriver.getCPtr(iDriver));
  }

  /// <summary>
  /// Same non-owning wrap as GetChild, applied to the attached driver.
  /// </summary>
  public vrDriver GetDriver() {
    IntPtr cPtr = QuaviTraPINVOKE.vrDevice_GetDriver(swigCPtr);
    vrDriver ret = (cPtr == IntPtr.Zero) ? null : new vrDriver(cPtr, false);
    return ret;
  }

  public override void BroadcastEvent(vrEvent iEvent) {
    QuaviTraPINVOKE.vrDevice_BroadcastEvent(swigCPtr, vrEvent.getCPtr(iEvent));
  }

  public override void ClearEvents() {
    QuaviTraPINVOKE.vrDevice_ClearEvents(swigCPtr);
  }
}
