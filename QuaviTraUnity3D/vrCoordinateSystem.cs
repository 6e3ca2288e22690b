/*
 * Wraps a native coordinate system that records which axis is right, front and up, held through a
 * pointer handle. Axes can be set as integers or as strings, and only the string setters report
 * success as a bool. To asks the native side for a matrix relating this system to another one and
 * returns it as an owned vrMatrix wrapper. Public constructors own the native object they create,
 * and Dispose frees it once, clears the handle and suppresses finalization.
 */
using System;
using System.Runtime.InteropServices;

public class vrCoordinateSystem : IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// True only while this wrapper must delete the native object; Dispose clears it before the
  /// delete.
  /// </summary>
  protected bool swigCMemOwn;

  internal vrCoordinateSystem(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(vrCoordinateSystem obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~vrCoordinateSystem() {
    Dispose();
  }

  /// <summary>
  /// Virtual so derived wrappers can release their own handle and then chain to this one.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          QuaviTraPINVOKE.delete_vrCoordinateSystem(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public vrCoordinateSystem() : this(QuaviTraPINVOKE.new_vrCoordinateSystem__SWIG_0(), true) {
  }

  public vrCoordinateSystem(int iRight, int iFront, int iUp) : this(QuaviTraPINVOKE.new_vrCoordinateSystem__SWIG_1(iRight, iFront, iUp), true) {
  }

  /// <summary>
  /// The string axes are parsed on the native side, and any exception raised there is rethrown
  /// after construction.
  /// </summary>
  public vrCoordinateSystem(string iRight, string iFront, string iUp) : this(QuaviTraPINVOKE.new_vrCoordinateSystem__SWIG_2(iRight, iFront, iUp), true) {
    if (QuaviTraPINVOKE.SWIGPendingException.Pending) throw QuaviTraPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// A null iCS is sent as a zero handle, and a native failure surfaces as the rethrown pending
  /// exception.
  /// </summary>
  public vrCoordinateSystem(vrCoordinateSystem iCS) : this(QuaviTraPINVOKE.new_vrCoordinateSystem__SWIG_3(vrCoordinateSystem.getCPtr(iCS)), true) {
    if (QuaviTraPINVOKE.SWIGPendingException.Pending) throw QuaviTraPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetRight(int iAxis) {
    QuaviTraPINVOKE.vrCoordinateSystem_SetRight__SWIG_0(swigCPtr, iAxis);
  }

  public void SetFront(int iAxis) {
    QuaviTraPINVOKE.vrCoordinateSystem_SetFront__SWIG_0(swigCPtr, iAxis);
  }

  public void SetUp(int iAxis) {
    QuaviTraPINVOKE.vrCoordinateSystem_SetUp__SWIG_0(swigCPtr, iAxis);
  }

  /// <summary>
  /// The string overloads return the native result and check for a pending native exception; the
  /// integer overloads do neither.
  /// </summary>
  public bool SetRight(string iAxis) {
    bool ret = QuaviTraPINVOKE.vrCoordinateSystem_SetRight__SWIG_1(swigCPtr, iAxis);
    if (QuaviTraPINVOKE.SWIGPendingException.Pending) throw QuaviTraPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool SetFront(string iAxis) {
    bool ret = QuaviTraPINVOKE.vrCoordinateSystem_SetFront__SWIG_1(swigCPtr, iAxis);
    if (QuaviTraPINVOKE.SWIGPendingException.Pending) throw QuaviTraPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool SetUp(string iAxis) {
    bool ret = QuaviTraPINVOKE.vrCoordinateSystem_SetUp__SWIG_1(swigCPtr, iAxis);
    if (QuaviTraPINVOKE.SWIGPendingException.Pending) throw QuaviTraPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int GetRight() {
    int ret = QuaviTraPINVOKE.vrCoordinateSystem_GetRight(swigCPtr);
    return ret;
  }

  public int GetFront() {
    int ret = QuaviTraPINVOKE.vrCoordinateSystem_GetFront(swigCPtr);
    return ret;
  }

  public int GetUp() {
    int ret = QuaviTraPINVOKE.vrCoordinateSystem_GetUp(swigCPtr);
    return ret;
  }

  public vrMatrix To(vrCoordinateSystem iDstCS) {
    // The matrix wrapper is created as owner, so disposing it frees the native matrix; a null
    // iDstCS is passed as a zero handle.
    vrMatrix ret = new vrMatrix(QuaviTraPINVOKE.vrCoordinateSystem_To(swigCPtr, vrCoordinateSystem.getCPtr(iDstCS)), true);
    return ret;
  }

}
