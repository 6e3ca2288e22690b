/*
 * Wraps a native screen that is also a vrNode3D, and adds width and height accessors. The
 * constructor hands the base class an upcast pointer and keeps its own pointer for the
 * screen-specific calls. Dispose deletes an owned screen before letting the base class clean up.
 */
using System;
using System.Runtime.InteropServices;

public class vrScreen : vrNode3D {
  /// <summary>
  /// Pointer to the object as a screen; the base class holds the upcast pointer.
  /// </summary>
  private HandleRef swigCPtr;

  internal vrScreen(IntPtr cPtr, bool cMemoryOwn) : base(QuaviTraPINVOKE.vrScreen_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(vrScreen obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~vrScreen() {
    Dispose();
  }

  /// <summary>
  /// swigCMemOwn is the inherited flag, so clearing it before delete_vrScreen means base.Dispose,
  /// called last, finds the object no longer owned.
  /// </summary>
  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          QuaviTraPINVOKE.delete_vrScreen(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  /// <summary>
  /// Creates and owns a named native screen; a native error during creation is rethrown.
  /// </summary>
  public vrScreen(string iName) : this(QuaviTraPINVOKE.new_vrScreen(iName), true) {
    if (QuaviTraPINVOKE.SWIGPendingException.Pending) throw QuaviTraPINVOKE.SWIGPendingException.Retrieve();
  }

  public float GetWidth() {
    float ret = QuaviTraPINVOKE.vrScreen_GetWidth(swigCPtr);
    return ret;
  }

  public void SetWidth(float iWidth) {
    QuaviTraPINVOKE.vrScreen_SetWidth(swigCPtr, iWidth);
  }

  public float GetHeight() {
    float ret = QuaviTraPINVOKE.vrScreen_GetHeight(swigCPtr);
    return ret;
  }

  public void SetHeight(float iHeight) {
    QuaviTraPINVOKE.vrScreen_SetHeight(swigCPtr, iHeight);
  }
}
