/*
 * Wraps a native two-component vector. The constructors create and own it, either from x and y or
 * from the native default, and the accessors, setters and Length pass the handle to
 * QuaviTraPINVOKE.
 */
using System;
using System.Runtime.InteropServices;

public class vrVec2 : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal vrVec2(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null vector maps to a zero handle for native calls.
  /// </summary>
  internal static HandleRef getCPtr(vrVec2 obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~vrVec2() {
    Dispose();
  }

  /// <summary>
  /// The flag is cleared and the handle zeroed under lock(this), so an explicit Dispose and the
  /// finalizer cannot both delete the vector.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          QuaviTraPINVOKE.delete_vrVec2(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public vrVec2(float x, float y) : this(QuaviTraPINVOKE.new_vrVec2__SWIG_0(x, y), true) {
  }

  public vrVec2() : this(QuaviTraPINVOKE.new_vrVec2__SWIG_1(), true) {
  }

  public float x() {
    float ret = QuaviTraPINVOKE.vrVec2_x(swigCPtr);
    return ret;
  }

  public float y() {
    float ret = QuaviTraPINVOKE.vrVec2_y(swigCPtr);
    return ret;
  }

  public void SetX(float iVal) {
    QuaviTraPINVOKE.vrVec2_SetX(swigCPtr, iVal);
  }

  public void SetY(float iVal) {
    QuaviTraPINVOKE.vrVec2_SetY(swigCPtr, iVal);
  }

  public float Length() {
    float ret = QuaviTraPINVOKE.vrVec2_Length(swigCPtr);
    return ret;
  }

}
