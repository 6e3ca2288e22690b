/*
 * Wraps a native quaternion: the managed object keeps a handle, and each component accessor, Euler
 * and axis-angle conversion, and arithmetic helper calls the matching QuaviTraPINVOKE function.
 * The public constructors own the native object they create. The quaternions returned by
 * GetInverse, Normalize, ComputeDerivative, Slerp and the To overloads are also owned. Ownership
 * ends in Dispose, which the finalizer also calls. The outputs of GetEuler and ToAxisAngle are
 * written through native pointer wrappers rather than returned.
 */
using System;
using System.Runtime.InteropServices;

public class vrQuat : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  /// <summary>
  /// Shared by every public constructor, each of which passes a newly created native quaternion
  /// with ownership true.
  /// </summary>
  internal vrQuat(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(vrQuat obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// The finalizer releases an owned native quaternion if Dispose was never called; Dispose then
  /// suppresses finalization so the delete runs once.
  /// </summary>
  ~vrQuat() {
    Dispose();
  }

  /// <summary>
  /// The owner flag is cleared before delete_vrQuat, and the handle is then zeroed, so a repeated
  /// Dispose or a later finalizer cannot delete twice. Wrappers built with ownership false only
  /// drop the handle.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          QuaviTraPINVOKE.delete_vrQuat(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Component order is x, y, z, w, matching the x() to w() accessors.
  /// </summary>
  public vrQuat(float x, float y, float z, float w) : this(QuaviTraPINVOKE.new_vrQuat__SWIG_0(x, y, z, w), true) {
  }

  public vrQuat() : this(QuaviTraPINVOKE.new_vrQuat__SWIG_1(), true) {
  }

  /// <summary>
  /// Three floats mean yaw, pitch and roll in degrees, so new vrQuat(90, 0, 0) is an Euler
  /// rotation, while four floats go to the raw-component constructor.
  /// </summary>
  public vrQuat(float iYawDeg, float iPitchDeg, float iRollDeg) : this(QuaviTraPINVOKE.new_vrQuat__SWIG_2(iYawDeg, iPitchDeg, iRollDeg), true) {
  }

  /// <summary>
  /// Builds the rotation between two directions. A null vector reaches native code as a zero
  /// handle, and any recorded native exception is rethrown once construction returns.
  /// </summary>
  public vrQuat(vrVec3 iFromDirection, vrVec3 iToDirection) : this(QuaviTraPINVOKE.new_vrQuat__SWIG_3(vrVec3.getCPtr(iFromDirection), vrVec3.getCPtr(iToDirection)), true) {
    if (QuaviTraPINVOKE.SWIGPendingException.Pending) throw QuaviTraPINVOKE.SWIGPendingException.Retrieve();
  }

  public float x() {
    float ret = QuaviTraPINVOKE.vrQuat_x(swigCPtr);
    return ret;
  }

  public float y() {
    float ret = QuaviTraPINVOKE.vrQuat_y(swigCPtr);
    return ret;
  }

  public float z() {
    float ret = QuaviTraPINVOKE.vrQuat_z(swigCPtr);
    return ret;
  }

  public float w() {
    float ret = QuaviTraPINVOKE.vrQuat_w(swigCPtr);
    return ret;
  }

  public void SetX(float iVal) {
    QuaviTraPINVOKE.vrQuat_SetX(swigCPtr, iVal);
  }

  public void SetY(float iVal) {
    QuaviTraPINVOKE.vrQuat_SetY(swigCPtr, iVal);
  }

  public void SetZ(float iVal) {
    QuaviTraPINVOKE.vrQuat_SetZ(swigCPtr, iVal);
  }

  public void SetW(float iVal) {
    QuaviTraPINVOKE.vrQuat_SetW(swigCPtr, iVal);
  }

  /// <summary>
  /// Results come back through SWIGTYPE_p_float wrappers around native float pointers, not through
  /// C# out parameters.
  /// </summary>
  public void GetEuler(SWIGTYPE_p_float oYawDeg, SWIGTYPE_p_float oPitchDeg, SWIGTYPE_p_float oRollDeg) {
    QuaviTraPINVOKE.vrQuat_GetEuler(swigCPtr, SWIGTYPE_p_float.getCPtr(oYawDeg), SWIGTYPE_p_float.getCPtr(oPitchDeg), SWIGTYPE_p_float.getCPtr(oRollDeg));
    if (QuaviTraPINVOKE.SWIGPendingException.Pending) throw QuaviTraPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Angles are in degrees, in the same yaw, pitch, roll order as the three-float constructor.
  /// </summary>
  public void SetEuler(float iYawDeg, float iPitchDeg, float iRollDeg) {
    QuaviTraPINVOKE.vrQuat_SetEuler(swigCPtr, iYawDeg, iPitchDeg, iRollDeg);
  }

  /// <summary>
  /// Returns nothing and writes into this instance's native quaternion, unlike the constructor that
  /// takes the same arguments and builds a new one.
  /// </summary>
  public void FromToRotation(vrVec3 iFromDirection, vrVec3 iToDirection) {
    QuaviTraPINVOKE.vrQuat_FromToRotation(swigCPtr, vrVec3.getCPtr(iFromDirection), vrVec3.getCPtr(iToDirection));
    if (QuaviTraPINVOKE.SWIGPendingException.Pending) throw QuaviTraPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// iDegAngle is in degrees; a null axis is passed as a zero handle.
  /// </summary>
  public void FromAxisAngle(vrVec3 iAxis, float iDegAngle) {
    QuaviTraPINVOKE.vrQuat_FromAxisAngle(swigCPtr, vrVec3.getCPtr(iAxis), iDegAngle);
    if (QuaviTraPINVOKE.SWIGPendingException.Pending) throw QuaviTraPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// oAxis is filled by the native side, so it must be an existing vrVec3 whose handle the call can
  /// write through.
  /// </summary>
  public void ToAxisAngle(vrVec3 oAxis, SWIGTYPE_p_float oDegAngle) {
    QuaviTraPINVOKE.vrQuat_ToAxisAngle(swigCPtr, vrVec3.getCPtr(oAxis), SWIGTYPE_p_float.getCPtr(oDegAngle));
    if (QuaviTraPINVOKE.SWIGPendingException.Pending) throw QuaviTraPINVOKE.SWIGPendingException.Retrieve();
  }

  public float GetYaw() {
    float ret = QuaviTraPINVOKE.vrQuat_GetYaw(swigCPtr);
    return ret;
  }

  public float GetPitch() {
    float ret = QuaviTraPINVOKE.vrQuat_GetPitch(swigCPtr);
    return ret;
  }

  public float GetRoll() {
    float ret = QuaviTraPINVOKE.vrQuat_GetRoll(swigCPtr);
    return ret;
  }

  public void MakeIdentity() {
    QuaviTraPINVOKE.vrQuat_MakeIdentity(swigCPtr);
  }

  /// <summary>
  /// Each call returns a new owned quaternion, which must be disposed or left to its finalizer.
  /// </summary>
  public vrQuat GetInverse() {
    vrQuat ret = new vrQuat(QuaviTraPINVOKE.vrQuat_GetInverse(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// Returns a new owned wrapper rather than void.
  /// </summary>
  public vrQuat Normalize() {
    vrQuat ret = new vrQuat(QuaviTraPINVOKE.vrQuat_Normalize(swigCPtr), true);
    return ret;
  }

  public float Length() {
    float ret = QuaviTraPINVOKE.vrQuat_Length(swigCPtr);
    return ret;
  }

  /// <summary>
  /// iPrev supplies the earlier quaternion and iDt is a double time step; the result is a new owned
  /// quaternion, and a pending native exception is rethrown.
  /// </summary>
  public vrQuat ComputeDerivative(vrQuat iPrev, double iDt) {
    vrQuat ret = new vrQuat(QuaviTraPINVOKE.vrQuat_ComputeDerivative(swigCPtr, vrQuat.getCPtr(iPrev), iDt), true);
    if (QuaviTraPINVOKE.SWIGPendingException.Pending) throw QuaviTraPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static, so both ends are passed explicitly; iT is the blend parameter between iFrom and iTo,
  /// and null inputs arrive natively as zero handles.
  /// </summary>
  public static vrQuat Slerp(vrQuat iFrom, vrQuat iTo, float iT) {
    vrQuat ret = new vrQuat(QuaviTraPINVOKE.vrQuat_Slerp(vrQuat.getCPtr(iFrom), vrQuat.getCPtr(iTo), iT), true);
    if (QuaviTraPINVOKE.SWIGPendingException.Pending) throw QuaviTraPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The six To overloads differ only in whether the target iCS and the source iSrcCS are given as
  /// a uint or as a vrCoordinateSystem. C# overload resolution picks the native variant from the
  /// argument types, so To(1u, cs) reaches the third form. Each returns a new owned quaternion.
  /// </summary>
  public vrQuat To(uint iCS, uint iSrcCS) {
    vrQuat ret = new vrQuat(QuaviTraPINVOKE.vrQuat_To__SWIG_0(swigCPtr, iCS, iSrcCS), true);
    return ret;
  }

  public vrQuat To(vrCoordinateSystem iCS, uint iSrcCS) {
    vrQuat ret = new vrQuat(QuaviTraPINVOKE.vrQuat_To__SWIG_1(swigCPtr, vrCoordinateSystem.getCPtr(iCS), iSrcCS), true);
    return ret;
  }

  public vrQuat To(uint iCS, vrCoordinateSystem iSrcCS) {
    vrQuat ret = new vrQuat(QuaviTraPINVOKE.vrQuat_To__SWIG_2(swigCPtr, iCS, vrCoordinateSystem.getCPtr(iSrcCS)), true);
    return ret;
  }

  /// <summary>
  /// Only a target is given here; the native side decides the source.
  /// </summary>
  public vrQuat To(uint iCS) {
    vrQuat ret = new vrQuat(QuaviTraPINVOKE.vrQuat_To__SWIG_3(swigCPtr, iCS), true);
    return ret;
  }

  public vrQuat To(vrCoordinateSystem iCS, vrCoordinateSystem iSrcCS) {
    vrQuat ret = new vrQuat(QuaviTraPINVOKE.vrQuat_To__SWIG_4(swigCPtr, vrCoordinateSystem.getCPtr(iCS), vrCoordinateSystem.getCPtr(iSrcCS)), true);
    return ret;
  }

  public vrQuat To(vrCoordinateSystem iCS) {
    vrQuat ret = new vrQuat(QuaviTraPINVOKE.vrQuat_To__SWIG_5(swigCPtr, vrCoordinateSystem.getCPtr(iCS)), true);
    return ret;
  }
}
