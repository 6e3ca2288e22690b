/*
 * Wraps a native property object: each instance holds a handle to it and forwards every getter,
 * setter and type test to a matching QuaviTraPINVOKE function, passing that handle first. A
 * property can hold a single value or an array. Most accessors come in pairs: one without an index
 * and one that takes a uint element index. Is* tests such as IsFloat or IsArray let a caller
 * choose the matching typed accessor. Object results are wrapped without ownership, while vector,
 * quaternion and matrix results are wrapped as new owned objects, and some calls check for a
 * pending native exception and rethrow it.
 */
using System;
using System.Runtime.InteropServices;

/// <summary>
/// There is no public constructor and no finalizer, so instances come only from the internal
/// constructor and are released only by an explicit Dispose.
/// </summary>
public class vrProperty : IDisposable {
  /// <summary>
  /// The native pointer is wrapped in a HandleRef tied to this object, which keeps this wrapper
  /// from being collected while a native call that received the handle is still running; it becomes
  /// zero after Dispose.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper is responsible for the native object; Dispose reads and clears it.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// cPtr is stored without a check, so a zero pointer yields a wrapper whose every call passes a
  /// null native handle.
  /// </summary>
  internal vrProperty(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Maps null to a zero handle, so a missing argument reaches native code as a null pointer
  /// instead of raising NullReferenceException here.
  /// </summary>
  internal static HandleRef getCPtr(vrProperty obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Runs under lock(this) so concurrent calls do not both act on the handle. If this wrapper owns
  /// the native object, the flag is cleared and MethodAccessException is thrown, because no native
  /// delete is called here. A wrapper made with ownership false just has its handle zeroed. After a
  /// throw the flag is already false, so a second Dispose zeroes the handle without throwing.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          throw new global::System.MethodAccessException("C++ destructor does not have public access");
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public void SetDisplayName(string iName) {
    // The pending-exception check after the native call turns an error recorded on the native side
    // into a managed exception thrown from this method.
    QuaviTraPINVOKE.vrProperty_SetDisplayName(swigCPtr, iName);
    if (QuaviTraPINVOKE.SWIGPendingException.Pending) throw QuaviTraPINVOKE.SWIGPendingException.Retrieve();
  }

  public string GetDisplayName() {
    // The native call returns a char pointer, and Marshal.PtrToStringAnsi copies it into a managed
    // string up to its terminator; a zero pointer gives null.
    string ret = Marshal.PtrToStringAnsi(QuaviTraPINVOKE.vrProperty_GetDisplayName(swigCPtr));
    return ret;
  }

  public string GetName() {
    // Uses the same conversion as GetDisplayName; this class has no setter for the name.
    string ret = Marshal.PtrToStringAnsi(QuaviTraPINVOKE.vrProperty_GetName(swigCPtr));
    return ret;
  }

  /// <summary>
  /// The owner is wrapped with ownership false, so disposing the returned vrObject does not delete
  /// the native owner, and a zero pointer comes back as null. Each call makes a new wrapper, so two
  /// calls give distinct managed objects for the same native owner.
  /// </summary>
  public virtual vrObject GetOwner() {
    IntPtr cPtr = QuaviTraPINVOKE.vrProperty_GetOwner(swigCPtr);
    vrObject ret = (cPtr == IntPtr.Zero) ? null : new vrObject(cPtr, false);
    return ret;
  }

  /// <summary>
  /// Declared without override, so it hides Object.ToString: a call through an object-typed
  /// reference, or string formatting, uses the inherited version and not this native one.
  /// </summary>
  public string ToString() {
    string ret = QuaviTraPINVOKE.vrProperty_ToString__SWIG_0(swigCPtr);
    return ret;
  }

  /// <summary>
  /// The native bool result is returned only if no native exception is pending; otherwise the
  /// exception is thrown and the result is discarded.
  /// </summary>
  public bool FromString(string iString) {
    bool ret = QuaviTraPINVOKE.vrProperty_FromString__SWIG_0(swigCPtr, iString);
    if (QuaviTraPINVOKE.SWIGPendingException.Pending) throw QuaviTraPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void SetTypeClassName(string iTypeName) {
    QuaviTraPINVOKE.vrProperty_SetTypeClassName(swigCPtr, iTypeName);
    if (QuaviTraPINVOKE.SWIGPendingException.Pending) throw QuaviTraPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Flags pass through as a raw uint, and this wrapper gives no meaning to individual bits; no
  /// pending-exception check follows.
  /// </summary>
  public void SetFlags(uint iFlags) {
    QuaviTraPINVOKE.vrProperty_SetFlags(swigCPtr, iFlags);
  }

  public uint GetFlags() {
    uint ret = QuaviTraPINVOKE.vrProperty_GetFlags(swigCPtr);
    return ret;
  }

  /// <summary>
  /// A null iObj is sent as a zero handle through vrObject.getCPtr.
  /// </summary>
  public virtual bool IsMatchingType(vrObject iObj) {
    bool ret = QuaviTraPINVOKE.vrProperty_IsMatchingType(swigCPtr, vrObject.getCPtr(iObj));
    return ret;
  }

  public bool IsArray() {
    bool ret = QuaviTraPINVOKE.vrProperty_IsArray(swigCPtr);
    return ret;
  }

  /// <summary>
  /// The indexed overloads below do no bound check on the managed side, so an index is checked only
  /// by whatever the native side does.
  /// </summary>
  public virtual uint GetArraySize() {
    uint ret = QuaviTraPINVOKE.vrProperty_GetArraySize(swigCPtr);
    return ret;
  }

  public virtual void SetArraySize(uint iSize) {
    QuaviTraPINVOKE.vrProperty_SetArraySize(swigCPtr, iSize);
  }

  public bool IsObject() {
    bool ret = QuaviTraPINVOKE.vrProperty_IsObject(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Like GetOwner, this returns a new non-owning wrapper, or null for a zero pointer.
  /// </summary>
  public vrObject GetObject() {
    IntPtr cPtr = QuaviTraPINVOKE.vrProperty_GetObject__SWIG_0(swigCPtr);
    vrObject ret = (cPtr == IntPtr.Zero) ? null : new vrObject(cPtr, false);
    return ret;
  }

  /// <summary>
  /// Passing null stores a zero handle through vrObject.getCPtr.
  /// </summary>
  public void SetObject(vrObject iObject) {
    QuaviTraPINVOKE.vrProperty_SetObject__SWIG_0(swigCPtr, vrObject.getCPtr(iObject));
  }

  public bool IsReadOnly() {
    bool ret = QuaviTraPINVOKE.vrProperty_IsReadOnly(swigCPtr);
    return ret;
  }

  public bool IsWriteOnly() {
    bool ret = QuaviTraPINVOKE.vrProperty_IsWriteOnly(swigCPtr);
    return ret;
  }

  public virtual bool HasReader() {
    bool ret = QuaviTraPINVOKE.vrProperty_HasReader(swigCPtr);
    return ret;
  }

  public virtual bool HasWriter() {
    bool ret = QuaviTraPINVOKE.vrProperty_HasWriter(swigCPtr);
    return ret;
  }

  public virtual bool HasArraySizeReader() {
    bool ret = QuaviTraPINVOKE.vrProperty_HasArraySizeReader(swigCPtr);
    return ret;
  }

  public virtual bool HasArraySizeWriter() {
    bool ret = QuaviTraPINVOKE.vrProperty_HasArraySizeWriter(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Indexed overload: iIndex selects the element, so ToString(2) asks the native side for the text
  /// of element 2. Because its signature differs, it does not hide Object.ToString.
  /// </summary>
  public string ToString(uint iIndex) {
    string ret = QuaviTraPINVOKE.vrProperty_ToString__SWIG_1(swigCPtr, iIndex);
    return ret;
  }

  /// <summary>
  /// Same pattern as FromString(string), with the element index passed first.
  /// </summary>
  public bool FromString(uint iIndex, string iString) {
    bool ret = QuaviTraPINVOKE.vrProperty_FromString__SWIG_1(swigCPtr, iIndex, iString);
    if (QuaviTraPINVOKE.SWIGPendingException.Pending) throw QuaviTraPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns a non-owning wrapper or null, as GetObject() does.
  /// </summary>
  public vrObject GetObject(uint iIndex) {
    IntPtr cPtr = QuaviTraPINVOKE.vrProperty_GetObject__SWIG_1(swigCPtr, iIndex);
    vrObject ret = (cPtr == IntPtr.Zero) ? null : new vrObject(cPtr, false);
    return ret;
  }

  public void SetObject(uint iIndex, vrObject arg1) {
    QuaviTraPINVOKE.vrProperty_SetObject__SWIG_1(swigCPtr, iIndex, vrObject.getCPtr(arg1));
  }

  /// <summary>
  /// A type test to call before using the Bool accessors, because the typed getters and setters do
  /// no type check on the managed side.
  /// </summary>
  public bool IsBool() {
    bool ret = QuaviTraPINVOKE.vrProperty_IsBool(swigCPtr);
    return ret;
  }

  public virtual bool GetBool() {
    bool ret = QuaviTraPINVOKE.vrProperty_GetBool__SWIG_0(swigCPtr);
    return ret;
  }

  public virtual bool GetBool(uint iIndex) {
    bool ret = QuaviTraPINVOKE.vrProperty_GetBool__SWIG_1(swigCPtr, iIndex);
    return ret;
  }

  /// <summary>
  /// The bool, float, double, int, uint and char setters have no pending-exception check, so any
  /// native error they raise is not rethrown here.
  /// </summary>
  public virtual void SetBool(bool iValue) {
    QuaviTraPINVOKE.vrProperty_SetBool__SWIG_0(swigCPtr, iValue);
  }

  public virtual void SetBool(uint iIndex, bool iValue) {
    QuaviTraPINVOKE.vrProperty_SetBool__SWIG_1(swigCPtr, iIndex, iValue);
  }

  public bool IsString() {
    bool ret = QuaviTraPINVOKE.vrProperty_IsString(swigCPtr);
    return ret;
  }

  public virtual string GetString() {
    string ret = QuaviTraPINVOKE.vrProperty_GetString__SWIG_0(swigCPtr);
    return ret;
  }

  public virtual string GetString(uint iIndex) {
    string ret = QuaviTraPINVOKE.vrProperty_GetString__SWIG_1(swigCPtr, iIndex);
    return ret;
  }

  /// <summary>
  /// Unlike the numeric setters, both string setters rethrow a pending native exception after the
  /// call.
  /// </summary>
  public virtual void SetString(string iValue) {
    QuaviTraPINVOKE.vrProperty_SetString__SWIG_0(swigCPtr, iValue);
    if (QuaviTraPINVOKE.SWIGPendingException.Pending) throw QuaviTraPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void SetString(uint iIndex, string iValue) {
    QuaviTraPINVOKE.vrProperty_SetString__SWIG_1(swigCPtr, iIndex, iValue);
    if (QuaviTraPINVOKE.SWIGPendingException.Pending) throw QuaviTraPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool IsFloat() {
    bool ret = QuaviTraPINVOKE.vrProperty_IsFloat(swigCPtr);
    return ret;
  }

  public virtual float GetFloat() {
    float ret = QuaviTraPINVOKE.vrProperty_GetFloat__SWIG_0(swigCPtr);
    return ret;
  }

  public virtual float GetFloat(uint iIndex) {
    float ret = QuaviTraPINVOKE.vrProperty_GetFloat__SWIG_1(swigCPtr, iIndex);
    return ret;
  }

  public virtual void SetFloat(float iValue) {
    QuaviTraPINVOKE.vrProperty_SetFloat__SWIG_0(swigCPtr, iValue);
  }

  public virtual void SetFloat(uint iIndex, float iValue) {
    QuaviTraPINVOKE.vrProperty_SetFloat__SWIG_1(swigCPtr, iIndex, iValue);
  }

  public bool IsDouble() {
    bool ret = QuaviTraPINVOKE.vrProperty_IsDouble(swigCPtr);
    return ret;
  }

  public virtual double GetDouble() {
    double ret = QuaviTraPINVOKE.vrProperty_GetDouble__SWIG_0(swigCPtr);
    return ret;
  }

  public virtual double GetDouble(uint iIndex) {
    double ret = QuaviTraPINVOKE.vrProperty_GetDouble__SWIG_1(swigCPtr, iIndex);
    return ret;
  }

  public virtual void SetDouble(double iValue) {
    QuaviTraPINVOKE.vrProperty_SetDouble__SWIG_0(swigCPtr, iValue);
  }

  public virtual void SetDouble(uint iIndex, double iValue) {
    QuaviTraPINVOKE.vrProperty_SetDouble__SWIG_1(swigCPtr, iIndex, iValue);
  }

  public bool IsInt() {
    bool ret = QuaviTraPINVOKE.vrProperty_IsInt(swigCPtr);
    return ret;
  }

  public virtual int GetInt() {
    int ret = QuaviTraPINVOKE.vrProperty_GetInt__SWIG_0(swigCPtr);
    return ret;
  }

  public virtual int GetInt(uint iIndex) {
    int ret = QuaviTraPINVOKE.vrProperty_GetInt__SWIG_1(swigCPtr, iIndex);
    return ret;
  }

  public virtual void SetInt(int iValue) {
    QuaviTraPINVOKE.vrProperty_SetInt__SWIG_0(swigCPtr, iValue);
  }

  public virtual void SetInt(uint iIndex, int iValue) {
    QuaviTraPINVOKE.vrProperty_SetInt__SWIG_1(swigCPtr, iIndex, iValue);
  }

  public bool IsUInt() {
    bool ret = QuaviTraPINVOKE.vrProperty_IsUInt(swigCPtr);
    return ret;
  }

  public virtual uint GetUInt() {
    uint ret = QuaviTraPINVOKE.vrProperty_GetUInt__SWIG_0(swigCPtr);
    return ret;
  }

  public virtual uint GetUInt(uint iIndex) {
    uint ret = QuaviTraPINVOKE.vrProperty_GetUInt__SWIG_1(swigCPtr, iIndex);
    return ret;
  }

  public virtual void SetUInt(uint iValue) {
    QuaviTraPINVOKE.vrProperty_SetUInt__SWIG_0(swigCPtr, iValue);
  }

  public virtual void SetUInt(uint iIndex, uint iValue) {
    QuaviTraPINVOKE.vrProperty_SetUInt__SWIG_1(swigCPtr, iIndex, iValue);
  }

  public bool IsVec2() {
    bool ret = QuaviTraPINVOKE.vrProperty_IsVec2(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Each call wraps the returned native vector with ownership true, so every result is a separate
  /// vrVec2 responsible for its own native object.
  /// </summary>
  public virtual vrVec2 GetVec2() {
    vrVec2 ret = new vrVec2(QuaviTraPINVOKE.vrProperty_GetVec2__SWIG_0(swigCPtr), true);
    return ret;
  }

  public virtual vrVec2 GetVec2(uint iIndex) {
    vrVec2 ret = new vrVec2(QuaviTraPINVOKE.vrProperty_GetVec2__SWIG_1(swigCPtr, iIndex), true);
    return ret;
  }

  /// <summary>
  /// A null iValue is passed as a zero handle, and any native exception recorded during the call is
  /// rethrown.
  /// </summary>
  public virtual void SetVec2(vrVec2 iValue) {
    QuaviTraPINVOKE.vrProperty_SetVec2__SWIG_0(swigCPtr, vrVec2.getCPtr(iValue));
    if (QuaviTraPINVOKE.SWIGPendingException.Pending) throw QuaviTraPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void SetVec2(uint iIndex, vrVec2 iValue) {
    QuaviTraPINVOKE.vrProperty_SetVec2__SWIG_1(swigCPtr, iIndex, vrVec2.getCPtr(iValue));
    if (QuaviTraPINVOKE.SWIGPendingException.Pending) throw QuaviTraPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool IsVec3() {
    bool ret = QuaviTraPINVOKE.vrProperty_IsVec3(swigCPtr);
    return ret;
  }

  public virtual vrVec3 GetVec3() {
    vrVec3 ret = new vrVec3(QuaviTraPINVOKE.vrProperty_GetVec3__SWIG_0(swigCPtr), true);
    return ret;
  }

  public virtual vrVec3 GetVec3(uint iIndex) {
    vrVec3 ret = new vrVec3(QuaviTraPINVOKE.vrProperty_GetVec3__SWIG_1(swigCPtr, iIndex), true);
    return ret;
  }

  public virtual void SetVec3(vrVec3 iValue) {
    QuaviTraPINVOKE.vrProperty_SetVec3__SWIG_0(swigCPtr, vrVec3.getCPtr(iValue));
    if (QuaviTraPINVOKE.SWIGPendingException.Pending) throw QuaviTraPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void SetVec3(uint iIndex, vrVec3 iValue) {
    QuaviTraPINVOKE.vrProperty_SetVec3__SWIG_1(swigCPtr, iIndex, vrVec3.getCPtr(iValue));
    if (QuaviTraPINVOKE.SWIGPendingException.Pending) throw QuaviTraPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool IsQuat() {
    bool ret = QuaviTraPINVOKE.vrProperty_IsQuat(swigCPtr);
    return ret;
  }

  /// <summary>
  /// The returned vrQuat owns its native object, and its finalizer frees that object if Dispose is
  /// never called.
  /// </summary>
  public virtual vrQuat GetQuat() {
    vrQuat ret = new vrQuat(QuaviTraPINVOKE.vrProperty_GetQuat__SWIG_0(swigCPtr), true);
    return ret;
  }

  public virtual vrQuat GetQuat(uint iIndex) {
    vrQuat ret = new vrQuat(QuaviTraPINVOKE.vrProperty_GetQuat__SWIG_1(swigCPtr, iIndex), true);
    return ret;
  }

  public virtual void SetQuat(vrQuat iValue) {
    QuaviTraPINVOKE.vrProperty_SetQuat__SWIG_0(swigCPtr, vrQuat.getCPtr(iValue));
    if (QuaviTraPINVOKE.SWIGPendingException.Pending) throw QuaviTraPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void SetQuat(uint iIndex, vrQuat iValue) {
    QuaviTraPINVOKE.vrProperty_SetQuat__SWIG_1(swigCPtr, iIndex, vrQuat.getCPtr(iValue));
    if (QuaviTraPINVOKE.SWIGPendingException.Pending) throw QuaviTraPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool IsMatrix() {
    bool ret = QuaviTraPINVOKE.vrProperty_IsMatrix(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Like GetVec2, each call returns a new owning wrapper.
  /// </summary>
  public virtual vrMatrix GetMatrix() {
    vrMatrix ret = new vrMatrix(QuaviTraPINVOKE.vrProperty_GetMatrix__SWIG_0(swigCPtr), true);
    return ret;
  }

  public virtual vrMatrix GetMatrix(uint iIndex) {
    vrMatrix ret = new vrMatrix(QuaviTraPINVOKE.vrProperty_GetMatrix__SWIG_1(swigCPtr, iIndex), true);
    return ret;
  }

  public virtual void SetMatrix(vrMatrix iValue) {
    QuaviTraPINVOKE.vrProperty_SetMatrix__SWIG_0(swigCPtr, vrMatrix.getCPtr(iValue));
    if (QuaviTraPINVOKE.SWIGPendingException.Pending) throw QuaviTraPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void SetMatrix(uint iIndex, vrMatrix iValue) {
    QuaviTraPINVOKE.vrProperty_SetMatrix__SWIG_1(swigCPtr, iIndex, vrMatrix.getCPtr(iValue));
    if (QuaviTraPINVOKE.SWIGPendingException.Pending) throw QuaviTraPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool IsChar() {
    bool ret = QuaviTraPINVOKE.vrProperty_IsChar(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Char values are exchanged as string, not as C# char, in both the getters and the setters.
  /// </summary>
  public virtual string GetChar() {
    string ret = QuaviTraPINVOKE.vrProperty_GetChar__SWIG_0(swigCPtr);
    return ret;
  }

  public virtual string GetChar(uint iIndex) {
    string ret = QuaviTraPINVOKE.vrProperty_GetChar__SWIG_1(swigCPtr, iIndex);
    return ret;
  }

  /// <summary>
  /// No pending-exception check follows, unlike SetString.
  /// </summary>
  public virtual void SetChar(string iValue) {
    QuaviTraPINVOKE.vrProperty_SetChar__SWIG_0(swigCPtr, iValue);
  }

  public virtual void SetChar(uint iIndex, string iValue) {
    QuaviTraPINVOKE.vrProperty_SetChar__SWIG_1(swigCPtr, iIndex, iValue);
  }
}
