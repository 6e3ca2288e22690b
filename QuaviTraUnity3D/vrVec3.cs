/*
 * Wraps a native three-component vector and sends each operation to QuaviTraPINVOKE with its
 * handle. Operations that produce a vector, namely CrossProduct, ComputeDerivative and every To
 * overload, return new owning wrappers that the caller should dispose. A coordinate-system
 * argument comes either as a vrCoordinateSystem wrapper, passed by handle, or as a uint, and each
 * combination has its own native entry point. Only methods that take another vrVec3 check for a
 * pending native exception.
 */
using System;
using System.Runtime.InteropServices;

public class vrVec3 : IDisposable {
  /// <summary>
  /// Raw vector pointer, wrapped in HandleRef so the wrapper stays reachable for the length of each
  /// native call.
  /// </summary>
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal vrVec3(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Returns a zero handle for null, so a null vector argument reaches the native side as a null
  /// pointer.
  /// </summary>
  internal static HandleRef getCPtr(vrVec3 obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~vrVec3() {
    Dispose();
  }

  /// <summary>
  /// Only an owning wrapper calls delete_vrVec3. A non-owning one, such as the wrapper from
  /// vrTracker.GetNeutralPosition, just drops its handle.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          QuaviTraPINVOKE.delete_vrVec3(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public vrVec3(float x, float y, float z) : this(QuaviTraPINVOKE.new_vrVec3__SWIG_0(x, y, z), true) {
  }

  public vrVec3() : this(QuaviTraPINVOKE.new_vrVec3__SWIG_1(), true) {
  }

  public float x() {
    float ret = QuaviTraPINVOKE.vrVec3_x(swigCPtr);
    return ret;
  }

  public float y() {
    float ret = QuaviTraPINVOKE.vrVec3_y(swigCPtr);
    return ret;
  }

  public float z() {
    float ret = QuaviTraPINVOKE.vrVec3_z(swigCPtr);
    return ret;
  }

  public void SetX(float iVal) {
    QuaviTraPINVOKE.vrVec3_SetX(swigCPtr, iVal);
  }

  public void SetY(float iVal) {
    QuaviTraPINVOKE.vrVec3_SetY(swigCPtr, iVal);
  }

  public void SetZ(float iVal) {
    QuaviTraPINVOKE.vrVec3_SetZ(swigCPtr, iVal);
  }

  public void MakeIdentity() {
    QuaviTraPINVOKE.vrVec3_MakeIdentity(swigCPtr);
  }

  public float Length() {
    float ret = QuaviTraPINVOKE.vrVec3_Length(swigCPtr);
    return ret;
  }

  public vrVec3 CrossProduct(vrVec3 iVec) {
    // The owning result wrapper is created before the pending check, so if an exception is
    // pending, the new vector is left for the finalizer to delete.
    vrVec3 ret = new vrVec3(QuaviTraPINVOKE.vrVec3_CrossProduct(swigCPtr, vrVec3.getCPtr(iVec)), true);
    if (QuaviTraPINVOKE.SWIGPendingException.Pending) throw QuaviTraPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public float DotProduct(vrVec3 iVec) {
    float ret = QuaviTraPINVOKE.vrVec3_DotProduct(swigCPtr, vrVec3.getCPtr(iVec));
    if (QuaviTraPINVOKE.SWIGPendingException.Pending) throw QuaviTraPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Normalize() {
    QuaviTraPINVOKE.vrVec3_Normalize(swigCPtr);
  }

  /// <summary>
  /// iPrev is passed by handle and iDt as a double, and the returned vector is new and owned by the
  /// caller.
  /// </summary>
  public vrVec3 ComputeDerivative(vrVec3 iPrev, double iDt) {
    vrVec3 ret = new vrVec3(QuaviTraPINVOKE.vrVec3_ComputeDerivative(swigCPtr, vrVec3.getCPtr(iPrev), iDt), true);
    if (QuaviTraPINVOKE.SWIGPendingException.Pending) throw QuaviTraPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The overloads cover each pairing of target and source given as a uint or a vrCoordinateSystem,
  /// plus target-only forms. Each calls its own native entry point and returns a new owned vector.
  /// </summary>
  public vrVec3 To(uint iCS, uint iSrcCS) {
    vrVec3 ret = new vrVec3(QuaviTraPINVOKE.vrVec3_To__SWIG_0(swigCPtr, iCS, iSrcCS), true);
    return ret;
  }

  public vrVec3 To(vrCoordinateSystem iCS, uint iSrcCS) {
    vrVec3 ret = new vrVec3(QuaviTraPINVOKE.vrVec3_To__SWIG_1(swigCPtr, vrCoordinateSystem.getCPtr(iCS), iSrcCS), true);
    return ret;
  }

  public vrVec3 To(uint iCS, vrCoordinateSystem iSrcCS) {
    vrVec3 ret = new vrVec3(QuaviTraPINVOKE.vrVec3_To__SWIG_2(swigCPtr, iCS, vrCoordinateSystem.getCPtr(iSrcCS)), true);
    return ret;
  }

  public vrVec3 To(uint iCS) {
    vrVec3 ret = new vrVec3(QuaviTraPINVOKE.vrVec3_To__SWIG_3(swigCPtr, iCS), true);
    return ret;
  }

  public vrVec3 To(vrCoordinateSystem iCS, vrCoordinateSystem iSrcCS) {
    vrVec3 ret = new vrVec3(QuaviTraPINVOKE.vrVec3_To__SWIG_4(swigCPtr, vrCoordinateSystem.getCPtr(iCS), vrCoordinateSystem.getCPtr(iSrcCS)), true);
    return ret;
  }

  public vrVec3 To(vrCoordinateSystem iCS) {
    vrVec3 ret = new vrVec3(QuaviTraPINVOKE.vrVec3_To__SWIG_5(swigCPtr, vrCoordinateSystem.getCPtr(iCS)), true);
    return ret;
  }

  /// <summary>
  /// GetRight, GetFront and GetUp each come in three forms: with a vrCoordinateSystem, with no
  /// argument, or with a uint. Each form has its own native entry point.
  /// </summary>
  public float GetRight(vrCoordinateSystem iCS) {
    float ret = QuaviTraPINVOKE.vrVec3_GetRight__SWIG_0(swigCPtr, vrCoordinateSystem.getCPtr(iCS));
    return ret;
  }

  public float GetRight() {
    float ret = QuaviTraPINVOKE.vrVec3_GetRight__SWIG_1(swigCPtr);
    return ret;
  }

  public float GetFront(vrCoordinateSystem iCS) {
    float ret = QuaviTraPINVOKE.vrVec3_GetFront__SWIG_0(swigCPtr, vrCoordinateSystem.getCPtr(iCS));
    return ret;
  }

  public float GetFront() {
    float ret = QuaviTraPINVOKE.vrVec3_GetFront__SWIG_1(swigCPtr);
    return ret;
  }

  public float GetUp(vrCoordinateSystem iCS) {
    float ret = QuaviTraPINVOKE.vrVec3_GetUp__SWIG_0(swigCPtr, vrCoordinateSystem.getCPtr(iCS));
    return ret;
  }

  public float GetUp() {
    float ret = QuaviTraPINVOKE.vrVec3_GetUp__SWIG_1(swigCPtr);
    return ret;
  }

  public float GetRight(uint iCS) {
    float ret = QuaviTraPINVOKE.vrVec3_GetRight__SWIG_2(swigCPtr, iCS);
    return ret;
  }

  public float GetFront(uint iCS) {
    float ret = QuaviTraPINVOKE.vrVec3_GetFront__SWIG_2(swigCPtr, iCS);
    return ret;
  }

  public float GetUp(uint iCS) {
    float ret = QuaviTraPINVOKE.vrVec3_GetUp__SWIG_2(swigCPtr, iCS);
    return ret;
  }

  /// <summary>
  /// The setters mirror the getters' three forms, and a null vrCoordinateSystem is passed as a zero
  /// handle.
  /// </summary>
  public void SetRight(float iVal, vrCoordinateSystem iCS) {
    QuaviTraPINVOKE.vrVec3_SetRight__SWIG_0(swigCPtr, iVal, vrCoordinateSystem.getCPtr(iCS));
  }

  public void SetRight(float iVal) {
    QuaviTraPINVOKE.vrVec3_SetRight__SWIG_1(swigCPtr, iVal);
  }

  public void SetFront(float iVal, vrCoordinateSystem iCS) {
    QuaviTraPINVOKE.vrVec3_SetFront__SWIG_0(swigCPtr, iVal, vrCoordinateSystem.getCPtr(iCS));
  }

  public void SetFront(float iVal) {
    QuaviTraPINVOKE.vrVec3_SetFront__SWIG_1(swigCPtr, iVal);
  }

  public void SetUp(float iVal, vrCoordinateSystem iCS) {
    QuaviTraPINVOKE.vrVec3_SetUp__SWIG_0(swigCPtr, iVal, vrCoordinateSystem.getCPtr(iCS));
  }

  public void SetUp(float iVal) {
    QuaviTraPINVOKE.vrVec3_SetUp__SWIG_1(swigCPtr, iVal);
  }

  public void SetRight(float iVal, uint iCS) {
    QuaviTraPINVOKE.vrVec3_SetRight__SWIG_2(swigCPtr, iVal, iCS);
  }

  public void SetFront(float iVal, uint iCS) {
    QuaviTraPINVOKE.vrVec3_SetFront__SWIG_2(swigCPtr, iVal, iCS);
  }

  public void SetUp(float iVal, uint iCS) {
    QuaviTraPINVOKE.vrVec3_SetUp__SWIG_2(swigCPtr, iVal, iCS);
  }

}
