/*
 * Wraps a native type descriptor. Its name, class name and parent are read and written through
 * QuaviTraPINVOKE, IsA tests it against another type or a name, and New asks the type for an
 * object. Marshal.PtrToStringAnsi converts the returned ANSI strings, and GetParent and New return
 * non-owning wrappers or null.
 */
using System;
using System.Runtime.InteropServices;

public class vrType : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal vrType(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(vrType obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~vrType() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          QuaviTraPINVOKE.delete_vrType(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Declared without override, so it hides object.ToString and runs only when called through a
  /// vrType reference.
  /// </summary>
  public string ToString() {
    // PtrToStringAnsi returns null for a zero pointer, so a missing native string comes back as
    // null.
    string ret = Marshal.PtrToStringAnsi(QuaviTraPINVOKE.vrType_ToString(swigCPtr));
    return ret;
  }

  public string GetName() {
    string ret = Marshal.PtrToStringAnsi(QuaviTraPINVOKE.vrType_GetName(swigCPtr));
    return ret;
  }

  public void SetName(string iName) {
    QuaviTraPINVOKE.vrType_SetName(swigCPtr, iName);
    if (QuaviTraPINVOKE.SWIGPendingException.Pending) throw QuaviTraPINVOKE.SWIGPendingException.Retrieve();
  }

  public string GetTypeClassName() {
    string ret = Marshal.PtrToStringAnsi(QuaviTraPINVOKE.vrType_GetTypeClassName(swigCPtr));
    return ret;
  }

  public void SetTypeClassName(string iName) {
    QuaviTraPINVOKE.vrType_SetTypeClassName(swigCPtr, iName);
    if (QuaviTraPINVOKE.SWIGPendingException.Pending) throw QuaviTraPINVOKE.SWIGPendingException.Retrieve();
  }

  public vrType GetParent() {
    IntPtr cPtr = QuaviTraPINVOKE.vrType_GetParent(swigCPtr);
    vrType ret = (cPtr == IntPtr.Zero) ? null : new vrType(cPtr, false);
    return ret;
  }

  /// <summary>
  /// getCPtr turns a null parent into a zero handle before the native call.
  /// </summary>
  public void SetParent(vrType iParent) {
    QuaviTraPINVOKE.vrType_SetParent(swigCPtr, vrType.getCPtr(iParent));
  }

  public bool IsA(vrType iType) {
    bool ret = QuaviTraPINVOKE.vrType_IsA__SWIG_0(swigCPtr, vrType.getCPtr(iType));
    return ret;
  }

  public bool IsA(string iName) {
    bool ret = QuaviTraPINVOKE.vrType_IsA__SWIG_1(swigCPtr, iName);
    if (QuaviTraPINVOKE.SWIGPendingException.Pending) throw QuaviTraPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual vrObject New(string iName) {
    IntPtr cPtr = QuaviTraPINVOKE.vrType_New(swigCPtr, iName);
    // The wrapper is made before the pending check, so a native failure still throws instead of
    // returning it. The wrapper is non-owning, so disposing it never deletes the object.
    vrObject ret = (cPtr == IntPtr.Zero) ? null : new vrObject(cPtr, false);
    if (QuaviTraPINVOKE.SWIGPendingException.Pending) throw QuaviTraPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}
