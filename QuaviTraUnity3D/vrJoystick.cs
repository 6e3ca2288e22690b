/*
 * Wraps a native joystick device that keeps axis values and button states addressed by index.
 * Readers and writers forward each index straight to QuaviTraPINVOKE, and the counts set with
 * SetAxisNb and SetButtonsNb give the number of slots. GetAxisDevice and GetButtonsDevice expose
 * the joystick's axis and button parts as non-owning wrappers.
 */
using System;
using System.Runtime.InteropServices;

public class vrJoystick : vrDevice {
  private HandleRef swigCPtr;

  internal vrJoystick(IntPtr cPtr, bool cMemoryOwn) : base(QuaviTraPINVOKE.vrJoystick_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(vrJoystick obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~vrJoystick() {
    Dispose();
  }

  public override void Dispose() {
    lock(this) {
      // Zeroing the handle below makes this block run once, even if both Dispose and the finalizer
      // run.
      if(swigCPtr.Handle != IntPtr.Zero) {
        if(swigCMemOwn) {
          swigCMemOwn = false;
          QuaviTraPINVOKE.delete_vrJoystick(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      System.GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  /// <summary>
  /// This wrapper owns the native joystick it creates; an error from native construction is
  /// rethrown here.
  /// </summary>
  public vrJoystick(string iName) : this(QuaviTraPINVOKE.new_vrJoystick(iName), true) {
  if (QuaviTraPINVOKE.SWIGPendingException.Pending) throw QuaviTraPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void SetName(string iName) {
    QuaviTraPINVOKE.vrJoystick_SetName(swigCPtr, iName);
  // Renaming can fail natively, so a pending native exception is rethrown after the call.
  if (QuaviTraPINVOKE.SWIGPendingException.Pending) throw QuaviTraPINVOKE.SWIGPendingException.Retrieve();
}

  public float GetAxisValue(uint iIndex) {
    // The index is not checked against GetAxisNb here; it is passed as-is to native code.
    float ret = QuaviTraPINVOKE.vrJoystick_GetAxisValue(swigCPtr, iIndex);
    return ret;
  }

  public bool IsButtonPressed(uint iIndex) {
    bool ret = QuaviTraPINVOKE.vrJoystick_IsButtonPressed(swigCPtr, iIndex);
    return ret;
  }

  public bool HasAxisMoved(uint iIndex) {
    bool ret = QuaviTraPINVOKE.vrJoystick_HasAxisMoved(swigCPtr, iIndex);
    return ret;
  }

  public bool IsButtonToggled(uint iIndex, bool iPressed) {
    // Each overload calls its own native entry point; this one also passes the pressed state to
    // test against.
    bool ret = QuaviTraPINVOKE.vrJoystick_IsButtonToggled__SWIG_0(swigCPtr, iIndex, iPressed);
    return ret;
  }

  public bool IsButtonToggled(uint iIndex) {
    bool ret = QuaviTraPINVOKE.vrJoystick_IsButtonToggled__SWIG_1(swigCPtr, iIndex);
    return ret;
  }

  public uint GetAxisNb() {
    uint ret = QuaviTraPINVOKE.vrJoystick_GetAxisNb(swigCPtr);
    return ret;
  }

  public uint GetButtonsNb() {
    uint ret = QuaviTraPINVOKE.vrJoystick_GetButtonsNb(swigCPtr);
    return ret;
  }

  public void SetAxisValue(uint iIndex, float iValue) {
    // Like the other setters, this writes into native state without a check on this side.
    QuaviTraPINVOKE.vrJoystick_SetAxisValue(swigCPtr, iIndex, iValue);
  }

  public void SetButtonState(uint iIndex, bool iState) {
    QuaviTraPINVOKE.vrJoystick_SetButtonState(swigCPtr, iIndex, iState);
  }

  public void SetAxisNb(uint iNb) {
    QuaviTraPINVOKE.vrJoystick_SetAxisNb(swigCPtr, iNb);
  }

  public void SetButtonsNb(uint iNb) {
    QuaviTraPINVOKE.vrJoystick_SetButtonsNb(swigCPtr, iNb);
  }

  public vrAxis GetAxisDevice() {
    IntPtr cPtr = QuaviTraPINVOKE.vrJoystick_GetAxisDevice(swigCPtr);
    // The axis wrapper does not own its native object, so disposing it does not free the
    // joystick's axis part; null comes back for a zero pointer.
    vrAxis ret = (cPtr == IntPtr.Zero) ? null : new vrAxis(cPtr, false);
    return ret;
  }

  public vrButtons GetButtonsDevice() {
    IntPtr cPtr = QuaviTraPINVOKE.vrJoystick_GetButtonsDevice(swigCPtr);
    vrButtons ret = (cPtr == IntPtr.Zero) ? null : new vrButtons(cPtr, false);
    return ret;
  }

}
