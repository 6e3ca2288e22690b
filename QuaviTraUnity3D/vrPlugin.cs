/*
 * Wraps a native plugin derived from vrObject, with a category, path, type name and raw module
 * handle. It also exposes virtual _Initialize and _Destroy calls that forward to native code.
 * Strings are read by copying native ANSI text into managed strings. Setters and constructors
 * rethrow any failure recorded during the native call.
 */
using System;
using System.Runtime.InteropServices;

public class vrPlugin : vrObject {
  private HandleRef swigCPtr;

  /// <summary>
  /// The base gets the upcast pointer, while this class keeps the plugin pointer used by its own
  /// native calls.
  /// </summary>
  internal vrPlugin(IntPtr cPtr, bool cMemoryOwn) : base(QuaviTraPINVOKE.vrPlugin_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(vrPlugin obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~vrPlugin() {
    Dispose();
  }

  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        // Clearing the inherited flag before base.Dispose means the base sees no ownership when it
        // runs.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          QuaviTraPINVOKE.delete_vrPlugin(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  /// <summary>
  /// The native plugin is built first. A failure recorded during construction is then thrown from
  /// the constructor.
  /// </summary>
  public vrPlugin(string iName, string iTypeName) : this(QuaviTraPINVOKE.new_vrPlugin__SWIG_0(iName, iTypeName), true) {
    if (QuaviTraPINVOKE.SWIGPendingException.Pending) throw QuaviTraPINVOKE.SWIGPendingException.Retrieve();
  }

  public vrPlugin(string iName) : this(QuaviTraPINVOKE.new_vrPlugin__SWIG_1(iName), true) {
    if (QuaviTraPINVOKE.SWIGPendingException.Pending) throw QuaviTraPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The boolean argument is passed straight to native code. The parameterless overload calls a
  /// separate native entry point.
  /// </summary>
  public virtual bool _Initialize(bool iInitParent) {
    bool ret = QuaviTraPINVOKE.vrPlugin__Initialize__SWIG_0(swigCPtr, iInitParent);
    return ret;
  }

  public virtual bool _Initialize() {
    bool ret = QuaviTraPINVOKE.vrPlugin__Initialize__SWIG_1(swigCPtr);
    return ret;
  }

  public virtual bool _Destroy(bool iInitParent) {
    bool ret = QuaviTraPINVOKE.vrPlugin__Destroy__SWIG_0(swigCPtr, iInitParent);
    return ret;
  }

  public virtual bool _Destroy() {
    bool ret = QuaviTraPINVOKE.vrPlugin__Destroy__SWIG_1(swigCPtr);
    return ret;
  }

  public void SetModule(IntPtr iModule) {
    QuaviTraPINVOKE.vrPlugin_SetModule(swigCPtr, iModule);
  }

  /// <summary>
  /// The module is passed back as a raw IntPtr with no wrapper or ownership.
  /// </summary>
  public IntPtr GetModule() {
    return QuaviTraPINVOKE.vrPlugin_GetModule(swigCPtr);
  }

  public string GetCategory() {
    // PtrToStringAnsi copies the native text into a new managed string and returns null for a zero
    // pointer. GetPath and GetTypeName behave the same way.
    string ret = System.Runtime.InteropServices.Marshal.PtrToStringAnsi(QuaviTraPINVOKE.vrPlugin_GetCategory(swigCPtr));
    return ret;
  }

  public void SetCategory(string iCategory) {
    QuaviTraPINVOKE.vrPlugin_SetCategory(swigCPtr, iCategory);
    if (QuaviTraPINVOKE.SWIGPendingException.Pending) throw QuaviTraPINVOKE.SWIGPendingException.Retrieve();
  }

  public string GetPath() {
    string ret = System.Runtime.InteropServices.Marshal.PtrToStringAnsi(QuaviTraPINVOKE.vrPlugin_GetPath(swigCPtr));
    return ret;
  }

  public void SetPath(string iPath) {
    QuaviTraPINVOKE.vrPlugin_SetPath(swigCPtr, iPath);
    if (QuaviTraPINVOKE.SWIGPendingException.Pending) throw QuaviTraPINVOKE.SWIGPendingException.Retrieve();
  }

  public string GetTypeName() {
    string ret = System.Runtime.InteropServices.Marshal.PtrToStringAnsi(QuaviTraPINVOKE.vrPlugin_GetTypeName(swigCPtr));
    return ret;
  }

  public void SetTypeName(string iTypeName) {
    QuaviTraPINVOKE.vrPlugin_SetTypeName(swigCPtr, iTypeName);
    if (QuaviTraPINVOKE.SWIGPendingException.Pending) throw QuaviTraPINVOKE.SWIGPendingException.Retrieve();
  }

}
