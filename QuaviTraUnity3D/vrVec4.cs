/*
 * Wraps a native four-component vector with x, y, z and w accessors and setters, each of which
 * passes this wrapper's handle to QuaviTraPINVOKE.
 */
using System;
using System.Runtime.InteropServices;

public class vrVec4 : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal vrVec4(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(vrVec4 obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~vrVec4() {
    Dispose();
  }

  /// <summary>
  /// Owning wrappers, which both public constructors produce, delete the native vector once. The
  /// flag is cleared first and the handle zeroed, so a second call from the finalizer does nothing.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          QuaviTraPINVOKE.delete_vrVec4(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// The components go to the native constructor in x, y, z, w order, while the parameterless form
  /// leaves the initial values to the native default.
  /// </summary>
  public vrVec4(float x, float y, float z, float w) : this(QuaviTraPINVOKE.new_vrVec4__SWIG_0(x, y, z, w), true) {
  }

  public vrVec4() : this(QuaviTraPINVOKE.new_vrVec4__SWIG_1(), true) {
  }

  public float x() {
    float ret = QuaviTraPINVOKE.vrVec4_x(swigCPtr);
    return ret;
  }

  public float y() {
    float ret = QuaviTraPINVOKE.vrVec4_y(swigCPtr);
    return ret;
  }

  public float z() {
    float ret = QuaviTraPINVOKE.vrVec4_z(swigCPtr);
    return ret;
  }

  public float w() {
    float ret = QuaviTraPINVOKE.vrVec4_w(swigCPtr);
    return ret;
  }

  public void SetX(float iVal) {
    QuaviTraPINVOKE.vrVec4_SetX(swigCPtr, iVal);
  }

  public void SetY(float iVal) {
    QuaviTraPINVOKE.vrVec4_SetY(swigCPtr, iVal);
  }

  public void SetZ(float iVal) {
    QuaviTraPINVOKE.vrVec4_SetZ(swigCPtr, iVal);
  }

  public void SetW(float iVal) {
    QuaviTraPINVOKE.vrVec4_SetW(swigCPtr, iVal);
  }

}
