/*
 * Wraps a native 4x4 float matrix. Each method forwards the native pointer through QuaviTraPINVOKE
 * and wraps any returned vector, quaternion or matrix in a new managed object. Results built with
 * ownership true, such as columns, rows, inverses, products and coordinate-system conversions, are
 * deleted when their own wrapper is disposed or finalized. Results built with ownership false,
 * such as the raw float pointer, are only borrowed. Several calls, mostly those given wrapper
 * arguments, check afterwards for a recorded native failure and throw it as a managed exception.
 */
using System;
using System.Runtime.InteropServices;

public class vrMatrix : IDisposable {
  /// <summary>
  /// HandleRef ties the native pointer to this wrapper, so the wrapper is not collected while a
  /// native call is still using the pointer.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper must delete the native matrix. Derived wrappers can read and clear it.
  /// </summary>
  protected bool swigCMemOwn;

  internal vrMatrix(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Used when a matrix is passed as an argument. A null matrix becomes a zero handle instead of
  /// throwing.
  /// </summary>
  internal static HandleRef getCPtr(vrMatrix obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Runs only if Dispose was never called, because Dispose suppresses finalization.
  /// </summary>
  ~vrMatrix() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Cleared before the native delete, so the delete runs at most once.
          swigCMemOwn = false;
          QuaviTraPINVOKE.delete_vrMatrix(swigCPtr);
        }
        // The handle is zeroed even for a borrowed matrix, so any later call on this wrapper
        // passes a null pointer.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// A matrix made here owns its native object and releases it on Dispose or finalization.
  /// </summary>
  public vrMatrix() : this(QuaviTraPINVOKE.new_vrMatrix__SWIG_0(), true) {
  }

  public float GetValue(uint row, uint col) {
    float ret = QuaviTraPINVOKE.vrMatrix_GetValue__SWIG_0(swigCPtr, row, col);
    return ret;
  }

  public vrVec4 GetCol(uint col) {
    // The column vector is wrapped with ownership, so disposing it deletes that native vector and
    // not the matrix.
    vrVec4 ret = new vrVec4(QuaviTraPINVOKE.vrMatrix_GetCol(swigCPtr, col), true);
    return ret;
  }

  public void SetCol(uint col, vrVec4 iVal) {
    QuaviTraPINVOKE.vrMatrix_SetCol(swigCPtr, col, vrVec4.getCPtr(iVal));
    if (QuaviTraPINVOKE.SWIGPendingException.Pending) throw QuaviTraPINVOKE.SWIGPendingException.Retrieve();
  }

  public vrVec4 GetRow(uint iRow) {
    vrVec4 ret = new vrVec4(QuaviTraPINVOKE.vrMatrix_GetRow(swigCPtr, iRow), true);
    return ret;
  }

  public void SetRow(uint iRow, vrVec4 iVal) {
    QuaviTraPINVOKE.vrMatrix_SetRow(swigCPtr, iRow, vrVec4.getCPtr(iVal));
    if (QuaviTraPINVOKE.SWIGPendingException.Pending) throw QuaviTraPINVOKE.SWIGPendingException.Retrieve();
  }

  public SWIGTYPE_p_float GetPtr() {
    IntPtr cPtr = QuaviTraPINVOKE.vrMatrix_GetPtr__SWIG_0(swigCPtr);
    // Borrowed pointer that this wrapper never deletes. A zero pointer comes back as null instead
    // of an empty wrapper.
    SWIGTYPE_p_float ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_float(cPtr, false);
    return ret;
  }

  public void SetValue(uint row, uint col, float val) {
    // Single-element write. It takes only numbers, so no recorded-exception check follows.
    QuaviTraPINVOKE.vrMatrix_SetValue__SWIG_0(swigCPtr, row, col, val);
  }

  /// <summary>
  /// Whole-matrix overload. The source is passed by handle, so a null source reaches native code as
  /// a zero pointer.
  /// </summary>
  public void SetValue(vrMatrix iMatrix) {
    QuaviTraPINVOKE.vrMatrix_SetValue__SWIG_1(swigCPtr, vrMatrix.getCPtr(iMatrix));
    if (QuaviTraPINVOKE.SWIGPendingException.Pending) throw QuaviTraPINVOKE.SWIGPendingException.Retrieve();
  }

  public vrMatrix GetInverse() {
    // Returns a separate owning matrix. Its native memory is freed only when that wrapper is
    // disposed or finalized.
    vrMatrix ret = new vrMatrix(QuaviTraPINVOKE.vrMatrix_GetInverse(swigCPtr), true);
    return ret;
  }

  public vrMatrix GetTranspose() {
    vrMatrix ret = new vrMatrix(QuaviTraPINVOKE.vrMatrix_GetTranspose(swigCPtr), true);
    return ret;
  }

  public vrVec3 GetTranslation() {
    vrVec3 ret = new vrVec3(QuaviTraPINVOKE.vrMatrix_GetTranslation(swigCPtr), true);
    return ret;
  }

  public void SetTranslation(vrVec3 iTrans) {
    QuaviTraPINVOKE.vrMatrix_SetTranslation(swigCPtr, vrVec3.getCPtr(iTrans));
    if (QuaviTraPINVOKE.SWIGPendingException.Pending) throw QuaviTraPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Translate(vrVec3 iTrans) {
    QuaviTraPINVOKE.vrMatrix_Translate(swigCPtr, vrVec3.getCPtr(iTrans));
    if (QuaviTraPINVOKE.SWIGPendingException.Pending) throw QuaviTraPINVOKE.SWIGPendingException.Retrieve();
  }

  public vrQuat GetRotation() {
    vrQuat ret = new vrQuat(QuaviTraPINVOKE.vrMatrix_GetRotation(swigCPtr), true);
    return ret;
  }

  public void SetRotation(vrQuat iQuat) {
    QuaviTraPINVOKE.vrMatrix_SetRotation(swigCPtr, vrQuat.getCPtr(iQuat));
    if (QuaviTraPINVOKE.SWIGPendingException.Pending) throw QuaviTraPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Rotate(vrQuat iRot) {
    QuaviTraPINVOKE.vrMatrix_Rotate(swigCPtr, vrQuat.getCPtr(iRot));
    if (QuaviTraPINVOKE.SWIGPendingException.Pending) throw QuaviTraPINVOKE.SWIGPendingException.Retrieve();
  }

  public void MakeIdentity() {
    QuaviTraPINVOKE.vrMatrix_MakeIdentity(swigCPtr);
  }

  public void MakeTranslation(vrVec3 iTrans) {
    QuaviTraPINVOKE.vrMatrix_MakeTranslation(swigCPtr, vrVec3.getCPtr(iTrans));
    if (QuaviTraPINVOKE.SWIGPendingException.Pending) throw QuaviTraPINVOKE.SWIGPendingException.Retrieve();
  }

  public void MakeRotation(vrQuat iQuat) {
    QuaviTraPINVOKE.vrMatrix_MakeRotation(swigCPtr, vrQuat.getCPtr(iQuat));
    if (QuaviTraPINVOKE.SWIGPendingException.Pending) throw QuaviTraPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Takes plain floats only and, like MakePerspective, is not followed by a recorded-exception
  /// check.
  /// </summary>
  public void MakeFrustum(float iLeft, float iRight, float iBottom, float iTop, float iNear, float iFar) {
    QuaviTraPINVOKE.vrMatrix_MakeFrustum(swigCPtr, iLeft, iRight, iBottom, iTop, iNear, iFar);
  }

  public void MakePerspective(float iVFovDeg, float iNear, float iFar, float iAR) {
    QuaviTraPINVOKE.vrMatrix_MakePerspective(swigCPtr, iVFovDeg, iNear, iFar, iAR);
  }

  /// <summary>
  /// Each output argument is a native float pointer that the call writes into. The boolean result
  /// is returned only after any recorded exception is rethrown.
  /// </summary>
  public bool GetFrustum(SWIGTYPE_p_float oLeft, SWIGTYPE_p_float oRight, SWIGTYPE_p_float oBottom, SWIGTYPE_p_float oTop, SWIGTYPE_p_float oNear, SWIGTYPE_p_float oFar) {
    bool ret = QuaviTraPINVOKE.vrMatrix_GetFrustum(swigCPtr, SWIGTYPE_p_float.getCPtr(oLeft), SWIGTYPE_p_float.getCPtr(oRight), SWIGTYPE_p_float.getCPtr(oBottom), SWIGTYPE_p_float.getCPtr(oTop), SWIGTYPE_p_float.getCPtr(oNear), SWIGTYPE_p_float.getCPtr(oFar));
    if (QuaviTraPINVOKE.SWIGPendingException.Pending) throw QuaviTraPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public vrMatrix Mult(vrMatrix iValue) {
    // The product is wrapped as a new owning matrix before the recorded-exception check runs.
    vrMatrix ret = new vrMatrix(QuaviTraPINVOKE.vrMatrix_Mult(swigCPtr, vrMatrix.getCPtr(iValue)), true);
    if (QuaviTraPINVOKE.SWIGPendingException.Pending) throw QuaviTraPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The sixteen values are forwarded to the native constructor in argument order, m00 through m33,
  /// and the new wrapper owns the result.
  /// </summary>
  public vrMatrix(float m00, float m01, float m02, float m03, float m10, float m11, float m12, float m13, float m20, float m21, float m22, float m23, float m30, float m31, float m32, float m33) : this(QuaviTraPINVOKE.new_vrMatrix__SWIG_1(m00, m01, m02, m03, m10, m11, m12, m13, m20, m21, m22, m23, m30, m31, m32, m33), true) {
  }

  /// <summary>
  /// Six To overloads cover every mix of destination and source. The destination is a number or a
  /// vrCoordinateSystem, and the source is a number, a vrCoordinateSystem or omitted. Each returns
  /// a new owning matrix and none checks for a recorded exception.
  /// </summary>
  public vrMatrix To(uint iDstCS, uint iSrcCS) {
    vrMatrix ret = new vrMatrix(QuaviTraPINVOKE.vrMatrix_To__SWIG_0(swigCPtr, iDstCS, iSrcCS), true);
    return ret;
  }

  public vrMatrix To(vrCoordinateSystem iDstCS, uint iSrcCS) {
    vrMatrix ret = new vrMatrix(QuaviTraPINVOKE.vrMatrix_To__SWIG_1(swigCPtr, vrCoordinateSystem.getCPtr(iDstCS), iSrcCS), true);
    return ret;
  }

  public vrMatrix To(uint iDstCS, vrCoordinateSystem iSrcCS) {
    vrMatrix ret = new vrMatrix(QuaviTraPINVOKE.vrMatrix_To__SWIG_2(swigCPtr, iDstCS, vrCoordinateSystem.getCPtr(iSrcCS)), true);
    return ret;
  }

  public vrMatrix To(uint iDstCS) {
    vrMatrix ret = new vrMatrix(QuaviTraPINVOKE.vrMatrix_To__SWIG_3(swigCPtr, iDstCS), true);
    return ret;
  }

  public vrMatrix To(vrCoordinateSystem iDstCS, vrCoordinateSystem iSrcCS) {
    vrMatrix ret = new vrMatrix(QuaviTraPINVOKE.vrMatrix_To__SWIG_4(swigCPtr, vrCoordinateSystem.getCPtr(iDstCS), vrCoordinateSystem.getCPtr(iSrcCS)), true);
    return ret;
  }

  public vrMatrix To(vrCoordinateSystem iDstCS) {
    vrMatrix ret = new vrMatrix(QuaviTraPINVOKE.vrMatrix_To__SWIG_5(swigCPtr, vrCoordinateSystem.getCPtr(iDstCS)), true);
    return ret;
  }

  /// <summary>
  /// The Right, Front and Up getters each come in three forms: with a vrCoordinateSystem object,
  /// with a numeric system, or with none. Every form returns an owning vector.
  /// </summary>
  public vrVec4 GetRight(vrCoordinateSystem iCS) {
    vrVec4 ret = new vrVec4(QuaviTraPINVOKE.vrMatrix_GetRight__SWIG_0(swigCPtr, vrCoordinateSystem.getCPtr(iCS)), true);
    return ret;
  }

  public vrVec4 GetRight() {
    vrVec4 ret = new vrVec4(QuaviTraPINVOKE.vrMatrix_GetRight__SWIG_1(swigCPtr), true);
    return ret;
  }

  public vrVec4 GetFront(vrCoordinateSystem iCS) {
    vrVec4 ret = new vrVec4(QuaviTraPINVOKE.vrMatrix_GetFront__SWIG_0(swigCPtr, vrCoordinateSystem.getCPtr(iCS)), true);
    return ret;
  }

  public vrVec4 GetFront() {
    vrVec4 ret = new vrVec4(QuaviTraPINVOKE.vrMatrix_GetFront__SWIG_1(swigCPtr), true);
    return ret;
  }

  public vrVec4 GetUp(vrCoordinateSystem iCS) {
    vrVec4 ret = new vrVec4(QuaviTraPINVOKE.vrMatrix_GetUp__SWIG_0(swigCPtr, vrCoordinateSystem.getCPtr(iCS)), true);
    return ret;
  }

  public vrVec4 GetUp() {
    vrVec4 ret = new vrVec4(QuaviTraPINVOKE.vrMatrix_GetUp__SWIG_1(swigCPtr), true);
    return ret;
  }

  public vrVec4 GetRight(uint iCS) {
    vrVec4 ret = new vrVec4(QuaviTraPINVOKE.vrMatrix_GetRight__SWIG_2(swigCPtr, iCS), true);
    return ret;
  }

  public vrVec4 GetFront(uint iCS) {
    vrVec4 ret = new vrVec4(QuaviTraPINVOKE.vrMatrix_GetFront__SWIG_2(swigCPtr, iCS), true);
    return ret;
  }

  public vrVec4 GetUp(uint iCS) {
    vrVec4 ret = new vrVec4(QuaviTraPINVOKE.vrMatrix_GetUp__SWIG_2(swigCPtr, iCS), true);
    return ret;
  }

  public void SetRight(vrVec4 iVal, vrCoordinateSystem iCS) {
    // The axis setters mirror the getters' three forms. Unlike the getters, each one checks
    // afterwards for a recorded native exception.
    QuaviTraPINVOKE.vrMatrix_SetRight__SWIG_0(swigCPtr, vrVec4.getCPtr(iVal), vrCoordinateSystem.getCPtr(iCS));
    if (QuaviTraPINVOKE.SWIGPendingException.Pending) throw QuaviTraPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetRight(vrVec4 iVal) {
    QuaviTraPINVOKE.vrMatrix_SetRight__SWIG_1(swigCPtr, vrVec4.getCPtr(iVal));
    if (QuaviTraPINVOKE.SWIGPendingException.Pending) throw QuaviTraPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetFront(vrVec4 iVal, vrCoordinateSystem iCS) {
    QuaviTraPINVOKE.vrMatrix_SetFront__SWIG_0(swigCPtr, vrVec4.getCPtr(iVal), vrCoordinateSystem.getCPtr(iCS));
    if (QuaviTraPINVOKE.SWIGPendingException.Pending) throw QuaviTraPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetFront(vrVec4 iVal) {
    QuaviTraPINVOKE.vrMatrix_SetFront__SWIG_1(swigCPtr, vrVec4.getCPtr(iVal));
    if (QuaviTraPINVOKE.SWIGPendingException.Pending) throw QuaviTraPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetUp(vrVec4 iVal, vrCoordinateSystem iCS) {
    QuaviTraPINVOKE.vrMatrix_SetUp__SWIG_0(swigCPtr, vrVec4.getCPtr(iVal), vrCoordinateSystem.getCPtr(iCS));
    if (QuaviTraPINVOKE.SWIGPendingException.Pending) throw QuaviTraPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetUp(vrVec4 iVal) {
    QuaviTraPINVOKE.vrMatrix_SetUp__SWIG_1(swigCPtr, vrVec4.getCPtr(iVal));
    if (QuaviTraPINVOKE.SWIGPendingException.Pending) throw QuaviTraPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetRight(vrVec4 iVal, uint iCS) {
    QuaviTraPINVOKE.vrMatrix_SetRight__SWIG_2(swigCPtr, vrVec4.getCPtr(iVal), iCS);
    if (QuaviTraPINVOKE.SWIGPendingException.Pending) throw QuaviTraPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetFront(vrVec4 iVal, uint iCS) {
    QuaviTraPINVOKE.vrMatrix_SetFront__SWIG_2(swigCPtr, vrVec4.getCPtr(iVal), iCS);
    if (QuaviTraPINVOKE.SWIGPendingException.Pending) throw QuaviTraPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetUp(vrVec4 iVal, uint iCS) {
    QuaviTraPINVOKE.vrMatrix_SetUp__SWIG_2(swigCPtr, vrVec4.getCPtr(iVal), iCS);
    if (QuaviTraPINVOKE.SWIGPendingException.Pending) throw QuaviTraPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool IsRightHanded() {
    bool ret = QuaviTraPINVOKE.vrMatrix_IsRightHanded(swigCPtr);
    return ret;
  }

}
