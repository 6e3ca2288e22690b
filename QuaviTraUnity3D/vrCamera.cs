/*
 * Wraps a native camera object so managed code can set up its projection, frustum, aspect ratio
 * and screen. Each public method passes the stored native camera pointer, plus pointers taken from
 * argument wrappers, to a matching QuaviTraPINVOKE entry point and returns the result. The class
 * extends vrNode3D, so the same native object is also reached through the node pointer the base
 * holds, which the constructor gets by an upcast. Methods that take strings or object arguments
 * check for a pending native exception after the call and rethrow it as a managed one. Dispose
 * deletes the native camera only when this wrapper owns it, then hands off to the base.
 */
using System;
using System.Runtime.InteropServices;

public class vrCamera : vrNode3D {
  /// <summary>
  /// Native camera pointer, held as a HandleRef so the wrapper stays reachable during each native
  /// call; it becomes a zero handle once disposed.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// The pointer is upcast natively before it reaches the base, so the base keeps a node view of
  /// the same object while this field keeps the camera view; cMemoryOwn decides whether Dispose
  /// deletes it.
  /// </summary>
  internal vrCamera(IntPtr cPtr, bool cMemoryOwn) : base(QuaviTraPINVOKE.vrCamera_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(vrCamera obj) {
    // A null camera maps to a zero handle, so a null parent camera or argument reaches native code
    // as a null pointer instead of throwing here.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~vrCamera() {
    Dispose();
  }

  public override void Dispose() {
    // The lock keeps an explicit Dispose and the finalizer from both deleting the native camera;
    // clearing the ownership flag before the delete and zeroing the handle after it make a second
    // call do nothing native.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          QuaviTraPINVOKE.delete_vrCamera(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Finalization is suppressed so the finalizer does not run Dispose again; base.Dispose then
      // runs with the ownership flag already cleared, so the node level does not delete the object
      // a second time.
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public vrCamera(string iName) : this(QuaviTraPINVOKE.new_vrCamera__SWIG_0(iName), true) {
    if (QuaviTraPINVOKE.SWIGPendingException.Pending) throw QuaviTraPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The parent camera goes through getCPtr, so a null parent is passed natively as a null pointer.
  /// </summary>
  public vrCamera(string iName, vrCamera iParentCamera) : this(QuaviTraPINVOKE.new_vrCamera__SWIG_1(iName, vrCamera.getCPtr(iParentCamera)), true) {
    if (QuaviTraPINVOKE.SWIGPendingException.Pending) throw QuaviTraPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Update() {
    QuaviTraPINVOKE.vrCamera_Update(swigCPtr);
  }

  public override bool HandleEvent(vrEvent iEvent) {
    bool ret = QuaviTraPINVOKE.vrCamera_HandleEvent(swigCPtr, vrEvent.getCPtr(iEvent));
    return ret;
  }

  public vrMatrix GetProjectionMatrix() {
    // The result is wrapped with the ownership flag true, while GetProjectionMatrixPtr wraps its
    // pointer with the flag false and maps a zero pointer to null.
    vrMatrix ret = new vrMatrix(QuaviTraPINVOKE.vrCamera_GetProjectionMatrix(swigCPtr), true);
    return ret;
  }

  public vrMatrix GetProjectionMatrixPtr() {
    IntPtr cPtr = QuaviTraPINVOKE.vrCamera_GetProjectionMatrixPtr(swigCPtr);
    // A zero native pointer becomes null; any other pointer gets a new wrapper built without
    // ownership on every call.
    vrMatrix ret = (cPtr == IntPtr.Zero) ? null : new vrMatrix(cPtr, false);
    return ret;
  }

  public void SetProjectionMatrix(vrMatrix iProjectionMatrix) {
    QuaviTraPINVOKE.vrCamera_SetProjectionMatrix(swigCPtr, vrMatrix.getCPtr(iProjectionMatrix));
    if (QuaviTraPINVOKE.SWIGPendingException.Pending) throw QuaviTraPINVOKE.SWIGPendingException.Retrieve();
  }

  public void ComputeProjectionMatrix() {
    QuaviTraPINVOKE.vrCamera_ComputeProjectionMatrix(swigCPtr);
  }

  virtual public void SetUseViewportAspectRatio(bool iVal) {
    QuaviTraPINVOKE.vrCamera_SetUseViewportAspectRatio(swigCPtr, iVal);
  }

  public bool GetUseViewportAspectRatio() {
    bool ret = QuaviTraPINVOKE.vrCamera_GetUseViewportAspectRatio(swigCPtr);
    return ret;
  }

  virtual public void SetAspectRatio(float iAspectRatio) {
    QuaviTraPINVOKE.vrCamera_SetAspectRatio(swigCPtr, iAspectRatio);
  }

  public float GetAspectRatio() {
    float ret = QuaviTraPINVOKE.vrCamera_GetAspectRatio(swigCPtr);
    return ret;
  }

  public float GetNear() {
    float ret = QuaviTraPINVOKE.vrCamera_GetNear(swigCPtr);
    return ret;
  }

  public float GetFar() {
    float ret = QuaviTraPINVOKE.vrCamera_GetFar(swigCPtr);
    return ret;
  }

  public float GetFrustumNear() {
    float ret = QuaviTraPINVOKE.vrCamera_GetFrustumNear(swigCPtr);
    return ret;
  }

  public float GetFrustumFar() {
    float ret = QuaviTraPINVOKE.vrCamera_GetFrustumFar(swigCPtr);
    return ret;
  }

  virtual public void SetFrustumNear(float iNear) {
    QuaviTraPINVOKE.vrCamera_SetFrustumNear(swigCPtr, iNear);
  }

  virtual public void SetFrustumFar(float iFar) {
    QuaviTraPINVOKE.vrCamera_SetFrustumFar(swigCPtr, iFar);
  }

  public float GetFrustumLeft() {
    float ret = QuaviTraPINVOKE.vrCamera_GetFrustumLeft(swigCPtr);
    return ret;
  }

  public float GetFrustumRight() {
    float ret = QuaviTraPINVOKE.vrCamera_GetFrustumRight(swigCPtr);
    return ret;
  }

  public float GetFrustumTop() {
    float ret = QuaviTraPINVOKE.vrCamera_GetFrustumTop(swigCPtr);
    return ret;
  }

  public float GetFrustumBottom() {
    float ret = QuaviTraPINVOKE.vrCamera_GetFrustumBottom(swigCPtr);
    return ret;
  }

  public void SetFrustum(float iLeft, float iRight, float iBottom, float iTop, float iNear, float iFar) {
    QuaviTraPINVOKE.vrCamera_SetFrustum(swigCPtr, iLeft, iRight, iBottom, iTop, iNear, iFar);
  }

  virtual public void SetPerspectiveCamera(float iVFovDeg, float iNear, float iFar) {
    QuaviTraPINVOKE.vrCamera_SetPerspectiveCamera(swigCPtr, iVFovDeg, iNear, iFar);
  }

  virtual public void SetVerticalFov(float iAngleDeg) {
    QuaviTraPINVOKE.vrCamera_SetVerticalFov(swigCPtr, iAngleDeg);
  }

  public float GetVerticalFov() {
    float ret = QuaviTraPINVOKE.vrCamera_GetVerticalFov(swigCPtr);
    return ret;
  }

  virtual public void SetScreenDistance(float iDistance) {
    QuaviTraPINVOKE.vrCamera_SetScreenDistance(swigCPtr, iDistance);
  }

  public float GetScreenDistance() {
    float ret = QuaviTraPINVOKE.vrCamera_GetScreenDistance(swigCPtr);
    return ret;
  }

  public void SetFrustumOffset(vrVec2 offset) {
    QuaviTraPINVOKE.vrCamera_SetFrustumOffset(swigCPtr, vrVec2.getCPtr(offset));
    if (QuaviTraPINVOKE.SWIGPendingException.Pending) throw QuaviTraPINVOKE.SWIGPendingException.Retrieve();
  }

  public vrVec2 GetFrustumOffset() {
    // There is no zero check here, unlike GetScreen, so a wrapper is always created, with the
    // ownership flag false.
    vrVec2 ret = new vrVec2(QuaviTraPINVOKE.vrCamera_GetFrustumOffset(swigCPtr), false);
    return ret;
  }

  virtual public void SetScreen(vrScreen iScreen) {
    QuaviTraPINVOKE.vrCamera_SetScreen(swigCPtr, vrScreen.getCPtr(iScreen));
  }

  public vrScreen GetScreen() {
    IntPtr cPtr = QuaviTraPINVOKE.vrCamera_GetScreen(swigCPtr);
    // Each call builds a new non-owning wrapper, so two calls give distinct managed objects for
    // one native screen.
    vrScreen ret = (cPtr == IntPtr.Zero) ? null : new vrScreen(cPtr, false);
    return ret;
  }

  public void _SetIsSubCamera(bool iVal) {
    QuaviTraPINVOKE.vrCamera__SetIsSubCamera(swigCPtr, iVal);
  }

  public bool _IsSubCamera() {
    bool ret = QuaviTraPINVOKE.vrCamera__IsSubCamera(swigCPtr);
    return ret;
  }

}
