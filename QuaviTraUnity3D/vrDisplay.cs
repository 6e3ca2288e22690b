/*
 * Wraps a native display object, created through the native library by name or adopted from an
 * existing pointer, and forwards every getter and setter straight to one native call through the
 * stored handle. The wrapper keeps its own handle while the base class receives an upcast pointer.
 * Dispose deletes the native object only when this wrapper owns it, then clears the handle and
 * disposes the base. The constructor and SetDeviceString check the pending native exception
 * afterward and rethrow it in managed code.
 */
using System;
using System.Runtime.InteropServices;

public class vrDisplay : vrObject {
  /// <summary>
  /// Zeroed by Dispose, after which forwarded calls pass a zero pointer to the native side.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// cMemoryOwn tells Dispose whether to delete the native object; the base receives the pointer
  /// converted by vrDisplay_SWIGUpcast, while this class keeps the original.
  /// </summary>
  internal vrDisplay(IntPtr cPtr, bool cMemoryOwn) : base(QuaviTraPINVOKE.vrDisplay_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(vrDisplay obj) {
    // A null wrapper becomes a zero handle, so it can still be passed to native calls.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~vrDisplay() {
    Dispose();
  }

  public override void Dispose() {
    // The lock and the zero-handle check let a second Dispose, such as one from the finalizer,
    // skip the delete.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Ownership is cleared before the delete, so this wrapper deletes the native object at
          // most once.
          swigCMemOwn = false;
          QuaviTraPINVOKE.delete_vrDisplay(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  /// <summary>
  /// Passing true makes this wrapper the owner, so Dispose will delete the native display.
  /// </summary>
  public vrDisplay(string iName) : this(QuaviTraPINVOKE.new_vrDisplay(iName), true) {
    if (QuaviTraPINVOKE.SWIGPendingException.Pending) throw QuaviTraPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual bool _Initialize(bool iInitParent) {
    // Each overload calls its own separate native entry point.
    bool ret = QuaviTraPINVOKE.vrDisplay__Initialize__SWIG_0(swigCPtr, iInitParent);
    return ret;
  }

  public virtual bool _Initialize() {
    bool ret = QuaviTraPINVOKE.vrDisplay__Initialize__SWIG_1(swigCPtr);
    return ret;
  }

  public virtual bool _Destroy(bool iDestroyParent) {
    bool ret = QuaviTraPINVOKE.vrDisplay__Destroy__SWIG_0(swigCPtr, iDestroyParent);
    return ret;
  }

  public virtual bool _Destroy() {
    bool ret = QuaviTraPINVOKE.vrDisplay__Destroy__SWIG_1(swigCPtr);
    return ret;
  }

  public virtual void _RegisterProperties() {
    QuaviTraPINVOKE.vrDisplay__RegisterProperties(swigCPtr);
  }

  public string GetDeviceString() {
    // The native pointer is copied into a managed ANSI string; a zero pointer yields null.
    string ret = Marshal.PtrToStringAnsi(QuaviTraPINVOKE.vrDisplay_GetDeviceString(swigCPtr));
    return ret;
  }

  public void SetDeviceString(string iDeviceString) {
    QuaviTraPINVOKE.vrDisplay_SetDeviceString(swigCPtr, iDeviceString);
    if (QuaviTraPINVOKE.SWIGPendingException.Pending) throw QuaviTraPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool IsPrimary() {
    bool ret = QuaviTraPINVOKE.vrDisplay_IsPrimary(swigCPtr);
    return ret;
  }

  public void SetPrimary(bool iPrimary) {
    QuaviTraPINVOKE.vrDisplay_SetPrimary(swigCPtr, iPrimary);
  }

  public uint GetBPP() {
    uint ret = QuaviTraPINVOKE.vrDisplay_GetBPP(swigCPtr);
    return ret;
  }

  public void SetBPP(uint iBpp) {
    QuaviTraPINVOKE.vrDisplay_SetBPP(swigCPtr, iBpp);
  }

  public uint GetFrequency() {
    uint ret = QuaviTraPINVOKE.vrDisplay_GetFrequency(swigCPtr);
    return ret;
  }

  public void SetFrequency(uint iFreq) {
    QuaviTraPINVOKE.vrDisplay_SetFrequency(swigCPtr, iFreq);
  }

  public uint GetWidth() {
    uint ret = QuaviTraPINVOKE.vrDisplay_GetWidth(swigCPtr);
    return ret;
  }

  public void SetWidth(uint iWidth) {
    QuaviTraPINVOKE.vrDisplay_SetWidth(swigCPtr, iWidth);
  }

  public uint GetHeight() {
    uint ret = QuaviTraPINVOKE.vrDisplay_GetHeight(swigCPtr);
    return ret;
  }

  public void SetHeight(uint iHeight) {
    QuaviTraPINVOKE.vrDisplay_SetHeight(swigCPtr, iHeight);
  }

  /// <summary>
  /// Left and Top are signed, unlike Width and Height, so they can hold negative positions.
  /// </summary>
  public int GetLeft() {
    int ret = QuaviTraPINVOKE.vrDisplay_GetLeft(swigCPtr);
    return ret;
  }

  public void SetLeft(int iLeft) {
    QuaviTraPINVOKE.vrDisplay_SetLeft(swigCPtr, iLeft);
  }

  public int GetTop() {
    int ret = QuaviTraPINVOKE.vrDisplay_GetTop(swigCPtr);
    return ret;
  }

  public void SetTop(int iTop) {
    QuaviTraPINVOKE.vrDisplay_SetTop(swigCPtr, iTop);
  }

  public bool IsStereoCapable() {
    bool ret = QuaviTraPINVOKE.vrDisplay_IsStereoCapable(swigCPtr);
    return ret;
  }

  public void SetStereoCapable(bool iVal) {
    QuaviTraPINVOKE.vrDisplay_SetStereoCapable(swigCPtr, iVal);
  }

}
