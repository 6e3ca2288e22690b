/*
 * Wraps a native vrDevice subtype holding a set of buttons addressed by index. SetPressedState
 * writes pressed state and IsPressed reads it. The IsToggled overloads and the underscore-prefixed
 * getters and setters expose further per-button native state. ClearEvents overrides the device
 * version to reach the buttons' own native routine. No state is kept on the managed side.
 */
using System;
using System.Runtime.InteropServices;

public class vrButtons : vrDevice {
  private HandleRef swigCPtr;

  internal vrButtons(IntPtr cPtr, bool cMemoryOwn) : base(QuaviTraPINVOKE.vrButtons_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(vrButtons obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~vrButtons() {
    Dispose();
  }

  /// <summary>
  /// Clears the shared ownership flag before vrDevice.Dispose, so the native buttons object is
  /// deleted at most once.
  /// </summary>
  public override void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          QuaviTraPINVOKE.delete_vrButtons(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  /// <summary>
  /// Creates an owned native buttons device by name, and rethrows a pending native error.
  /// </summary>
  public vrButtons(string iName) : this(QuaviTraPINVOKE.new_vrButtons(iName), true) {
    if (QuaviTraPINVOKE.SWIGPendingException.Pending) throw QuaviTraPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool IsPressed(uint iIndex) {
    bool ret = QuaviTraPINVOKE.vrButtons_IsPressed(swigCPtr, iIndex);
    return ret;
  }

  /// <summary>
  /// iPressed is forwarded to the native toggle test. The one-argument overload calls a different
  /// native entry point rather than supplying a default from here.
  /// </summary>
  public bool IsToggled(uint iIndex, bool iPressed) {
    bool ret = QuaviTraPINVOKE.vrButtons_IsToggled__SWIG_0(swigCPtr, iIndex, iPressed);
    return ret;
  }

  public bool IsToggled(uint iIndex) {
    bool ret = QuaviTraPINVOKE.vrButtons_IsToggled__SWIG_1(swigCPtr, iIndex);
    return ret;
  }

  /// <summary>
  /// Override, so ClearEvents called through a vrDevice or vrObject reference reaches the buttons'
  /// native routine.
  /// </summary>
  public override void ClearEvents() {
    QuaviTraPINVOKE.vrButtons_ClearEvents(swigCPtr);
  }

  public uint GetButtonsNb() {
    uint ret = QuaviTraPINVOKE.vrButtons_GetButtonsNb(swigCPtr);
    return ret;
  }

  public string GetButtonName(uint iIndex) {
    // Copies the returned native char pointer into a managed ANSI string.
    string ret = Marshal.PtrToStringAnsi(QuaviTraPINVOKE.vrButtons_GetButtonName(swigCPtr, iIndex));
    return ret;
  }

  public void SetButtonsNb(uint iSize) {
    QuaviTraPINVOKE.vrButtons_SetButtonsNb(swigCPtr, iSize);
  }

  public void SetButtonName(uint iIndex, string iName) {
    QuaviTraPINVOKE.vrButtons_SetButtonName(swigCPtr, iIndex, iName);
    if (QuaviTraPINVOKE.SWIGPendingException.Pending) throw QuaviTraPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetPressedState(uint iIndex, bool iPressed) {
    QuaviTraPINVOKE.vrButtons_SetPressedState(swigCPtr, iIndex, iPressed);
  }

  /// <summary>
  /// These underscore-prefixed members read and write per-index native flags; iIndex is not
  /// range-checked on the managed side.
  /// </summary>
  public bool _IsToggledPressed(uint iIndex) {
    bool ret = QuaviTraPINVOKE.vrButtons__IsToggledPressed(swigCPtr, iIndex);
    return ret;
  }

  public void _SetToggledPressed(uint iIndex, bool iValue) {
    QuaviTraPINVOKE.vrButtons__SetToggledPressed(swigCPtr, iIndex, iValue);
  }

  public bool _IsToggledReleased(uint iIndex) {
    bool ret = QuaviTraPINVOKE.vrButtons__IsToggledReleased(swigCPtr, iIndex);
    return ret;
  }

  public void _SetToggledReleased(uint iIndex, bool iValue) {
    QuaviTraPINVOKE.vrButtons__SetToggledReleased(swigCPtr, iIndex, iValue);
  }
}
