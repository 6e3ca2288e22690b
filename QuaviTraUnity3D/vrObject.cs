/*
 * Wraps the library's native base object: a named, typed and tagged object with an id, a property
 * list, an event list, an owner link and read-only and dump flags, all stored natively. It sits
 * between vrEventListener and vrDevice, so its Dispose clears the shared ownership flag before
 * passing down the chain. Object-returning getters build non-owning wrappers and return null for a
 * zero pointer. Most calls that pass strings rethrow any pending native exception.
 */
using System;
using System.Runtime.InteropServices;

public class vrObject : vrEventListener {
  /// <summary>
  /// Native vrObject pointer, distinct from the upcast handle held by vrEventListener.
  /// </summary>
  private HandleRef swigCPtr;

  internal vrObject(IntPtr cPtr, bool cMemoryOwn) : base(QuaviTraPINVOKE.vrObject_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(vrObject obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~vrObject() {
    Dispose();
  }

  /// <summary>
  /// Clearing swigCMemOwn here keeps vrEventListener.Dispose from deleting the same native object
  /// again.
  /// </summary>
  public override void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          QuaviTraPINVOKE.delete_vrObject(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  /// <summary>
  /// The four constructors each create an owned native object: from a name, from nothing, from a
  /// name and a type name, or from a name and a vrType wrapper.
  /// </summary>
  public vrObject(string iName) : this(QuaviTraPINVOKE.new_vrObject__SWIG_0(iName), true) {
    if (QuaviTraPINVOKE.SWIGPendingException.Pending) throw QuaviTraPINVOKE.SWIGPendingException.Retrieve();
  }

  public vrObject() : this(QuaviTraPINVOKE.new_vrObject__SWIG_1(), true) {
  }

  public vrObject(string iName, string iType) : this(QuaviTraPINVOKE.new_vrObject__SWIG_2(iName, iType), true) {
    if (QuaviTraPINVOKE.SWIGPendingException.Pending) throw QuaviTraPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// A null iType is sent as a zero pointer.
  /// </summary>
  public vrObject(string iName, vrType iType) : this(QuaviTraPINVOKE.new_vrObject__SWIG_3(iName, vrType.getCPtr(iType)), true) {
    if (QuaviTraPINVOKE.SWIGPendingException.Pending) throw QuaviTraPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Overrides vrEventListener's handler; the boolean result comes from the native object's
  /// handling of the event.
  /// </summary>
  public override bool HandleEvent(vrEvent iEvent) {
    bool ret = QuaviTraPINVOKE.vrObject_HandleEvent(swigCPtr, vrEvent.getCPtr(iEvent));
    return ret;
  }

  public virtual string GetName() {
    // The native text is copied at call time, so a later SetName does not change a string already
    // returned.
    string ret = Marshal.PtrToStringAnsi(QuaviTraPINVOKE.vrObject_GetName(swigCPtr));
    return ret;
  }

  public virtual void SetName(string iName) {
    QuaviTraPINVOKE.vrObject_SetName(swigCPtr, iName);
    if (QuaviTraPINVOKE.SWIGPendingException.Pending) throw QuaviTraPINVOKE.SWIGPendingException.Retrieve();
  }

  public string GetTag() {
    string ret = Marshal.PtrToStringAnsi(QuaviTraPINVOKE.vrObject_GetTag(swigCPtr));
    return ret;
  }

  public void SetTag(string iTag) {
    QuaviTraPINVOKE.vrObject_SetTag(swigCPtr, iTag);
    if (QuaviTraPINVOKE.SWIGPendingException.Pending) throw QuaviTraPINVOKE.SWIGPendingException.Retrieve();
  }

  public uint GetId() {
    uint ret = QuaviTraPINVOKE.vrObject_GetId(swigCPtr);
    return ret;
  }

  public void SetId(uint iId) {
    QuaviTraPINVOKE.vrObject_SetId(swigCPtr, iId);
  }

  public vrType GetType() {
    IntPtr cPtr = QuaviTraPINVOKE.vrObject_GetType(swigCPtr);
    vrType ret = (cPtr == IntPtr.Zero) ? null : new vrType(cPtr, false);
    return ret;
  }

  /// <summary>
  /// Returns the type name straight from the native side, without building a vrType wrapper.
  /// </summary>
  public string GetTypeName() {
    string ret = QuaviTraPINVOKE.vrObject_GetTypeName(swigCPtr);
    return ret;
  }

  /// <summary>
  /// The string overload can raise a native error that is rethrown here. The vrType overload below
  /// has no such check.
  /// </summary>
  public void SetType(string iTypeName) {
    QuaviTraPINVOKE.vrObject_SetType__SWIG_0(swigCPtr, iTypeName);
    if (QuaviTraPINVOKE.SWIGPendingException.Pending) throw QuaviTraPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetType(vrType iType) {
    QuaviTraPINVOKE.vrObject_SetType__SWIG_1(swigCPtr, vrType.getCPtr(iType));
  }

  /// <summary>
  /// Checks for a pending native error after the call, so a thrown exception replaces the boolean
  /// result.
  /// </summary>
  public bool IsA(string iTypeName) {
    bool ret = QuaviTraPINVOKE.vrObject_IsA__SWIG_0(swigCPtr, iTypeName);
    if (QuaviTraPINVOKE.SWIGPendingException.Pending) throw QuaviTraPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool IsA(vrType iType) {
    bool ret = QuaviTraPINVOKE.vrObject_IsA__SWIG_1(swigCPtr, vrType.getCPtr(iType));
    return ret;
  }

  public string ToString() {
    string ret = QuaviTraPINVOKE.vrObject_ToString(swigCPtr);
    return ret;
  }

  /// <summary>
  /// The one-argument form calls its own native entry point rather than passing a default for
  /// iIgnoreName.
  /// </summary>
  public void FromString(string iString) {
    QuaviTraPINVOKE.vrObject_FromString__SWIG_0(swigCPtr, iString);
    if (QuaviTraPINVOKE.SWIGPendingException.Pending) throw QuaviTraPINVOKE.SWIGPendingException.Retrieve();
  }

  public void FromString(string iString, bool iIgnoreName) {
    QuaviTraPINVOKE.vrObject_FromString__SWIG_1(swigCPtr, iString, iIgnoreName);
    if (QuaviTraPINVOKE.SWIGPendingException.Pending) throw QuaviTraPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual string Serialize() {
    string ret = QuaviTraPINVOKE.vrObject_Serialize(swigCPtr);
    return ret;
  }

  public uint GetPropertiesNb() {
    uint ret = QuaviTraPINVOKE.vrObject_GetPropertiesNb(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Index and name lookups return null when the native call gives a zero pointer, so callers must
  /// check the result before using it.
  /// </summary>
  public vrProperty GetPropertyByIndex(uint iIndex) {
    IntPtr cPtr = QuaviTraPINVOKE.vrObject_GetPropertyByIndex(swigCPtr, iIndex);
    vrProperty ret = (cPtr == IntPtr.Zero) ? null : new vrProperty(cPtr, false);
    return ret;
  }

  /// <summary>
  /// The pending-exception check comes after the wrapper is built, so a thrown exception discards
  /// that wrapper.
  /// </summary>
  public vrProperty GetProperty(string iName) {
    IntPtr cPtr = QuaviTraPINVOKE.vrObject_GetProperty__SWIG_0(swigCPtr, iName);
    vrProperty ret = (cPtr == IntPtr.Zero) ? null : new vrProperty(cPtr, false);
    if (QuaviTraPINVOKE.SWIGPendingException.Pending) throw QuaviTraPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public vrProperty GetProperty(uint iIndex) {
    IntPtr cPtr = QuaviTraPINVOKE.vrObject_GetProperty__SWIG_1(swigCPtr, iIndex);
    vrProperty ret = (cPtr == IntPtr.Zero) ? null : new vrProperty(cPtr, false);
    return ret;
  }

  /// <summary>
  /// A null property is sent as a zero pointer.
  /// </summary>
  public void RemoveProperty(vrProperty iProp) {
    QuaviTraPINVOKE.vrObject_RemoveProperty__SWIG_0(swigCPtr, vrProperty.getCPtr(iProp));
  }

  public void RemoveProperty(string iPropName) {
    QuaviTraPINVOKE.vrObject_RemoveProperty__SWIG_1(swigCPtr, iPropName);
    if (QuaviTraPINVOKE.SWIGPendingException.Pending) throw QuaviTraPINVOKE.SWIGPendingException.Retrieve();
  }

  public void RemoveAllProperties() {
    QuaviTraPINVOKE.vrObject_RemoveAllProperties(swigCPtr);
  }

  /// <summary>
  /// Virtual so that vrDevice and its subclasses take over broadcasting and clearing, even through
  /// vrObject references.
  /// </summary>
  public virtual void BroadcastEvent(vrEvent iEvent) {
    QuaviTraPINVOKE.vrObject_BroadcastEvent(swigCPtr, vrEvent.getCPtr(iEvent));
  }

  public virtual void ClearEvents() {
    QuaviTraPINVOKE.vrObject_ClearEvents(swigCPtr);
  }

  /// <summary>
  /// Passes the event's native pointer to the object's native event list, which GetEventsNb and
  /// GetEvent read back.
  /// </summary>
  public void AddEvent(vrEvent iEvent) {
    QuaviTraPINVOKE.vrObject_AddEvent(swigCPtr, vrEvent.getCPtr(iEvent));
  }

  public uint GetEventsNb() {
    uint ret = QuaviTraPINVOKE.vrObject_GetEventsNb(swigCPtr);
    return ret;
  }

  /// <summary>
  /// The wrapper is always the base vrEvent type, whatever native subtype the event has, and it
  /// does not own the event.
  /// </summary>
  public vrEvent GetEvent(uint iIndex) {
    IntPtr cPtr = QuaviTraPINVOKE.vrObject_GetEvent(swigCPtr, iIndex);
    vrEvent ret = (cPtr == IntPtr.Zero) ? null : new vrEvent(cPtr, false);
    return ret;
  }

  /// <summary>
  /// A null owner is sent as a zero pointer. GetOwner below wraps the result without ownership.
  /// </summary>
  public void SetOwner(vrObject iOwner) {
    QuaviTraPINVOKE.vrObject_SetOwner(swigCPtr, vrObject.getCPtr(iOwner));
  }

  public vrObject GetOwner() {
    IntPtr cPtr = QuaviTraPINVOKE.vrObject_GetOwner(swigCPtr);
    vrObject ret = (cPtr == IntPtr.Zero) ? null : new vrObject(cPtr, false);
    return ret;
  }

  /// <summary>
  /// SetReadOnly and SetDump write native flags that GetReadOnly and GetDump read back.
  /// </summary>
  public void SetReadOnly(bool iRO) {
    QuaviTraPINVOKE.vrObject_SetReadOnly(swigCPtr, iRO);
  }

  public bool GetReadOnly() {
    bool ret = QuaviTraPINVOKE.vrObject_GetReadOnly(swigCPtr);
    return ret;
  }

  public bool GetDump() {
    bool ret = QuaviTraPINVOKE.vrObject_GetDump(swigCPtr);
    return ret;
  }

  public void SetDump(bool iDump) {
    QuaviTraPINVOKE.vrObject_SetDump(swigCPtr, iDump);
  }
}
