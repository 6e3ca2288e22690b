/*
 * Wraps a native axis device through QuaviTraPINVOKE. Each method forwards the held native pointer
 * and its arguments, and returns the native result. Values, moved flags and names are addressed by
 * an axis index, alongside the axis count that GetAxisNb reads and SetAxisNb sets.
 */
using System;
using System.Runtime.InteropServices;

public class vrAxis : vrDevice {
  /// <summary>
  /// Pointer to the native axis itself. The base vrDevice keeps its own upcast pointer to the same
  /// object, so both handles are cleared during disposal.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// cMemoryOwn true makes this wrapper delete the native object on Dispose; false only wraps a
  /// pointer.
  /// </summary>
  internal vrAxis(IntPtr cPtr, bool cMemoryOwn) : base(QuaviTraPINVOKE.vrAxis_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(vrAxis obj) {
    // A null wrapper yields a zero handle, so native calls receive a null pointer.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~vrAxis() {
    Dispose();
  }

  /// <summary>
  /// Clearing the shared swigCMemOwn flag before deleting stops base.Dispose from deleting the same
  /// native object again through its upcast pointer. Zeroing the handle makes a repeated Dispose
  /// skip this block.
  /// </summary>
  public override void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          QuaviTraPINVOKE.delete_vrAxis(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public vrAxis(string iName) : this(QuaviTraPINVOKE.new_vrAxis(iName), true) {
    // Errors raised natively while building the object are held as pending and rethrown here as a
    // managed exception.
    if (QuaviTraPINVOKE.SWIGPendingException.Pending) throw QuaviTraPINVOKE.SWIGPendingException.Retrieve();
  }

  public float GetValue(uint iIndex) {
    float ret = QuaviTraPINVOKE.vrAxis_GetValue(swigCPtr, iIndex);
    return ret;
  }

  public bool HasMoved(uint iIndex) {
    bool ret = QuaviTraPINVOKE.vrAxis_HasMoved(swigCPtr, iIndex);
    return ret;
  }

  public uint GetAxisNb() {
    uint ret = QuaviTraPINVOKE.vrAxis_GetAxisNb(swigCPtr);
    return ret;
  }

  public string GetAxisName(uint iIndex) {
    // The native call returns a char pointer, which is copied into a managed string as ANSI text.
    string ret = Marshal.PtrToStringAnsi(QuaviTraPINVOKE.vrAxis_GetAxisName(swigCPtr, iIndex));
    return ret;
  }

  public void SetValue(uint iIndex, float iValue) {
    QuaviTraPINVOKE.vrAxis_SetValue(swigCPtr, iIndex, iValue);
  }

  public void SetAxisNb(uint iSize) {
    QuaviTraPINVOKE.vrAxis_SetAxisNb(swigCPtr, iSize);
  }

  public void SetAxisName(uint iIndex, string iName) {
    QuaviTraPINVOKE.vrAxis_SetAxisName(swigCPtr, iIndex, iName);
    if (QuaviTraPINVOKE.SWIGPendingException.Pending) throw QuaviTraPINVOKE.SWIGPendingException.Retrieve();
  }
}
