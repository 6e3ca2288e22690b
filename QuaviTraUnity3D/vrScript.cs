/*
 * Wraps a native script derived from vrObject, created by name with an optional type and driven
 * through Update. It keeps its own pointer next to the base class's upcast pointer. Disposal
 * deletes an owned script and then chains to vrObject.Dispose.
 */
using System;
using System.Runtime.InteropServices;

public class vrScript : vrObject {
  private HandleRef swigCPtr;

  internal vrScript(IntPtr cPtr, bool cMemoryOwn) : base(QuaviTraPINVOKE.vrScript_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(vrScript obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~vrScript() {
    Dispose();
  }

  /// <summary>
  /// The ownership flag is inherited from vrObject and is cleared before the native delete, so the
  /// chained base.Dispose finds it false.
  /// </summary>
  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          QuaviTraPINVOKE.delete_vrScript(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public vrScript(string iName) : this(QuaviTraPINVOKE.new_vrScript__SWIG_0(iName), true) {
    if (QuaviTraPINVOKE.SWIGPendingException.Pending) throw QuaviTraPINVOKE.SWIGPendingException.Retrieve();
  }

  public vrScript(string iName, string iType) : this(QuaviTraPINVOKE.new_vrScript__SWIG_1(iName, iType), true) {
    if (QuaviTraPINVOKE.SWIGPendingException.Pending) throw QuaviTraPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Calls the native update for this script; a C# override replaces that call for code that holds
  /// a vrScript reference.
  /// </summary>
  public virtual void Update() {
    QuaviTraPINVOKE.vrScript_Update(swigCPtr);
  }
}
