/*
 * Wraps a native selection manager derived from vrObject, with no public constructor and no native
 * delete. An owning wrapper's Dispose throws MethodAccessException, while a non-owning one drops
 * its handle and chains to vrObject.Dispose.
 */
using System;
using System.Runtime.InteropServices;

public class vrSelectionManager : vrObject {
  private HandleRef swigCPtr;

  internal vrSelectionManager(IntPtr cPtr, bool cMemoryOwn) : base(QuaviTraPINVOKE.vrSelectionManager_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(vrSelectionManager obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          throw new global::System.MethodAccessException("C++ destructor does not have public access");
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }
}
