/*
 * Wraps a native mouse that extends vrDevice, and exposes cursor position, axis values and button
 * states, along with their counts. The base class keeps an upcast pointer, while this class keeps
 * its own pointer for the mouse calls. Dispose deletes through the mouse pointer and then lets the
 * base clear its handle. Sub-device getters and the cursor position return borrowed wrappers that
 * never delete native memory.
 */
using System;
using System.Runtime.InteropServices;

public class vrMouse : vrDevice {
  /// <summary>
  /// Pointer to the native mouse itself. The base class holds the separately upcast pointer.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// The base receives the pointer converted by vrMouse_SWIGUpcast, which need not equal cPtr, so
  /// each class calls native code with the pointer typed for it.
  /// </summary>
  internal vrMouse(IntPtr cPtr, bool cMemoryOwn) : base(QuaviTraPINVOKE.vrMouse_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(vrMouse obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~vrMouse() {
    Dispose();
  }

  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        // Uses the ownership flag inherited from the base. Clearing it here means base.Dispose
        // sees no ownership when it runs below.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          QuaviTraPINVOKE.delete_vrMouse(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      // Called while still holding the lock. C# locks are reentrant, so a base Dispose that locks
      // the same object does not deadlock.
      base.Dispose();
    }
  }

  public vrMouse(string iName) : this(QuaviTraPINVOKE.new_vrMouse(iName), true) {
    if (QuaviTraPINVOKE.SWIGPendingException.Pending) throw QuaviTraPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void SetName(string iName) {
    QuaviTraPINVOKE.vrMouse_SetName(swigCPtr, iName);
    if (QuaviTraPINVOKE.SWIGPendingException.Pending) throw QuaviTraPINVOKE.SWIGPendingException.Retrieve();
  }

  public vrVec2 GetCursorPosition() {
    // The position vector is borrowed, so disposing it does not free native memory.
    vrVec2 ret = new vrVec2(QuaviTraPINVOKE.vrMouse_GetCursorPosition(swigCPtr), false);
    return ret;
  }

  public float GetAxisValue(uint iIndex) {
    float ret = QuaviTraPINVOKE.vrMouse_GetAxisValue(swigCPtr, iIndex);
    return ret;
  }

  public bool IsButtonPressed(uint iIndex) {
    bool ret = QuaviTraPINVOKE.vrMouse_IsButtonPressed(swigCPtr, iIndex);
    return ret;
  }

  public bool HasAxisMoved(uint iIndex) {
    bool ret = QuaviTraPINVOKE.vrMouse_HasAxisMoved(swigCPtr, iIndex);
    return ret;
  }

  public bool IsButtonToggled(uint iIndex, bool iPressed) {
    bool ret = QuaviTraPINVOKE.vrMouse_IsButtonToggled__SWIG_0(swigCPtr, iIndex, iPressed);
    return ret;
  }

  public bool IsButtonToggled(uint iIndex) {
    bool ret = QuaviTraPINVOKE.vrMouse_IsButtonToggled__SWIG_1(swigCPtr, iIndex);
    return ret;
  }

  public uint GetAxisNb() {
    uint ret = QuaviTraPINVOKE.vrMouse_GetAxisNb(swigCPtr);
    return ret;
  }

  public uint GetButtonsNb() {
    uint ret = QuaviTraPINVOKE.vrMouse_GetButtonsNb(swigCPtr);
    return ret;
  }

  public void SetAxisValue(uint iIndex, float iValue) {
    QuaviTraPINVOKE.vrMouse_SetAxisValue(swigCPtr, iIndex, iValue);
  }

  public void SetAxisNb(uint iNb) {
    QuaviTraPINVOKE.vrMouse_SetAxisNb(swigCPtr, iNb);
  }

  public void SetCursorPosition(vrVec2 iPos) {
    QuaviTraPINVOKE.vrMouse_SetCursorPosition(swigCPtr, vrVec2.getCPtr(iPos));
    if (QuaviTraPINVOKE.SWIGPendingException.Pending) throw QuaviTraPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetButtonState(uint iIndex, bool iState) {
    QuaviTraPINVOKE.vrMouse_SetButtonState(swigCPtr, iIndex, iState);
  }

  public void SetButtonsNb(uint iNb) {
    QuaviTraPINVOKE.vrMouse_SetButtonsNb(swigCPtr, iNb);
  }

  public vrAxis GetAxisDevice() {
    IntPtr cPtr = QuaviTraPINVOKE.vrMouse_GetAxisDevice(swigCPtr);
    // A borrowed axis device, or null when the native call returns a zero pointer.
    // GetButtonsDevice follows the same rule.
    vrAxis ret = (cPtr == IntPtr.Zero) ? null : new vrAxis(cPtr, false);
    return ret;
  }

  public vrButtons GetButtonsDevice() {
    IntPtr cPtr = QuaviTraPINVOKE.vrMouse_GetButtonsDevice(swigCPtr);
    vrButtons ret = (cPtr == IntPtr.Zero) ? null : new vrButtons(cPtr, false);
    return ret;
  }

}
