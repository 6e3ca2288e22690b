/*
 * Wraps a native go-go virtual-hand interaction that links a real hand node, a head node and a
 * virtual hand node and holds a start distance. Each accessor forwards to QuaviTraPINVOKE with the
 * stored handle. Node getters return wrappers that do not own the native node, and Dispose deletes
 * the native object only when this wrapper owns it.
 */
using System;
using System.Runtime.InteropServices;

public class vrInteractionVirtualHandGogo : vrInteraction {
  private HandleRef swigCPtr;

  /// <summary>
  /// The base class keeps the upcast pointer; this class keeps the original one for the calls
  /// below.
  /// </summary>
  internal vrInteractionVirtualHandGogo(IntPtr cPtr, bool cMemoryOwn) : base(QuaviTraPINVOKE.vrInteractionVirtualHandGogo_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(vrInteractionVirtualHandGogo obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~vrInteractionVirtualHandGogo() {
    Dispose();
  }

  public override void Dispose() {
    lock(this) {
      // A zero handle means the object was already disposed, so repeated calls do nothing but
      // reach the base Dispose.
      if(swigCPtr.Handle != IntPtr.Zero) {
        if(swigCMemOwn) {
          // Ownership is dropped before the delete so that no path frees the native object twice.
          swigCMemOwn = false;
          QuaviTraPINVOKE.delete_vrInteractionVirtualHandGogo(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      System.GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  /// <summary>
  /// The new native object is owned by this wrapper; any pending native error is rethrown before
  /// the caller gets the instance.
  /// </summary>
  public vrInteractionVirtualHandGogo(string iName) : this(QuaviTraPINVOKE.new_vrInteractionVirtualHandGogo(iName), true) {
  if (QuaviTraPINVOKE.SWIGPendingException.Pending) throw QuaviTraPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetRealHandNode(vrNode3D iRealHandNode) {
    // A null node is passed as a zero handle.
    QuaviTraPINVOKE.vrInteractionVirtualHandGogo_SetRealHandNode(swigCPtr, vrNode3D.getCPtr(iRealHandNode));
  }

  public vrNode3D GetRealHandNode() {
    IntPtr cPtr = QuaviTraPINVOKE.vrInteractionVirtualHandGogo_GetRealHandNode(swigCPtr);
    // The wrapper is non-owning, so the native object keeps control of the node's lifetime; null
    // comes back for a zero pointer.
    vrNode3D ret = (cPtr == IntPtr.Zero) ? null : new vrNode3D(cPtr, false);
    return ret;
  }

  public void SetHeadNode(vrNode3D iHeadNode) {
    QuaviTraPINVOKE.vrInteractionVirtualHandGogo_SetHeadNode(swigCPtr, vrNode3D.getCPtr(iHeadNode));
  }

  public vrNode3D GetHeadNode() {
    IntPtr cPtr = QuaviTraPINVOKE.vrInteractionVirtualHandGogo_GetHeadNode(swigCPtr);
    vrNode3D ret = (cPtr == IntPtr.Zero) ? null : new vrNode3D(cPtr, false);
    return ret;
  }

  public void SetVirtualHandNode(vrNode3D iVirtualHandNode) {
    QuaviTraPINVOKE.vrInteractionVirtualHandGogo_SetVirtualHandNode(swigCPtr, vrNode3D.getCPtr(iVirtualHandNode));
  }

  public vrNode3D GetVirtualHandNode() {
    IntPtr cPtr = QuaviTraPINVOKE.vrInteractionVirtualHandGogo_GetVirtualHandNode(swigCPtr);
    vrNode3D ret = (cPtr == IntPtr.Zero) ? null : new vrNode3D(cPtr, false);
    return ret;
  }

  public void SetGogoStartDistance(float iDistance) {
    // The distance goes to native code unchanged; no range check is made on this side.
    QuaviTraPINVOKE.vrInteractionVirtualHandGogo_SetGogoStartDistance(swigCPtr, iDistance);
  }

  public float GetGogoStartDistance() {
    float ret = QuaviTraPINVOKE.vrInteractionVirtualHandGogo_GetGogoStartDistance(swigCPtr);
    return ret;
  }

}
