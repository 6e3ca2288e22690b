/*
 * Wraps a native direct virtual-hand interaction object: each method forwards to QuaviTraPINVOKE
 * with the stored handle, node accessors pass vrNode3D handles across, and Dispose frees the
 * native object once if this wrapper owns it.
 */
using System;
using System.Runtime.InteropServices;

public class vrInteractionVirtualHandDirect : vrInteraction {
  private HandleRef swigCPtr;

  /// <summary>
  /// The base class gets the upcast pointer, while this class keeps the original pointer for its
  /// own native calls.
  /// </summary>
  internal vrInteractionVirtualHandDirect(IntPtr cPtr, bool cMemoryOwn) : base(QuaviTraPINVOKE.vrInteractionVirtualHandDirect_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(vrInteractionVirtualHandDirect obj) {
    // A null wrapper maps to a zero handle, so a null argument reaches native code as a null
    // pointer.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~vrInteractionVirtualHandDirect() {
    Dispose();
  }

  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if(swigCMemOwn) {
          // The ownership flag is cleared before the delete, and the handle is zeroed below, so a
          // later Dispose from the finalizer deletes nothing twice.
          swigCMemOwn = false;
          QuaviTraPINVOKE.delete_vrInteractionVirtualHandDirect(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      System.GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  /// <summary>
  /// Passing true makes this wrapper own the new native object; an error raised natively during
  /// construction is rethrown here.
  /// </summary>
  public vrInteractionVirtualHandDirect(string iName) : this(QuaviTraPINVOKE.new_vrInteractionVirtualHandDirect(iName), true) {
  if (QuaviTraPINVOKE.SWIGPendingException.Pending) throw QuaviTraPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetRealHandNode(vrNode3D iRealHandNode) {
    QuaviTraPINVOKE.vrInteractionVirtualHandDirect_SetRealHandNode(swigCPtr, vrNode3D.getCPtr(iRealHandNode));
  }

  public vrNode3D GetRealHandNode() {
    IntPtr cPtr = QuaviTraPINVOKE.vrInteractionVirtualHandDirect_GetRealHandNode(swigCPtr);
    // The returned wrapper does not own the node, so disposing it leaves the native node alive; a
    // zero pointer gives null.
    vrNode3D ret = (cPtr == IntPtr.Zero) ? null : new vrNode3D(cPtr, false);
    return ret;
  }

  public void SetVirtualHandNode(vrNode3D iVirtualHandNode) {
    QuaviTraPINVOKE.vrInteractionVirtualHandDirect_SetVirtualHandNode(swigCPtr, vrNode3D.getCPtr(iVirtualHandNode));
  }

  public vrNode3D GetVirtualHandNode() {
    IntPtr cPtr = QuaviTraPINVOKE.vrInteractionVirtualHandDirect_GetVirtualHandNode(swigCPtr);
    vrNode3D ret = (cPtr == IntPtr.Zero) ? null : new vrNode3D(cPtr, false);
    return ret;
  }

}
