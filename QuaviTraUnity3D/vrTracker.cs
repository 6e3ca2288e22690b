/*
 * Wraps a native tracker that is also a vrDevice: the base receives the upcast pointer, and this
 * class keeps the raw one for its own calls. Getters and setters pass that pointer to
 * QuaviTraPINVOKE. Setters that take wrapper objects pass those objects' handles and then throw
 * any pending native exception. GetPosition and GetOrientation return wrappers the caller owns,
 * while the matrix and neutral getters return non-owning wrappers.
 */
using System;
using System.Runtime.InteropServices;

public class vrTracker : vrDevice {
  /// <summary>
  /// Raw tracker pointer. HandleRef ties it to this wrapper so the GC cannot finalize the wrapper,
  /// and delete the native object, while a call is using it.
  /// </summary>
  private HandleRef swigCPtr;

  internal vrTracker(IntPtr cPtr, bool cMemoryOwn) : base(QuaviTraPINVOKE.vrTracker_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(vrTracker obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~vrTracker() {
    Dispose();
  }

  /// <summary>
  /// swigCMemOwn is the base's field, so clearing it here before delete_vrTracker leaves it false
  /// when base.Dispose runs. The zeroed handle makes repeat calls skip the delete.
  /// </summary>
  public override void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          QuaviTraPINVOKE.delete_vrTracker(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  /// <summary>
  /// The name goes through a string marshal, so a native failure can leave a pending exception,
  /// which is thrown here after the wrapper is built.
  /// </summary>
  public vrTracker(string iName) : this(QuaviTraPINVOKE.new_vrTracker(iName), true) {
    if (QuaviTraPINVOKE.SWIGPendingException.Pending) throw QuaviTraPINVOKE.SWIGPendingException.Retrieve();
  }

  public vrMatrix GetMatrix() {
    // Built with cMemoryOwn false, so disposing the returned vrMatrix never calls delete_vrMatrix.
    vrMatrix ret = new vrMatrix(QuaviTraPINVOKE.vrTracker_GetMatrix(swigCPtr), false);
    return ret;
  }

  public vrVec3 GetPosition() {
    // Built as an owning wrapper, so the returned vector is deleted when the caller disposes it or
    // it is finalized.
    vrVec3 ret = new vrVec3(QuaviTraPINVOKE.vrTracker_GetPosition(swigCPtr), true);
    return ret;
  }

  public float GetX() {
    float ret = QuaviTraPINVOKE.vrTracker_GetX(swigCPtr);
    return ret;
  }

  public float GetY() {
    float ret = QuaviTraPINVOKE.vrTracker_GetY(swigCPtr);
    return ret;
  }

  public float GetZ() {
    float ret = QuaviTraPINVOKE.vrTracker_GetZ(swigCPtr);
    return ret;
  }

  public vrQuat GetOrientation() {
    vrQuat ret = new vrQuat(QuaviTraPINVOKE.vrTracker_GetOrientation(swigCPtr), true);
    return ret;
  }

  public float GetYaw() {
    float ret = QuaviTraPINVOKE.vrTracker_GetYaw(swigCPtr);
    return ret;
  }

  public float GetPitch() {
    float ret = QuaviTraPINVOKE.vrTracker_GetPitch(swigCPtr);
    return ret;
  }

  public float GetRoll() {
    float ret = QuaviTraPINVOKE.vrTracker_GetRoll(swigCPtr);
    return ret;
  }

  /// <summary>
  /// getCPtr turns a null matrix into a zero handle, and any pending native exception is thrown
  /// after the call.
  /// </summary>
  public void SetMatrix(vrMatrix iMatrix) {
    QuaviTraPINVOKE.vrTracker_SetMatrix(swigCPtr, vrMatrix.getCPtr(iMatrix));
    if (QuaviTraPINVOKE.SWIGPendingException.Pending) throw QuaviTraPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetPosition(vrVec3 iPos) {
    QuaviTraPINVOKE.vrTracker_SetPosition(swigCPtr, vrVec3.getCPtr(iPos));
    if (QuaviTraPINVOKE.SWIGPendingException.Pending) throw QuaviTraPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetX(float iX) {
    QuaviTraPINVOKE.vrTracker_SetX(swigCPtr, iX);
  }

  public void SetY(float iY) {
    QuaviTraPINVOKE.vrTracker_SetY(swigCPtr, iY);
  }

  public void SetZ(float iZ) {
    QuaviTraPINVOKE.vrTracker_SetZ(swigCPtr, iZ);
  }

  public void SetOrientation(vrQuat iQuat) {
    QuaviTraPINVOKE.vrTracker_SetOrientation(swigCPtr, vrQuat.getCPtr(iQuat));
    if (QuaviTraPINVOKE.SWIGPendingException.Pending) throw QuaviTraPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetYaw(float iDegAngle) {
    QuaviTraPINVOKE.vrTracker_SetYaw(swigCPtr, iDegAngle);
  }

  public void SetPitch(float iDegAngle) {
    QuaviTraPINVOKE.vrTracker_SetPitch(swigCPtr, iDegAngle);
  }

  public void SetRoll(float iDegAngle) {
    QuaviTraPINVOKE.vrTracker_SetRoll(swigCPtr, iDegAngle);
  }

  public void SetNeutralPosition(vrVec3 iPos) {
    QuaviTraPINVOKE.vrTracker_SetNeutralPosition(swigCPtr, vrVec3.getCPtr(iPos));
    if (QuaviTraPINVOKE.SWIGPendingException.Pending) throw QuaviTraPINVOKE.SWIGPendingException.Retrieve();
  }

  public vrVec3 GetNeutralPosition() {
    vrVec3 ret = new vrVec3(QuaviTraPINVOKE.vrTracker_GetNeutralPosition(swigCPtr), false);
    return ret;
  }

  public void SetNeutralOrientation(vrQuat iQuat) {
    QuaviTraPINVOKE.vrTracker_SetNeutralOrientation__SWIG_0(swigCPtr, vrQuat.getCPtr(iQuat));
    if (QuaviTraPINVOKE.SWIGPendingException.Pending) throw QuaviTraPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// This form takes no argument and, unlike the vrQuat overload, does not check for a pending
  /// exception.
  /// </summary>
  public void SetNeutralOrientation() {
    QuaviTraPINVOKE.vrTracker_SetNeutralOrientation__SWIG_1(swigCPtr);
  }

  public vrQuat GetNeutralOrientation() {
    vrQuat ret = new vrQuat(QuaviTraPINVOKE.vrTracker_GetNeutralOrientation(swigCPtr), false);
    return ret;
  }

  public vrMatrix GetNeutralMatrix() {
    vrMatrix ret = new vrMatrix(QuaviTraPINVOKE.vrTracker_GetNeutralMatrix(swigCPtr), false);
    return ret;
  }

}
