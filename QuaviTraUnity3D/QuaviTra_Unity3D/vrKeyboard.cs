/*
 * Wraps a native keyboard device. The public constructor creates and owns a new native keyboard,
 * while the internal one adopts an existing pointer with the ownership it is given. Key queries
 * and state changes pass the key index and flags straight to native code. Dispose, also run by the
 * finalizer, deletes the native keyboard only when this wrapper owns it.
 */
namespace QuaviTra_Unity3D {

using System;
using System.Runtime.InteropServices;

public class vrKeyboard : vrDevice {
  private HandleRef swigCPtr;

  internal vrKeyboard(IntPtr cPtr, bool cMemoryOwn) : base(QuaviTraPINVOKE.vrKeyboard_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(vrKeyboard obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Runs Dispose if it was never called explicitly. SuppressFinalize in Dispose prevents a second
  /// run.
  /// </summary>
  ~vrKeyboard() {
    Dispose();
  }

  /// <summary>
  /// delete_vrKeyboard runs at most once, because the ownership flag is cleared first and the
  /// pointer is zeroed afterwards.
  /// </summary>
  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          QuaviTraPINVOKE.delete_vrKeyboard(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  /// <summary>
  /// Passes true, so this wrapper owns the new native keyboard. A pending native exception is
  /// rethrown after construction.
  /// </summary>
  public vrKeyboard(string iName) : this(QuaviTraPINVOKE.new_vrKeyboard(iName), true) {
    if (QuaviTraPINVOKE.SWIGPendingException.Pending) throw QuaviTraPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void SetName(string iName) {
    QuaviTraPINVOKE.vrKeyboard_SetName(swigCPtr, iName);
    if (QuaviTraPINVOKE.SWIGPendingException.Pending) throw QuaviTraPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool IsKeyPressed(uint iIndex) {
    bool ret = QuaviTraPINVOKE.vrKeyboard_IsKeyPressed(swigCPtr, iIndex);
    return ret;
  }

  /// <summary>
  /// The overload without the pressed flag calls a separate native entry.
  /// </summary>
  public bool IsKeyToggled(uint iIndex, bool iPressed) {
    bool ret = QuaviTraPINVOKE.vrKeyboard_IsKeyToggled__SWIG_0(swigCPtr, iIndex, iPressed);
    return ret;
  }

  public bool IsKeyToggled(uint iIndex) {
    bool ret = QuaviTraPINVOKE.vrKeyboard_IsKeyToggled__SWIG_1(swigCPtr, iIndex);
    return ret;
  }

  public uint GetKeysNb() {
    uint ret = QuaviTraPINVOKE.vrKeyboard_GetKeysNb(swigCPtr);
    return ret;
  }

  public void SetKeyState(uint iIndex, bool iState) {
    QuaviTraPINVOKE.vrKeyboard_SetKeyState(swigCPtr, iIndex, iState);
  }

  public void SetKeysNb(uint iNb) {
    QuaviTraPINVOKE.vrKeyboard_SetKeysNb(swigCPtr, iNb);
  }

  /// <summary>
  /// Non-owning wrapper, or null for a zero pointer.
  /// </summary>
  public vrButtons GetButtonsDevice() {
    IntPtr cPtr = QuaviTraPINVOKE.vrKeyboard_GetButtonsDevice(swigCPtr);
    vrButtons ret = (cPtr == IntPtr.Zero) ? null : new vrButtons(cPtr, false);
    return ret;
  }

}

}
