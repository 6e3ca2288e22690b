/*
 * Gives managed code a handle on a native wand device built from one axis device and one buttons
 * device. Each public method passes the stored native pointer to a QuaviTraPINVOKE entry point and
 * returns its result unchanged. The native side holds uint indices for horizontal and vertical
 * axes, Axis0/1 and Button0 to Button5, plus float scales for the horizontal and vertical axes.
 * Ownership and disposal follow cMemoryOwn: only an owning wrapper deletes the native wand.
 */
using System;
using System.Runtime.InteropServices;

public class vrWand : vrDevice {
  private HandleRef swigCPtr;

  /// <summary>
  /// vrDevice receives the upcast pointer; cMemoryOwn decides whether Dispose deletes the native
  /// wand.
  /// </summary>
  internal vrWand(IntPtr cPtr, bool cMemoryOwn) : base(QuaviTraPINVOKE.vrWand_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(vrWand obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~vrWand() {
    Dispose();
  }

  /// <summary>
  /// Under the lock, deletes the native wand at most once and only if owned, zeroes the handle,
  /// then hands off to vrDevice's Dispose.
  /// </summary>
  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          QuaviTraPINVOKE.delete_vrWand(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  /// <summary>
  /// Creates and owns a named native wand; a pending native exception is rethrown after creation.
  /// </summary>
  public vrWand(string iName) : this(QuaviTraPINVOKE.new_vrWand(iName), true) {
    if (QuaviTraPINVOKE.SWIGPendingException.Pending) throw QuaviTraPINVOKE.SWIGPendingException.Retrieve();
  }

  public override bool HandleEvent(vrEvent iEvent) {
    bool ret = QuaviTraPINVOKE.vrWand_HandleEvent(swigCPtr, vrEvent.getCPtr(iEvent));
    return ret;
  }

  /// <summary>
  /// A null axis device is sent as a zero pointer.
  /// </summary>
  public void SetAxis(vrAxis iAxis) {
    QuaviTraPINVOKE.vrWand_SetAxis(swigCPtr, vrAxis.getCPtr(iAxis));
  }

  /// <summary>
  /// Null when no axis device is attached; otherwise a new non-owning wrapper on each call.
  /// </summary>
  public vrAxis GetAxis() {
    IntPtr cPtr = QuaviTraPINVOKE.vrWand_GetAxis(swigCPtr);
    vrAxis ret = (cPtr == IntPtr.Zero) ? null : new vrAxis(cPtr, false);
    return ret;
  }

  public string GetAxisName() {
    string ret = QuaviTraPINVOKE.vrWand_GetAxisName(swigCPtr);
    return ret;
  }

  public uint GetAxisId() {
    uint ret = QuaviTraPINVOKE.vrWand_GetAxisId(swigCPtr);
    return ret;
  }

  public float GetVerticalAxisValue() {
    float ret = QuaviTraPINVOKE.vrWand_GetVerticalAxisValue(swigCPtr);
    return ret;
  }

  public float GetHorizontalAxisValue() {
    float ret = QuaviTraPINVOKE.vrWand_GetHorizontalAxisValue(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Stores an index, not a value; the float read back comes from GetHorizontalAxisValue, and the
  /// scale is set on its own.
  /// </summary>
  public void SetHorizontalAxis(uint iIndex) {
    QuaviTraPINVOKE.vrWand_SetHorizontalAxis(swigCPtr, iIndex);
  }

  public uint GetHorizontalAxis() {
    uint ret = QuaviTraPINVOKE.vrWand_GetHorizontalAxis(swigCPtr);
    return ret;
  }

  public void SetHorizontalAxisScale(float iScale) {
    QuaviTraPINVOKE.vrWand_SetHorizontalAxisScale(swigCPtr, iScale);
  }

  public float GetHorizontalAxisScale() {
    float ret = QuaviTraPINVOKE.vrWand_GetHorizontalAxisScale(swigCPtr);
    return ret;
  }

  public void SetVerticalAxis(uint iIndex) {
    QuaviTraPINVOKE.vrWand_SetVerticalAxis(swigCPtr, iIndex);
  }

  public uint GetVerticalAxis() {
    uint ret = QuaviTraPINVOKE.vrWand_GetVerticalAxis(swigCPtr);
    return ret;
  }

  public void SetVerticalAxisScale(float iScale) {
    QuaviTraPINVOKE.vrWand_SetVerticalAxisScale(swigCPtr, iScale);
  }

  public float GetVerticalAxisScale() {
    float ret = QuaviTraPINVOKE.vrWand_GetVerticalAxisScale(swigCPtr);
    return ret;
  }

  public void SetAxis0(uint iIndex) {
    QuaviTraPINVOKE.vrWand_SetAxis0(swigCPtr, iIndex);
  }

  public uint GetAxis0() {
    uint ret = QuaviTraPINVOKE.vrWand_GetAxis0(swigCPtr);
    return ret;
  }

  public void SetAxis1(uint iIndex) {
    QuaviTraPINVOKE.vrWand_SetAxis1(swigCPtr, iIndex);
  }

  public uint GetAxis1() {
    uint ret = QuaviTraPINVOKE.vrWand_GetAxis1(swigCPtr);
    return ret;
  }

  /// <summary>
  /// A null buttons device is sent as a zero pointer.
  /// </summary>
  public void SetButtons(vrButtons iButton) {
    QuaviTraPINVOKE.vrWand_SetButtons(swigCPtr, vrButtons.getCPtr(iButton));
  }

  /// <summary>
  /// Null when no buttons device is attached; otherwise a new non-owning wrapper on each call.
  /// </summary>
  public vrButtons GetButtons() {
    IntPtr cPtr = QuaviTraPINVOKE.vrWand_GetButtons(swigCPtr);
    vrButtons ret = (cPtr == IntPtr.Zero) ? null : new vrButtons(cPtr, false);
    return ret;
  }

  public string GetButtonsName() {
    string ret = QuaviTraPINVOKE.vrWand_GetButtonsName(swigCPtr);
    return ret;
  }

  public uint GetButtonsId() {
    uint ret = QuaviTraPINVOKE.vrWand_GetButtonsId(swigCPtr);
    return ret;
  }

  public bool IsButtonPressed(uint iIndex) {
    bool ret = QuaviTraPINVOKE.vrWand_IsButtonPressed(swigCPtr, iIndex);
    return ret;
  }

  /// <summary>
  /// The two overloads call separate native entry points; this one passes iPressed, while the
  /// one-argument form sends only the index.
  /// </summary>
  public bool IsButtonToggled(uint iIndex, bool iPressed) {
    bool ret = QuaviTraPINVOKE.vrWand_IsButtonToggled__SWIG_0(swigCPtr, iIndex, iPressed);
    return ret;
  }

  public bool IsButtonToggled(uint iIndex) {
    bool ret = QuaviTraPINVOKE.vrWand_IsButtonToggled__SWIG_1(swigCPtr, iIndex);
    return ret;
  }

  /// <summary>
  /// Button0 to Button5 each store one uint index on the native wand.
  /// </summary>
  public void SetButton0(uint iIndex) {
    QuaviTraPINVOKE.vrWand_SetButton0(swigCPtr, iIndex);
  }

  public uint GetButton0() {
    uint ret = QuaviTraPINVOKE.vrWand_GetButton0(swigCPtr);
    return ret;
  }

  public void SetButton1(uint iIndex) {
    QuaviTraPINVOKE.vrWand_SetButton1(swigCPtr, iIndex);
  }

  public uint GetButton1() {
    uint ret = QuaviTraPINVOKE.vrWand_GetButton1(swigCPtr);
    return ret;
  }

  public void SetButton2(uint iIndex) {
    QuaviTraPINVOKE.vrWand_SetButton2(swigCPtr, iIndex);
  }

  public uint GetButton2() {
    uint ret = QuaviTraPINVOKE.vrWand_GetButton2(swigCPtr);
    return ret;
  }

  public void SetButton3(uint iIndex) {
    QuaviTraPINVOKE.vrWand_SetButton3(swigCPtr, iIndex);
  }

  public uint GetButton3() {
    uint ret = QuaviTraPINVOKE.vrWand_GetButton3(swigCPtr);
    return ret;
  }

  public void SetButton4(uint iIndex) {
    QuaviTraPINVOKE.vrWand_SetButton4(swigCPtr, iIndex);
  }

  public uint GetButton4() {
    uint ret = QuaviTraPINVOKE.vrWand_GetButton4(swigCPtr);
    return ret;
  }

  public void SetButton5(uint iIndex) {
    QuaviTraPINVOKE.vrWand_SetButton5(swigCPtr, iIndex);
  }

  public uint GetButton5() {
    uint ret = QuaviTraPINVOKE.vrWand_GetButton5(swigCPtr);
    return ret;
  }
}
