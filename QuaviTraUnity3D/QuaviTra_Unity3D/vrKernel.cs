/*
 * Exposes the native kernel to managed code: each method forwards its arguments through
 * QuaviTraPINVOKE to the native object behind swigCPtr and returns the result. Pointers that come
 * back are wrapped in new vrScript, vrObject, vrType, vrTimer or vrCoordinateSystem instances that
 * do not own their memory, or become null when the pointer is zero. Many calls that take strings
 * then check for an exception recorded on the native side and rethrow it in managed code. The
 * static GetInstance is the public way shown to obtain a kernel, because the constructor is
 * internal.
 */
namespace QuaviTra_Unity3D {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// Derives from vrObject, so a kernel can be passed wherever a vrObject is expected. It keeps its
/// own pointer alongside the converted one held by the base.
/// </summary>
public class vrKernel : vrObject {
  /// <summary>
  /// Native kernel pointer typed for this class. HandleRef keeps this wrapper reachable until each
  /// native call returns. Dispose sets it to zero.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// The base receives the pointer converted by vrKernel_SWIGUpcast, while swigCPtr keeps the
  /// original. cMemoryOwn decides which branch Dispose takes.
  /// </summary>
  internal vrKernel(IntPtr cPtr, bool cMemoryOwn) : base(QuaviTraPINVOKE.vrKernel_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null kernel yields a zero handle, so native code receives a null pointer instead of the call
  /// failing in managed code.
  /// </summary>
  internal static HandleRef getCPtr(vrKernel obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Runs under a lock on the wrapper itself. If the wrapper owns the native memory, the ownership
  /// flag is cleared and MethodAccessException is thrown before the pointer is zeroed or the base
  /// is disposed, so the native kernel is never deleted from here. Wrappers from GetInstance pass
  /// false and take the normal path.
  /// </summary>
  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          throw new global::System.MethodAccessException("C++ destructor does not have public access");
        }
        // A zero pointer makes a second Dispose skip this block.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Stops any finalizer of this object from running after explicit disposal.
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  /// <summary>
  /// Static, so no existing wrapper is needed. It returns null for a zero native pointer. Otherwise
  /// each call builds a new non-owning wrapper, so two results are distinct managed objects even if
  /// they wrap the same pointer, and reference equality cannot tell them apart.
  /// </summary>
  public static vrKernel GetInstance() {
    IntPtr cPtr = QuaviTraPINVOKE.vrKernel_GetInstance();
    vrKernel ret = (cPtr == IntPtr.Zero) ? null : new vrKernel(cPtr, false);
    return ret;
  }

  /// <summary>
  /// Static query that needs no instance, so it can be made before GetInstance.
  /// </summary>
  public static bool IsInit() {
    bool ret = QuaviTraPINVOKE.vrKernel_IsInit();
    return ret;
  }

  public void Update() {
    QuaviTraPINVOKE.vrKernel_Update(swigCPtr);
  }

  public void PostFrameUpdate() {
    QuaviTraPINVOKE.vrKernel_PostFrameUpdate(swigCPtr);
  }

  /// <summary>
  /// Returns the native success flag. If the native side recorded an exception, that exception is
  /// thrown here and the flag is discarded.
  /// </summary>
  public bool LoadConfig(string iConfig, bool iDeprecated) {
    bool ret = QuaviTraPINVOKE.vrKernel_LoadConfig__SWIG_0(swigCPtr, iConfig, iDeprecated);
    if (QuaviTraPINVOKE.SWIGPendingException.Pending) throw QuaviTraPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Overload without the second flag. It calls a separate native entry, so whatever value that
  /// entry uses for the flag applies.
  /// </summary>
  public bool LoadConfig(string iConfig) {
    bool ret = QuaviTraPINVOKE.vrKernel_LoadConfig__SWIG_1(swigCPtr, iConfig);
    if (QuaviTraPINVOKE.SWIGPendingException.Pending) throw QuaviTraPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool SaveConfig(string iConfig) {
    bool ret = QuaviTraPINVOKE.vrKernel_SaveConfig(swigCPtr, iConfig);
    if (QuaviTraPINVOKE.SWIGPendingException.Pending) throw QuaviTraPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool CheckConsistency() {
    bool ret = QuaviTraPINVOKE.vrKernel_CheckConsistency(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Returns the native handle unchanged. A zero result stays a zero IntPtr rather than becoming an
  /// exception, and no pending-exception check follows.
  /// </summary>
  public IntPtr LoadLibrary(string iFilename) {
    IntPtr ret = QuaviTraPINVOKE.vrKernel_LoadLibrary(swigCPtr, iFilename);
    return ret;
  }

  public bool LoadPluginByName(string iFilename) {
    bool ret = QuaviTraPINVOKE.vrKernel_LoadPluginByName(swigCPtr, iFilename);
    if (QuaviTraPINVOKE.SWIGPendingException.Pending) throw QuaviTraPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// A null plugin reaches native code as a zero pointer through getCPtr. Unlike the string
  /// overload, this one does not check for a pending exception.
  /// </summary>
  public bool LoadPlugin(vrPlugin iPlugin) {
    bool ret = QuaviTraPINVOKE.vrKernel_LoadPlugin__SWIG_0(swigCPtr, vrPlugin.getCPtr(iPlugin));
    return ret;
  }

  public bool LoadPlugin(string iFilename) {
    bool ret = QuaviTraPINVOKE.vrKernel_LoadPlugin__SWIG_1(swigCPtr, iFilename);
    if (QuaviTraPINVOKE.SWIGPendingException.Pending) throw QuaviTraPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LoadPlugin(IntPtr iModule) {
    bool ret = QuaviTraPINVOKE.vrKernel_LoadPlugin__SWIG_2(swigCPtr, iModule);
    return ret;
  }

  public uint GetScriptsNb() {
    uint ret = QuaviTraPINVOKE.vrKernel_GetScriptsNb(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Null when the native side returns no script. The wrapper is non-owning, and each call creates
  /// a fresh one.
  /// </summary>
  public vrScript GetScript(uint iIndex) {
    IntPtr cPtr = QuaviTraPINVOKE.vrKernel_GetScript__SWIG_0(swigCPtr, iIndex);
    vrScript ret = (cPtr == IntPtr.Zero) ? null : new vrScript(cPtr, false);
    return ret;
  }

  /// <summary>
  /// Parameterless overload that calls its own native entry and follows the same null and
  /// non-owning rules.
  /// </summary>
  public vrScript GetScript() {
    IntPtr cPtr = QuaviTraPINVOKE.vrKernel_GetScript__SWIG_1(swigCPtr);
    vrScript ret = (cPtr == IntPtr.Zero) ? null : new vrScript(cPtr, false);
    return ret;
  }

  public vrScript GetScriptByIndex(uint iIndex) {
    IntPtr cPtr = QuaviTraPINVOKE.vrKernel_GetScriptByIndex(swigCPtr, iIndex);
    vrScript ret = (cPtr == IntPtr.Zero) ? null : new vrScript(cPtr, false);
    return ret;
  }

  /// <summary>
  /// The wrapper is built before the pending-exception check. If an exception is pending, the
  /// wrapper is discarded and the exception propagates instead.
  /// </summary>
  public vrScript GetScript(string iName) {
    IntPtr cPtr = QuaviTraPINVOKE.vrKernel_GetScript__SWIG_2(swigCPtr, iName);
    vrScript ret = (cPtr == IntPtr.Zero) ? null : new vrScript(cPtr, false);
    if (QuaviTraPINVOKE.SWIGPendingException.Pending) throw QuaviTraPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Only the native pointer is passed. Nothing here changes the ownership flag of iScript, and a
  /// null script arrives natively as a zero pointer.
  /// </summary>
  public void AddScript(vrScript iScript) {
    QuaviTraPINVOKE.vrKernel_AddScript(swigCPtr, vrScript.getCPtr(iScript));
  }

  public void RemoveScript(vrScript iScript) {
    QuaviTraPINVOKE.vrKernel_RemoveScript(swigCPtr, vrScript.getCPtr(iScript));
  }

  /// <summary>
  /// Nothing here zeroes iScript's pointer, so the managed wrapper still holds the same address
  /// after the call.
  /// </summary>
  public void DestroyScript(vrScript iScript) {
    QuaviTraPINVOKE.vrKernel_DestroyScript(swigCPtr, vrScript.getCPtr(iScript));
  }

  /// <summary>
  /// The new script comes back as a non-owning wrapper, like every wrapper this class returns, or
  /// as null for a zero pointer. A pending native exception replaces the result.
  /// </summary>
  public vrScript CreateScript(string iScriptName, string iScriptType) {
    IntPtr cPtr = QuaviTraPINVOKE.vrKernel_CreateScript(swigCPtr, iScriptName, iScriptType);
    vrScript ret = (cPtr == IntPtr.Zero) ? null : new vrScript(cPtr, false);
    if (QuaviTraPINVOKE.SWIGPendingException.Pending) throw QuaviTraPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public uint GetObjectsNb() {
    uint ret = QuaviTraPINVOKE.vrKernel_GetObjectsNb(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Always builds a plain vrObject wrapper, whatever the native object's actual type, because no
  /// downcast is attempted.
  /// </summary>
  public vrObject GetObject(uint iIndex) {
    IntPtr cPtr = QuaviTraPINVOKE.vrKernel_GetObject__SWIG_0(swigCPtr, iIndex);
    vrObject ret = (cPtr == IntPtr.Zero) ? null : new vrObject(cPtr, false);
    return ret;
  }

  public vrObject GetObjectByIndex(uint iIndex) {
    IntPtr cPtr = QuaviTraPINVOKE.vrKernel_GetObjectByIndex(swigCPtr, iIndex);
    vrObject ret = (cPtr == IntPtr.Zero) ? null : new vrObject(cPtr, false);
    return ret;
  }

  /// <summary>
  /// Name lookup that returns null when no pointer comes back, or throws if the native side
  /// recorded an exception.
  /// </summary>
  public vrObject GetObject(string iName) {
    IntPtr cPtr = QuaviTraPINVOKE.vrKernel_GetObject__SWIG_1(swigCPtr, iName);
    vrObject ret = (cPtr == IntPtr.Zero) ? null : new vrObject(cPtr, false);
    if (QuaviTraPINVOKE.SWIGPendingException.Pending) throw QuaviTraPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Separate native entry keyed by a numeric id rather than by position. Null when nothing is
  /// returned.
  /// </summary>
  public vrObject GetObjectById(uint iId) {
    IntPtr cPtr = QuaviTraPINVOKE.vrKernel_GetObjectById(swigCPtr, iId);
    vrObject ret = (cPtr == IntPtr.Zero) ? null : new vrObject(cPtr, false);
    return ret;
  }

  public uint GetLastObjectId() {
    uint ret = QuaviTraPINVOKE.vrKernel_GetLastObjectId(swigCPtr);
    return ret;
  }

  public void AddObject(vrObject iObject) {
    QuaviTraPINVOKE.vrKernel_AddObject(swigCPtr, vrObject.getCPtr(iObject));
  }

  public void RemoveObject(vrObject iObject) {
    QuaviTraPINVOKE.vrKernel_RemoveObject(swigCPtr, vrObject.getCPtr(iObject));
  }

  /// <summary>
  /// Returns a base vrObject wrapper whatever iTypeName names, so callers needing a derived wrapper
  /// cannot get it from this result.
  /// </summary>
  public vrObject CreateObject(string iName, string iTypeName) {
    IntPtr cPtr = QuaviTraPINVOKE.vrKernel_CreateObject(swigCPtr, iName, iTypeName);
    vrObject ret = (cPtr == IntPtr.Zero) ? null : new vrObject(cPtr, false);
    if (QuaviTraPINVOKE.SWIGPendingException.Pending) throw QuaviTraPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same wrapping and exception rules as CreateObject, with the whole object description passed as
  /// one string.
  /// </summary>
  public vrObject CreateObjectFromString(string iSerializedObject) {
    IntPtr cPtr = QuaviTraPINVOKE.vrKernel_CreateObjectFromString(swigCPtr, iSerializedObject);
    vrObject ret = (cPtr == IntPtr.Zero) ? null : new vrObject(cPtr, false);
    if (QuaviTraPINVOKE.SWIGPendingException.Pending) throw QuaviTraPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public uint GetTypesNb() {
    uint ret = QuaviTraPINVOKE.vrKernel_GetTypesNb(swigCPtr);
    return ret;
  }

  /// <summary>
  /// This is an overload, not a replacement: the parameterless GetType() still returns the managed
  /// System.Type, not a vrType.
  /// </summary>
  public vrType GetType(uint iIndex) {
    IntPtr cPtr = QuaviTraPINVOKE.vrKernel_GetType__SWIG_0(swigCPtr, iIndex);
    vrType ret = (cPtr == IntPtr.Zero) ? null : new vrType(cPtr, false);
    return ret;
  }

  public vrType GetTypeByIndex(uint iIndex) {
    IntPtr cPtr = QuaviTraPINVOKE.vrKernel_GetTypeByIndex(swigCPtr, iIndex);
    vrType ret = (cPtr == IntPtr.Zero) ? null : new vrType(cPtr, false);
    return ret;
  }

  /// <summary>
  /// Name lookup with the pending-exception check. GetTypeByClassName below uses a different native
  /// entry with the same wrapping rules.
  /// </summary>
  public vrType GetType(string iName) {
    IntPtr cPtr = QuaviTraPINVOKE.vrKernel_GetType__SWIG_1(swigCPtr, iName);
    vrType ret = (cPtr == IntPtr.Zero) ? null : new vrType(cPtr, false);
    if (QuaviTraPINVOKE.SWIGPendingException.Pending) throw QuaviTraPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public vrType GetTypeByClassName(string iClassName) {
    IntPtr cPtr = QuaviTraPINVOKE.vrKernel_GetTypeByClassName(swigCPtr, iClassName);
    vrType ret = (cPtr == IntPtr.Zero) ? null : new vrType(cPtr, false);
    if (QuaviTraPINVOKE.SWIGPendingException.Pending) throw QuaviTraPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// A null type is sent as a zero pointer. RemoveType follows the same rule.
  /// </summary>
  public void AddType(vrType iType) {
    QuaviTraPINVOKE.vrKernel_AddType(swigCPtr, vrType.getCPtr(iType));
  }

  public void RemoveType(vrType iType) {
    QuaviTraPINVOKE.vrKernel_RemoveType(swigCPtr, vrType.getCPtr(iType));
  }

  /// <summary>
  /// Frame counter as an unsigned 32-bit value. SetFrame writes the same type back.
  /// </summary>
  public uint GetFrame() {
    uint ret = QuaviTraPINVOKE.vrKernel_GetFrame(swigCPtr);
    return ret;
  }

  public void SetFrame(uint iFrame) {
    QuaviTraPINVOKE.vrKernel_SetFrame(swigCPtr, iFrame);
  }

  /// <summary>
  /// Non-owning timer wrapper, or null for a zero pointer.
  /// </summary>
  public vrTimer GetTimer() {
    IntPtr cPtr = QuaviTraPINVOKE.vrKernel_GetTimer(swigCPtr);
    vrTimer ret = (cPtr == IntPtr.Zero) ? null : new vrTimer(cPtr, false);
    return ret;
  }

  public double GetDeltaTime() {
    double ret = QuaviTraPINVOKE.vrKernel_GetDeltaTime(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Time values are doubles in both directions, and the delta setter and getter are separate
  /// native calls.
  /// </summary>
  public void SetDeltaTime(double iTime) {
    QuaviTraPINVOKE.vrKernel_SetDeltaTime(swigCPtr, iTime);
  }

  public double GetTime() {
    double ret = QuaviTraPINVOKE.vrKernel_GetTime(swigCPtr);
    return ret;
  }

  public void SetTime(double iTime) {
    QuaviTraPINVOKE.vrKernel_SetTime(swigCPtr, iTime);
  }

  public double GetFPS() {
    double ret = QuaviTraPINVOKE.vrKernel_GetFPS(swigCPtr);
    return ret;
  }

  public uint GetRandomSeed() {
    uint ret = QuaviTraPINVOKE.vrKernel_GetRandomSeed(swigCPtr);
    return ret;
  }

  /// <summary>
  /// The seed type is uint, matching what GetRandomSeed returns.
  /// </summary>
  public void _SetRandomSeed(uint iSeed) {
    QuaviTraPINVOKE.vrKernel__SetRandomSeed(swigCPtr, iSeed);
  }

  /// <summary>
  /// Marshal.PtrToStringAnsi copies the native char buffer into a managed string and returns null
  /// for a zero pointer. The path and folder getters below follow the same pattern, while the log
  /// and version getters receive strings already marshalled.
  /// </summary>
  public string GetExecutablePath() {
    string ret = Marshal.PtrToStringAnsi(QuaviTraPINVOKE.vrKernel_GetExecutablePath(swigCPtr));
    return ret;
  }

  public string GetExecutableFolder() {
    string ret = Marshal.PtrToStringAnsi(QuaviTraPINVOKE.vrKernel_GetExecutableFolder(swigCPtr));
    return ret;
  }

  public string GetModulePath() {
    string ret = Marshal.PtrToStringAnsi(QuaviTraPINVOKE.vrKernel_GetModulePath(swigCPtr));
    return ret;
  }

  public string GetModuleFolder() {
    string ret = Marshal.PtrToStringAnsi(QuaviTraPINVOKE.vrKernel_GetModuleFolder(swigCPtr));
    return ret;
  }

  public string GetWorkingPath() {
    string ret = Marshal.PtrToStringAnsi(QuaviTraPINVOKE.vrKernel_GetWorkingPath(swigCPtr));
    return ret;
  }

  public string GetTempFolder() {
    string ret = Marshal.PtrToStringAnsi(QuaviTraPINVOKE.vrKernel_GetTempFolder(swigCPtr));
    return ret;
  }

  public string GetAppDataFolder() {
    string ret = Marshal.PtrToStringAnsi(QuaviTraPINVOKE.vrKernel_GetAppDataFolder(swigCPtr));
    return ret;
  }

  /// <summary>
  /// argc is passed with the raw pointer taken from the argv wrapper. No managed check ties argc to
  /// the contents of argv.
  /// </summary>
  public void ReadCommandLine(int argc, SWIGTYPE_p_p_char argv) {
    QuaviTraPINVOKE.vrKernel_ReadCommandLine(swigCPtr, argc, SWIGTYPE_p_p_char.getCPtr(argv));
  }

  /// <summary>
  /// The argument string may raise a pending native exception, which is rethrown here.
  /// </summary>
  public void AddCommandLineArgument(string iArg) {
    QuaviTraPINVOKE.vrKernel_AddCommandLineArgument(swigCPtr, iArg);
    if (QuaviTraPINVOKE.SWIGPendingException.Pending) throw QuaviTraPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Takes only the kernel pointer and performs no pending-exception check.
  /// </summary>
  public void ApplyCommandLineArguments() {
    QuaviTraPINVOKE.vrKernel_ApplyCommandLineArguments(swigCPtr);
  }

  /// <summary>
  /// The index is passed without managed bounds checking. GetCommandLineArgumentsNb reports the
  /// count as uint.
  /// </summary>
  public string GetCommandLineArgument(uint i) {
    string ret = QuaviTraPINVOKE.vrKernel_GetCommandLineArgument(swigCPtr, i);
    return ret;
  }

  public uint GetCommandLineArgumentsNb() {
    uint ret = QuaviTraPINVOKE.vrKernel_GetCommandLineArgumentsNb(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Integer overload without an exception check. The string overload below checks for a pending
  /// native exception.
  /// </summary>
  public void SetLogLevel(int iLogLevel) {
    QuaviTraPINVOKE.vrKernel_SetLogLevel__SWIG_0(swigCPtr, iLogLevel);
  }

  public void SetLogLevel(string iLogLevel) {
    QuaviTraPINVOKE.vrKernel_SetLogLevel__SWIG_1(swigCPtr, iLogLevel);
    if (QuaviTraPINVOKE.SWIGPendingException.Pending) throw QuaviTraPINVOKE.SWIGPendingException.Retrieve();
  }

  public int GetLogLevel() {
    int ret = QuaviTraPINVOKE.vrKernel_GetLogLevel(swigCPtr);
    return ret;
  }

  public void SetLogFile(string iFile) {
    QuaviTraPINVOKE.vrKernel_SetLogFile(swigCPtr, iFile);
    if (QuaviTraPINVOKE.SWIGPendingException.Pending) throw QuaviTraPINVOKE.SWIGPendingException.Retrieve();
  }

  public string GetLogFile() {
    string ret = QuaviTraPINVOKE.vrKernel_GetLogFile(swigCPtr);
    return ret;
  }

  public string GetInfoString() {
    string ret = QuaviTraPINVOKE.vrKernel_GetInfoString(swigCPtr);
    return ret;
  }

  /// <summary>
  /// The flag goes straight to a separate native entry. The parameterless overload uses its own
  /// entry.
  /// </summary>
  public string GetLogString(bool iClearLog) {
    string ret = QuaviTraPINVOKE.vrKernel_GetLogString__SWIG_0(swigCPtr, iClearLog);
    return ret;
  }

  public string GetLogString() {
    string ret = QuaviTraPINVOKE.vrKernel_GetLogString__SWIG_1(swigCPtr);
    return ret;
  }

  public bool HasNewLog() {
    bool ret = QuaviTraPINVOKE.vrKernel_HasNewLog(swigCPtr);
    return ret;
  }

  public void SetHasNewLog() {
    QuaviTraPINVOKE.vrKernel_SetHasNewLog(swigCPtr);
  }

  public void SetAutoClearLogger(bool iValue) {
    QuaviTraPINVOKE.vrKernel_SetAutoClearLogger(swigCPtr, iValue);
  }

  public bool GetAutoClearLogger() {
    bool ret = QuaviTraPINVOKE.vrKernel_GetAutoClearLogger(swigCPtr);
    return ret;
  }

  public uint GetVersionMajor() {
    uint ret = QuaviTraPINVOKE.vrKernel_GetVersionMajor(swigCPtr);
    return ret;
  }

  public uint GetVersionMinor() {
    uint ret = QuaviTraPINVOKE.vrKernel_GetVersionMinor(swigCPtr);
    return ret;
  }

  public uint GetVersionRevision() {
    uint ret = QuaviTraPINVOKE.vrKernel_GetVersionRevision(swigCPtr);
    return ret;
  }

  public string GetVersionPostfix() {
    string ret = QuaviTraPINVOKE.vrKernel_GetVersionPostfix(swigCPtr);
    return ret;
  }

  public string GetVersionBuild() {
    string ret = QuaviTraPINVOKE.vrKernel_GetVersionBuild(swigCPtr);
    return ret;
  }

  public string GetVersionBuildHash() {
    string ret = QuaviTraPINVOKE.vrKernel_GetVersionBuildHash(swigCPtr);
    return ret;
  }

  public string GetVersionBuildDate() {
    string ret = QuaviTraPINVOKE.vrKernel_GetVersionBuildDate(swigCPtr);
    return ret;
  }

  public string GetVersionName() {
    string ret = QuaviTraPINVOKE.vrKernel_GetVersionName(swigCPtr);
    return ret;
  }

  public string GetVersionString() {
    string ret = QuaviTraPINVOKE.vrKernel_GetVersionString(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Both the check-out and check-in calls take a feature name string and rethrow any pending
  /// native exception after returning the native flag.
  /// </summary>
  public bool LMCheckout(string iFeatureName) {
    bool ret = QuaviTraPINVOKE.vrKernel_LMCheckout(swigCPtr, iFeatureName);
    if (QuaviTraPINVOKE.SWIGPendingException.Pending) throw QuaviTraPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LMCheckin(string iFeatureName) {
    bool ret = QuaviTraPINVOKE.vrKernel_LMCheckin(swigCPtr, iFeatureName);
    if (QuaviTraPINVOKE.SWIGPendingException.Pending) throw QuaviTraPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LMCheckTrial() {
    bool ret = QuaviTraPINVOKE.vrKernel_LMCheckTrial(swigCPtr);
    return ret;
  }

  public void LMCheckPlayerSignature() {
    QuaviTraPINVOKE.vrKernel_LMCheckPlayerSignature(swigCPtr);
  }

  /// <summary>
  /// The overload without a flag calls its own native entry.
  /// </summary>
  public void LMEnableAutomaticServerDiscovery(bool iState) {
    QuaviTraPINVOKE.vrKernel_LMEnableAutomaticServerDiscovery__SWIG_0(swigCPtr, iState);
  }

  public void LMEnableAutomaticServerDiscovery() {
    QuaviTraPINVOKE.vrKernel_LMEnableAutomaticServerDiscovery__SWIG_1(swigCPtr);
  }

  public string LMGetHostId() {
    string ret = QuaviTraPINVOKE.vrKernel_LMGetHostId(swigCPtr);
    return ret;
  }

  public bool LMStartTrial() {
    bool ret = QuaviTraPINVOKE.vrKernel_LMStartTrial__SWIG_0(swigCPtr);
    return ret;
  }

  /// <summary>
  /// The enum is cast to int, so its numeric value is what reaches the native call.
  /// </summary>
  public bool LMStartTrial(VRProductEdition iEdition) {
    bool ret = QuaviTraPINVOKE.vrKernel_LMStartTrial__SWIG_1(swigCPtr, (int)iEdition);
    return ret;
  }

  public bool LMIsTrial() {
    bool ret = QuaviTraPINVOKE.vrKernel_LMIsTrial(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Returns the native flag after the pending-exception check on the file string.
  /// </summary>
  public bool StoreLicense(string iFile) {
    bool ret = QuaviTraPINVOKE.vrKernel_StoreLicense(swigCPtr, iFile);
    if (QuaviTraPINVOKE.SWIGPendingException.Pending) throw QuaviTraPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LMIsTemporary() {
    bool ret = QuaviTraPINVOKE.vrKernel_LMIsTemporary(swigCPtr);
    return ret;
  }

  public string LMGetLicenseExpiryDate() {
    string ret = QuaviTraPINVOKE.vrKernel_LMGetLicenseExpiryDate(swigCPtr);
    return ret;
  }

  public string LMGetLicensee() {
    string ret = QuaviTraPINVOKE.vrKernel_LMGetLicensee(swigCPtr);
    return ret;
  }

  public bool LMIsPartner() {
    bool ret = QuaviTraPINVOKE.vrKernel_LMIsPartner(swigCPtr);
    return ret;
  }

  /// <summary>
  /// The edition is a uint here. GetProductEdition(string) maps a name to a number, and
  /// GetProductEditionName maps a number to a name.
  /// </summary>
  public uint GetProductEdition() {
    uint ret = QuaviTraPINVOKE.vrKernel_GetProductEdition__SWIG_0(swigCPtr);
    return ret;
  }

  public uint GetProductEdition(string iName) {
    uint ret = QuaviTraPINVOKE.vrKernel_GetProductEdition__SWIG_1(swigCPtr, iName);
    if (QuaviTraPINVOKE.SWIGPendingException.Pending) throw QuaviTraPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string GetProductEditionName(uint iEdition) {
    string ret = QuaviTraPINVOKE.vrKernel_GetProductEditionName(swigCPtr, iEdition);
    return ret;
  }

  public uint GetExportEdition() {
    uint ret = QuaviTraPINVOKE.vrKernel_GetExportEdition(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Static, so it acts without a kernel instance. This string overload rethrows a pending native
  /// exception, while the uint overload performs no check.
  /// </summary>
  public static void Set3DEngine(string i3DEngineName) {
    QuaviTraPINVOKE.vrKernel_Set3DEngine__SWIG_0(i3DEngineName);
    if (QuaviTraPINVOKE.SWIGPendingException.Pending) throw QuaviTraPINVOKE.SWIGPendingException.Retrieve();
  }

  public static void Set3DEngine(uint i3DEngine) {
    QuaviTraPINVOKE.vrKernel_Set3DEngine__SWIG_1(i3DEngine);
  }

  /// <summary>
  /// Static read of the engine value as uint, the same type the numeric setter takes.
  /// </summary>
  public static uint Get3DEngine() {
    uint ret = QuaviTraPINVOKE.vrKernel_Get3DEngine();
    return ret;
  }

  public void SetEditorMode(bool iValue) {
    QuaviTraPINVOKE.vrKernel_SetEditorMode(swigCPtr, iValue);
  }

  public bool GetEditorMode() {
    bool ret = QuaviTraPINVOKE.vrKernel_GetEditorMode(swigCPtr);
    return ret;
  }

  public void SetConfigMode(bool iValue) {
    QuaviTraPINVOKE.vrKernel_SetConfigMode(swigCPtr, iValue);
  }

  public bool GetConfigMode() {
    bool ret = QuaviTraPINVOKE.vrKernel_GetConfigMode(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Takes no value. IsQuitting reads the state back through a separate native call.
  /// </summary>
  public void SetQuitting() {
    QuaviTraPINVOKE.vrKernel_SetQuitting(swigCPtr);
  }

  public bool IsQuitting() {
    bool ret = QuaviTraPINVOKE.vrKernel_IsQuitting(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Only the listener's native pointer is passed, and a null listener becomes a zero pointer.
  /// </summary>
  public void AddEventListener(vrEventListener iListener) {
    QuaviTraPINVOKE.vrKernel_AddEventListener(swigCPtr, vrEventListener.getCPtr(iListener));
  }

  public void RemoveEventListener(vrEventListener iListener) {
    QuaviTraPINVOKE.vrKernel_RemoveEventListener(swigCPtr, vrEventListener.getCPtr(iListener));
  }

  /// <summary>
  /// Overrides the vrObject version, so a kernel held through a vrObject reference still routes
  /// events to this native entry.
  /// </summary>
  public override void BroadcastEvent(vrEvent iEvent) {
    QuaviTraPINVOKE.vrKernel_BroadcastEvent(swigCPtr, vrEvent.getCPtr(iEvent));
  }

  public uint GetTimeStamp() {
    uint ret = QuaviTraPINVOKE.vrKernel_GetTimeStamp(swigCPtr);
    return ret;
  }

  /// <summary>
  /// The callback wrapper's raw pointer is passed as is, and a pending native exception is
  /// rethrown. RemoveEventCallback follows the same steps.
  /// </summary>
  public void AddEventCallback(SWIGTYPE_p_vrEventCallback iCb) {
    QuaviTraPINVOKE.vrKernel_AddEventCallback(swigCPtr, SWIGTYPE_p_vrEventCallback.getCPtr(iCb));
    if (QuaviTraPINVOKE.SWIGPendingException.Pending) throw QuaviTraPINVOKE.SWIGPendingException.Retrieve();
  }

  public void RemoveEventCallback(SWIGTYPE_p_vrEventCallback iCb) {
    QuaviTraPINVOKE.vrKernel_RemoveEventCallback(swigCPtr, SWIGTYPE_p_vrEventCallback.getCPtr(iCb));
    if (QuaviTraPINVOKE.SWIGPendingException.Pending) throw QuaviTraPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns the native flag directly. RedoCommand mirrors this with its own entry.
  /// </summary>
  public bool UndoCommand() {
    bool ret = QuaviTraPINVOKE.vrKernel_UndoCommand(swigCPtr);
    return ret;
  }

  public bool RedoCommand() {
    bool ret = QuaviTraPINVOKE.vrKernel_RedoCommand(swigCPtr);
    return ret;
  }

  public bool IsLogPopupEnabled() {
    bool ret = QuaviTraPINVOKE.vrKernel_IsLogPopupEnabled(swigCPtr);
    return ret;
  }

  public void SetLogPopupEnabled(bool iValue) {
    QuaviTraPINVOKE.vrKernel_SetLogPopupEnabled(swigCPtr, iValue);
  }

  /// <summary>
  /// Non-owning coordinate system wrapper, or null for a zero pointer.
  /// </summary>
  public vrCoordinateSystem GetCurrentCoordinateSystem() {
    IntPtr cPtr = QuaviTraPINVOKE.vrKernel_GetCurrentCoordinateSystem(swigCPtr);
    vrCoordinateSystem ret = (cPtr == IntPtr.Zero) ? null : new vrCoordinateSystem(cPtr, false);
    return ret;
  }

}

}
