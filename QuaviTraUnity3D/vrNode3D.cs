/*
 * Wraps a native scene-graph node so managed code can build node hierarchies and move nodes in
 * local or world space. Every method passes the stored native pointer, plus pointers that argument
 * wrappers give through their getCPtr helpers, to a QuaviTraPINVOKE entry point. Hierarchy methods
 * link parents and children; other methods attach a tracker or filter and set per-axis tracker
 * flags. Transforms come as local and world pairs for matrices, positions, orientations, single
 * coordinates and yaw, pitch and roll angles. Getters for nodes, trackers and filters wrap the
 * native pointer without ownership and map zero to null, while matrix, vector and quaternion
 * getters wrap their result with ownership.
 */
using System;
using System.Runtime.InteropServices;

public class vrNode3D : vrObject {
  /// <summary>
  /// Node-level native pointer; a subclass such as vrCamera keeps its own typed pointer and passes
  /// an upcast one here, so both refer to the same native object.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// The pointer is upcast again before going to the vrObject base, which keeps the ownership flag
  /// that Dispose reads.
  /// </summary>
  internal vrNode3D(IntPtr cPtr, bool cMemoryOwn) : base(QuaviTraPINVOKE.vrNode3D_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(vrNode3D obj) {
    // A null node maps to a zero handle, which is how SetParent, AddChild, IsChildOf and the
    // relative-transform methods pass null to native code.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~vrNode3D() {
    Dispose();
  }

  public override void Dispose() {
    // This also runs for subclasses: vrCamera.Dispose clears the shared ownership flag before
    // calling here, so when a camera owned the object this method skips delete_vrNode3D and the
    // native object is deleted once.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          QuaviTraPINVOKE.delete_vrNode3D(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // After finalization is suppressed, base.Dispose goes on to release the vrObject level under
      // the same lock.
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public vrNode3D(string iName) : this(QuaviTraPINVOKE.new_vrNode3D__SWIG_0(iName), true) {
    // A native error recorded during construction is rethrown here, after the wrapper already
    // holds the pointer with ownership.
    if (QuaviTraPINVOKE.SWIGPendingException.Pending) throw QuaviTraPINVOKE.SWIGPendingException.Retrieve();
  }

  public vrNode3D(string iName, string iType) : this(QuaviTraPINVOKE.new_vrNode3D__SWIG_1(iName, iType), true) {
    if (QuaviTraPINVOKE.SWIGPendingException.Pending) throw QuaviTraPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The parameterless Dump calls its own native entry point rather than this method, so overriding
  /// Dump(int) in a subclass does not change Dump().
  /// </summary>
  public virtual string Dump(int iLevel) {
    string ret = QuaviTraPINVOKE.vrNode3D_Dump__SWIG_0(swigCPtr, iLevel);
    return ret;
  }

  public virtual string Dump() {
    string ret = QuaviTraPINVOKE.vrNode3D_Dump__SWIG_1(swigCPtr);
    return ret;
  }

  public override bool HandleEvent(vrEvent iEvent) {
    // The event wrapper is reduced to its pointer, so a null event reaches native code as a null
    // pointer.
    bool ret = QuaviTraPINVOKE.vrNode3D_HandleEvent(swigCPtr, vrEvent.getCPtr(iEvent));
    return ret;
  }

  public bool IsDirty() {
    bool ret = QuaviTraPINVOKE.vrNode3D_IsDirty(swigCPtr);
    return ret;
  }

  public void SetDirty(bool iDirty) {
    QuaviTraPINVOKE.vrNode3D_SetDirty__SWIG_0(swigCPtr, iDirty);
  }

  /// <summary>
  /// This overload uses its own native entry point, so the flag value it applies is decided
  /// natively, not by SetDirty(bool).
  /// </summary>
  public void SetDirty() {
    QuaviTraPINVOKE.vrNode3D_SetDirty__SWIG_1(swigCPtr);
  }

  public void SetParent(vrNode3D iParent) {
    // The one-argument overload goes to a separate native entry point from the one taking
    // iAddToParent, so what it does with the parent's child list is decided natively.
    QuaviTraPINVOKE.vrNode3D_SetParent__SWIG_0(swigCPtr, vrNode3D.getCPtr(iParent));
  }

  public void SetParent(vrNode3D iParent, bool iAddToParent) {
    QuaviTraPINVOKE.vrNode3D_SetParent__SWIG_1(swigCPtr, vrNode3D.getCPtr(iParent), iAddToParent);
  }

  public vrNode3D GetParent() {
    IntPtr cPtr = QuaviTraPINVOKE.vrNode3D_GetParent(swigCPtr);
    // Each call builds a new non-owning wrapper, so two calls return distinct managed objects for
    // one native node, and the wrapper is always a plain vrNode3D even when the native node is a
    // camera.
    vrNode3D ret = (cPtr == IntPtr.Zero) ? null : new vrNode3D(cPtr, false);
    return ret;
  }

  public void AddChild(vrNode3D iChild) {
    // Like SetParent, the one-argument overload calls its own native entry point; iSetParent is
    // only chosen by the caller in the other overload.
    QuaviTraPINVOKE.vrNode3D_AddChild__SWIG_0(swigCPtr, vrNode3D.getCPtr(iChild));
  }

  public void AddChild(vrNode3D iChild, bool iSetParent) {
    QuaviTraPINVOKE.vrNode3D_AddChild__SWIG_1(swigCPtr, vrNode3D.getCPtr(iChild), iSetParent);
  }

  public bool RemoveChild(vrNode3D iChild) {
    // Returns the native result unchanged; a null child is passed as a null pointer.
    bool ret = QuaviTraPINVOKE.vrNode3D_RemoveChild(swigCPtr, vrNode3D.getCPtr(iChild));
    return ret;
  }

  public void RemoveAllChildren() {
    QuaviTraPINVOKE.vrNode3D_RemoveAllChildren(swigCPtr);
  }

  public vrNode3D GetChild(uint iIndex) {
    // The index is unsigned, so a negative value cannot be passed; whatever pointer native code
    // returns for an index, zero becomes null.
    IntPtr cPtr = QuaviTraPINVOKE.vrNode3D_GetChild__SWIG_0(swigCPtr, iIndex);
    vrNode3D ret = (cPtr == IntPtr.Zero) ? null : new vrNode3D(cPtr, false);
    return ret;
  }

  public vrNode3D GetChild(string iName) {
    IntPtr cPtr = QuaviTraPINVOKE.vrNode3D_GetChild__SWIG_1(swigCPtr, iName);
    vrNode3D ret = (cPtr == IntPtr.Zero) ? null : new vrNode3D(cPtr, false);
    // The exception check runs after the wrapper is built, so when native code reported an error
    // the wrapper is dropped and the exception thrown instead of returning it.
    if (QuaviTraPINVOKE.SWIGPendingException.Pending) throw QuaviTraPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public vrNode3D GetChildByName(string iName) {
    // Same pattern as GetChild(string) but with its own native entry point: zero maps to null,
    // then any pending native error is rethrown.
    IntPtr cPtr = QuaviTraPINVOKE.vrNode3D_GetChildByName(swigCPtr, iName);
    vrNode3D ret = (cPtr == IntPtr.Zero) ? null : new vrNode3D(cPtr, false);
    if (QuaviTraPINVOKE.SWIGPendingException.Pending) throw QuaviTraPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public uint GetChildrenNb() {
    // The count is a uint, the same type GetChild takes for its index.
    uint ret = QuaviTraPINVOKE.vrNode3D_GetChildrenNb(swigCPtr);
    return ret;
  }

  public bool IsChildOf(vrNode3D iNode) {
    bool ret = QuaviTraPINVOKE.vrNode3D_IsChildOf(swigCPtr, vrNode3D.getCPtr(iNode));
    return ret;
  }

  public void SetTracker(vrTracker iTracker) {
    // The tracker is passed as a pointer only; a null tracker becomes a null pointer.
    QuaviTraPINVOKE.vrNode3D_SetTracker(swigCPtr, vrTracker.getCPtr(iTracker));
  }

  public vrTracker GetTracker() {
    IntPtr cPtr = QuaviTraPINVOKE.vrNode3D_GetTracker(swigCPtr);
    // Returns a new non-owning vrTracker wrapper on each call, or null when the node's native
    // tracker pointer is zero.
    vrTracker ret = (cPtr == IntPtr.Zero) ? null : new vrTracker(cPtr, false);
    return ret;
  }

  public void SetUseTrackerX(bool iUse) {
    // Six flags, one for each of X, Y, Z, yaw, pitch and roll; each setter has its own native
    // entry point and a matching GetUseTracker method that reads it back.
    QuaviTraPINVOKE.vrNode3D_SetUseTrackerX(swigCPtr, iUse);
  }

  public void SetUseTrackerY(bool iUse) {
    QuaviTraPINVOKE.vrNode3D_SetUseTrackerY(swigCPtr, iUse);
  }

  public void SetUseTrackerZ(bool iUse) {
    QuaviTraPINVOKE.vrNode3D_SetUseTrackerZ(swigCPtr, iUse);
  }

  public void SetUseTrackerYaw(bool iUse) {
    QuaviTraPINVOKE.vrNode3D_SetUseTrackerYaw(swigCPtr, iUse);
  }

  public void SetUseTrackerPitch(bool iUse) {
    QuaviTraPINVOKE.vrNode3D_SetUseTrackerPitch(swigCPtr, iUse);
  }

  public void SetUseTrackerRoll(bool iUse) {
    QuaviTraPINVOKE.vrNode3D_SetUseTrackerRoll(swigCPtr, iUse);
  }

  public bool GetUseTrackerX() {
    bool ret = QuaviTraPINVOKE.vrNode3D_GetUseTrackerX(swigCPtr);
    return ret;
  }

  public bool GetUseTrackerY() {
    bool ret = QuaviTraPINVOKE.vrNode3D_GetUseTrackerY(swigCPtr);
    return ret;
  }

  public bool GetUseTrackerZ() {
    bool ret = QuaviTraPINVOKE.vrNode3D_GetUseTrackerZ(swigCPtr);
    return ret;
  }

  public bool GetUseTrackerYaw() {
    bool ret = QuaviTraPINVOKE.vrNode3D_GetUseTrackerYaw(swigCPtr);
    return ret;
  }

  public bool GetUseTrackerPitch() {
    bool ret = QuaviTraPINVOKE.vrNode3D_GetUseTrackerPitch(swigCPtr);
    return ret;
  }

  public bool GetUseTrackerRoll() {
    bool ret = QuaviTraPINVOKE.vrNode3D_GetUseTrackerRoll(swigCPtr);
    return ret;
  }

  public void TranslateLocal(vrVec3 iTrans) {
    // Vector and quaternion arguments go through getCPtr, so null becomes a zero pointer, and a
    // pending native error is rethrown after the call; the other setters taking such arguments
    // follow the same pattern.
    QuaviTraPINVOKE.vrNode3D_TranslateLocal(swigCPtr, vrVec3.getCPtr(iTrans));
    if (QuaviTraPINVOKE.SWIGPendingException.Pending) throw QuaviTraPINVOKE.SWIGPendingException.Retrieve();
  }

  public void RotateLocal(vrQuat iRot) {
    QuaviTraPINVOKE.vrNode3D_RotateLocal(swigCPtr, vrQuat.getCPtr(iRot));
    if (QuaviTraPINVOKE.SWIGPendingException.Pending) throw QuaviTraPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Virtual, unlike most setters here, so a subclass can intercept local matrix assignment; the
  /// other local setters call native code directly and never reach such an override.
  /// </summary>
  virtual public void SetMatrixLocal(vrMatrix iMat) {
    QuaviTraPINVOKE.vrNode3D_SetMatrixLocal(swigCPtr, vrMatrix.getCPtr(iMat));
    if (QuaviTraPINVOKE.SWIGPendingException.Pending) throw QuaviTraPINVOKE.SWIGPendingException.Retrieve();
  }

  public vrMatrix GetMatrixLocal() {
    // Wrapped with the ownership flag true, as are GetPositionLocal, GetOrientationLocal and their
    // world counterparts.
    vrMatrix ret = new vrMatrix(QuaviTraPINVOKE.vrNode3D_GetMatrixLocal(swigCPtr), true);
    return ret;
  }

  public void SetPositionLocal(vrVec3 iPos) {
    QuaviTraPINVOKE.vrNode3D_SetPositionLocal(swigCPtr, vrVec3.getCPtr(iPos));
    if (QuaviTraPINVOKE.SWIGPendingException.Pending) throw QuaviTraPINVOKE.SWIGPendingException.Retrieve();
  }

  public vrVec3 GetPositionLocal() {
    vrVec3 ret = new vrVec3(QuaviTraPINVOKE.vrNode3D_GetPositionLocal(swigCPtr), true);
    return ret;
  }

  public void SetXLocal(float iX) {
    // Single-coordinate setters take a plain float, so no pointer is passed and no exception check
    // follows.
    QuaviTraPINVOKE.vrNode3D_SetXLocal(swigCPtr, iX);
  }

  public void SetYLocal(float iY) {
    QuaviTraPINVOKE.vrNode3D_SetYLocal(swigCPtr, iY);
  }

  public void SetZLocal(float iZ) {
    QuaviTraPINVOKE.vrNode3D_SetZLocal(swigCPtr, iZ);
  }

  public float GetXLocal() {
    float ret = QuaviTraPINVOKE.vrNode3D_GetXLocal(swigCPtr);
    return ret;
  }

  public float GetYLocal() {
    float ret = QuaviTraPINVOKE.vrNode3D_GetYLocal(swigCPtr);
    return ret;
  }

  public float GetZLocal() {
    float ret = QuaviTraPINVOKE.vrNode3D_GetZLocal(swigCPtr);
    return ret;
  }

  public void SetOrientationLocal(vrQuat iQuat) {
    QuaviTraPINVOKE.vrNode3D_SetOrientationLocal(swigCPtr, vrQuat.getCPtr(iQuat));
    if (QuaviTraPINVOKE.SWIGPendingException.Pending) throw QuaviTraPINVOKE.SWIGPendingException.Retrieve();
  }

  public vrQuat GetOrientationLocal() {
    vrQuat ret = new vrQuat(QuaviTraPINVOKE.vrNode3D_GetOrientationLocal(swigCPtr), true);
    return ret;
  }

  public float GetYawLocal() {
    // Angles are plain floats read and written through separate native entry points for yaw, pitch
    // and roll.
    float ret = QuaviTraPINVOKE.vrNode3D_GetYawLocal(swigCPtr);
    return ret;
  }

  public void SetYawLocal(float iDegAngle) {
    QuaviTraPINVOKE.vrNode3D_SetYawLocal(swigCPtr, iDegAngle);
  }

  public float GetPitchLocal() {
    float ret = QuaviTraPINVOKE.vrNode3D_GetPitchLocal(swigCPtr);
    return ret;
  }

  public void SetPitchLocal(float iDegAngle) {
    QuaviTraPINVOKE.vrNode3D_SetPitchLocal(swigCPtr, iDegAngle);
  }

  public float GetRollLocal() {
    float ret = QuaviTraPINVOKE.vrNode3D_GetRollLocal(swigCPtr);
    return ret;
  }

  public void SetRollLocal(float iDegAngle) {
    QuaviTraPINVOKE.vrNode3D_SetRollLocal(swigCPtr, iDegAngle);
  }

  public void TranslateWorld(vrVec3 iTrans) {
    // World-space counterpart of TranslateLocal, with the same null-to-zero mapping and rethrow
    // after the call.
    QuaviTraPINVOKE.vrNode3D_TranslateWorld(swigCPtr, vrVec3.getCPtr(iTrans));
    if (QuaviTraPINVOKE.SWIGPendingException.Pending) throw QuaviTraPINVOKE.SWIGPendingException.Retrieve();
  }

  public void RotateWorld(vrQuat iRot) {
    QuaviTraPINVOKE.vrNode3D_RotateWorld(swigCPtr, vrQuat.getCPtr(iRot));
    if (QuaviTraPINVOKE.SWIGPendingException.Pending) throw QuaviTraPINVOKE.SWIGPendingException.Retrieve();
  }

  public void RotateRelative(vrQuat iRot, vrNode3D iRelativeTo) {
    // Three overloads call three native entry points: relative to another node, with no reference
    // frame, whose frame is chosen natively, or relative to a matrix.
    QuaviTraPINVOKE.vrNode3D_RotateRelative__SWIG_0(swigCPtr, vrQuat.getCPtr(iRot), vrNode3D.getCPtr(iRelativeTo));
    if (QuaviTraPINVOKE.SWIGPendingException.Pending) throw QuaviTraPINVOKE.SWIGPendingException.Retrieve();
  }

  public void RotateRelative(vrQuat iRot) {
    QuaviTraPINVOKE.vrNode3D_RotateRelative__SWIG_1(swigCPtr, vrQuat.getCPtr(iRot));
    if (QuaviTraPINVOKE.SWIGPendingException.Pending) throw QuaviTraPINVOKE.SWIGPendingException.Retrieve();
  }

  public void RotateRelative(vrQuat iRot, vrMatrix iRelativeTo) {
    QuaviTraPINVOKE.vrNode3D_RotateRelative__SWIG_2(swigCPtr, vrQuat.getCPtr(iRot), vrMatrix.getCPtr(iRelativeTo));
    if (QuaviTraPINVOKE.SWIGPendingException.Pending) throw QuaviTraPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Virtual like SetMatrixLocal, so a subclass can intercept world matrix assignment;
  /// SetPositionWorld and SetOrientationWorld call native code directly and bypass any override.
  /// </summary>
  virtual public void SetMatrixWorld(vrMatrix iMat) {
    QuaviTraPINVOKE.vrNode3D_SetMatrixWorld(swigCPtr, vrMatrix.getCPtr(iMat));
    if (QuaviTraPINVOKE.SWIGPendingException.Pending) throw QuaviTraPINVOKE.SWIGPendingException.Retrieve();
  }

  public vrMatrix GetMatrixWorld() {
    vrMatrix ret = new vrMatrix(QuaviTraPINVOKE.vrNode3D_GetMatrixWorld(swigCPtr), true);
    return ret;
  }

  public void SetPositionWorld(vrVec3 iPos) {
    QuaviTraPINVOKE.vrNode3D_SetPositionWorld(swigCPtr, vrVec3.getCPtr(iPos));
    if (QuaviTraPINVOKE.SWIGPendingException.Pending) throw QuaviTraPINVOKE.SWIGPendingException.Retrieve();
  }

  public vrVec3 GetPositionWorld() {
    vrVec3 ret = new vrVec3(QuaviTraPINVOKE.vrNode3D_GetPositionWorld(swigCPtr), true);
    return ret;
  }

  public void SetOrientationWorld(vrQuat iQuat) {
    QuaviTraPINVOKE.vrNode3D_SetOrientationWorld(swigCPtr, vrQuat.getCPtr(iQuat));
    if (QuaviTraPINVOKE.SWIGPendingException.Pending) throw QuaviTraPINVOKE.SWIGPendingException.Retrieve();
  }

  public vrQuat GetOrientationWorld() {
    vrQuat ret = new vrQuat(QuaviTraPINVOKE.vrNode3D_GetOrientationWorld(swigCPtr), true);
    return ret;
  }

  public void SetXWorld(float iX) {
    QuaviTraPINVOKE.vrNode3D_SetXWorld(swigCPtr, iX);
  }

  public void SetYWorld(float iY) {
    QuaviTraPINVOKE.vrNode3D_SetYWorld(swigCPtr, iY);
  }

  public void SetZWorld(float iZ) {
    QuaviTraPINVOKE.vrNode3D_SetZWorld(swigCPtr, iZ);
  }

  public float GetXWorld() {
    float ret = QuaviTraPINVOKE.vrNode3D_GetXWorld(swigCPtr);
    return ret;
  }

  public float GetYWorld() {
    float ret = QuaviTraPINVOKE.vrNode3D_GetYWorld(swigCPtr);
    return ret;
  }

  public float GetZWorld() {
    float ret = QuaviTraPINVOKE.vrNode3D_GetZWorld(swigCPtr);
    return ret;
  }

  public float GetYawWorld() {
    float ret = QuaviTraPINVOKE.vrNode3D_GetYawWorld(swigCPtr);
    return ret;
  }

  public void SetYawWorld(float iDegAngle) {
    QuaviTraPINVOKE.vrNode3D_SetYawWorld(swigCPtr, iDegAngle);
  }

  public float GetPitchWorld() {
    float ret = QuaviTraPINVOKE.vrNode3D_GetPitchWorld(swigCPtr);
    return ret;
  }

  public void SetPitchWorld(float iDegAngle) {
    QuaviTraPINVOKE.vrNode3D_SetPitchWorld(swigCPtr, iDegAngle);
  }

  public float GetRollWorld() {
    float ret = QuaviTraPINVOKE.vrNode3D_GetRollWorld(swigCPtr);
    return ret;
  }

  public void SetRollWorld(float iDegAngle) {
    QuaviTraPINVOKE.vrNode3D_SetRollWorld(swigCPtr, iDegAngle);
  }

  public vrVec3 GetPositionRelative(vrNode3D iRelativeTo) {
    // A null iRelativeTo becomes a zero pointer; the result vector is wrapped with the ownership
    // flag true.
    vrVec3 ret = new vrVec3(QuaviTraPINVOKE.vrNode3D_GetPositionRelative(swigCPtr, vrNode3D.getCPtr(iRelativeTo)), true);
    return ret;
  }

  public void SetNeutralPosition() {
    // Each of the three neutral setters calls its own native entry point and takes no argument, so
    // what they reset to is decided natively.
    QuaviTraPINVOKE.vrNode3D_SetNeutralPosition(swigCPtr);
  }

  public void SetNeutralOrientation() {
    QuaviTraPINVOKE.vrNode3D_SetNeutralOrientation(swigCPtr);
  }

  public void SetNeutralTransformation() {
    QuaviTraPINVOKE.vrNode3D_SetNeutralTransformation(swigCPtr);
  }

  public bool CalibrateParent() {
    // Returns the native bool unchanged, with no exception check after the call.
    bool ret = QuaviTraPINVOKE.vrNode3D_CalibrateParent(swigCPtr);
    return ret;
  }

  public bool IsFiltered() {
    bool ret = QuaviTraPINVOKE.vrNode3D_IsFiltered(swigCPtr);
    return ret;
  }

  public void SetFiltered(bool iIsFiltered) {
    QuaviTraPINVOKE.vrNode3D_SetFiltered__SWIG_0(swigCPtr, iIsFiltered);
  }

  public void SetFiltered() {
    // The parameterless overload calls a separate native entry point, so the state it sets is
    // decided natively, not by SetFiltered(bool).
    QuaviTraPINVOKE.vrNode3D_SetFiltered__SWIG_1(swigCPtr);
  }

  public void SetFilter(vrFilter iFilter) {
    QuaviTraPINVOKE.vrNode3D_SetFilter(swigCPtr, vrFilter.getCPtr(iFilter));
  }

  public vrFilter GetFilter() {
    IntPtr cPtr = QuaviTraPINVOKE.vrNode3D_GetFilter(swigCPtr);
    // A zero pointer becomes null; otherwise a new non-owning vrFilter wrapper is built on every
    // call.
    vrFilter ret = (cPtr == IntPtr.Zero) ? null : new vrFilter(cPtr, false);
    return ret;
  }

}
