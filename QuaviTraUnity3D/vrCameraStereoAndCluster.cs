/*
 * Wraps native stereo-camera and cluster objects in managed classes that forward every call
 * through QuaviTraPINVOKE. Each wrapper holds a HandleRef to its native pointer, and a flag
 * inherited from its base (or declared in vrClusterCommand) records whether disposing it should
 * delete the native object. Public constructors create native objects the wrapper owns, while
 * every getter or factory here wraps the returned pointer without ownership, or returns null for a
 * zero pointer. After calls that take strings or build objects, a pending native exception is
 * rethrown as a managed one. vrClusterManager is reached through GetInstance and is never deleted
 * from managed code.
 */
using System;
using System.Runtime.InteropServices;

/// <summary>
/// Stereo camera wrapper; its overrides send the shared camera settings to stereo-specific native
/// entry points instead of the base camera's.
/// </summary>
public class vrCameraStereo : vrCamera {
  /// <summary>
  /// Points at the native stereo camera itself, while the base class is given the upcast pointer,
  /// so each level of the hierarchy calls native code with the pointer type it expects.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// The base wrapper receives the pointer converted to its own native type, and both levels share
  /// the one ownership flag passed here.
  /// </summary>
  internal vrCameraStereo(IntPtr cPtr, bool cMemoryOwn) : base(QuaviTraPINVOKE.vrCameraStereo_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper becomes a zero handle, so passing null to any method here sends a null native
  /// pointer rather than throwing in managed code.
  /// </summary>
  internal static HandleRef getCPtr(vrCameraStereo obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Runs only if Dispose was never called, since Dispose suppresses finalization.
  /// </summary>
  ~vrCameraStereo() {
    Dispose();
  }

  /// <summary>
  /// Locks the wrapper so a finalizer and an explicit call can't both delete the native object; a
  /// second call finds a zero handle and skips deletion.
  /// </summary>
  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // The flag is cleared before deleting, so the base class's Dispose, which shares it,
          // sees the object as no longer owned and doesn't delete it a second time.
          swigCMemOwn = false;
          QuaviTraPINVOKE.delete_vrCameraStereo(swigCPtr);
        }
        // Zeroing the handle even for non-owning wrappers keeps later calls from reaching a
        // pointer this wrapper no longer tracks.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      // The base class runs after the derived handle is cleared, so the most-derived level always
      // decides deletion.
      base.Dispose();
    }
  }

  /// <summary>
  /// The native object is built first and wrapped as owned; only then is a pending native exception
  /// rethrown, so the wrapper already exists when that happens.
  /// </summary>
  public vrCameraStereo(string iName) : this(QuaviTraPINVOKE.new_vrCameraStereo(iName), true) {
    if (QuaviTraPINVOKE.SWIGPendingException.Pending) throw QuaviTraPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void SetName(string iName) {
    QuaviTraPINVOKE.vrCameraStereo_SetName(swigCPtr, iName);
    if (QuaviTraPINVOKE.SWIGPendingException.Pending) throw QuaviTraPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns a fresh non-owning wrapper on each call; disposing it leaves the native left camera in
  /// place, and a zero pointer gives null.
  /// </summary>
  public vrCamera GetCameraLeft() {
    IntPtr cPtr = QuaviTraPINVOKE.vrCameraStereo_GetCameraLeft(swigCPtr);
    vrCamera ret = (cPtr == IntPtr.Zero) ? null : new vrCamera(cPtr, false);
    return ret;
  }

  public vrCamera GetCameraRight() {
    IntPtr cPtr = QuaviTraPINVOKE.vrCameraStereo_GetCameraRight(swigCPtr);
    vrCamera ret = (cPtr == IntPtr.Zero) ? null : new vrCamera(cPtr, false);
    return ret;
  }

  /// <summary>
  /// Only this class exposes the eye distance; it isn't among the base camera settings overridden
  /// below.
  /// </summary>
  public void SetInterEyeDistance(float iDistance) {
    QuaviTraPINVOKE.vrCameraStereo_SetInterEyeDistance(swigCPtr, iDistance);
  }

  public float GetInterEyeDistance() {
    float ret = QuaviTraPINVOKE.vrCameraStereo_GetInterEyeDistance(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Overriding these setters means a vrCameraStereo held as a vrCamera still routes settings to
  /// the stereo native entry points.
  /// </summary>
  public override void SetUseViewportAspectRatio(bool iVal) {
    QuaviTraPINVOKE.vrCameraStereo_SetUseViewportAspectRatio(swigCPtr, iVal);
  }

  public override void SetAspectRatio(float iAspectRatio) {
    QuaviTraPINVOKE.vrCameraStereo_SetAspectRatio(swigCPtr, iAspectRatio);
  }

  public override void SetFrustumNear(float iNear) {
    QuaviTraPINVOKE.vrCameraStereo_SetFrustumNear(swigCPtr, iNear);
  }

  public override void SetFrustumFar(float iFar) {
    QuaviTraPINVOKE.vrCameraStereo_SetFrustumFar(swigCPtr, iFar);
  }

  public override void SetVerticalFov(float iAngleDeg) {
    QuaviTraPINVOKE.vrCameraStereo_SetVerticalFov(swigCPtr, iAngleDeg);
  }

  public override void SetPerspectiveCamera(float iVFov, float iNear, float iFar) {
    QuaviTraPINVOKE.vrCameraStereo_SetPerspectiveCamera(swigCPtr, iVFov, iNear, iFar);
  }

  /// <summary>
  /// vrScreen.getCPtr turns a null screen into a zero pointer, which is passed on as is.
  /// </summary>
  public override void SetScreen(vrScreen iScreen) {
    QuaviTraPINVOKE.vrCameraStereo_SetScreen(swigCPtr, vrScreen.getCPtr(iScreen));
  }

  public override void SetScreenDistance(float iDistance) {
    QuaviTraPINVOKE.vrCameraStereo_SetScreenDistance(swigCPtr, iDistance);
  }

  public bool GetLinkConvergence() {
    bool ret = QuaviTraPINVOKE.vrCameraStereo_GetLinkConvergence(swigCPtr);
    return ret;
  }

  public void SetLinkConvergence(bool iVal) {
    QuaviTraPINVOKE.vrCameraStereo_SetLinkConvergence(swigCPtr, iVal);
  }

  public void EnableLinkConvergenceProperty(bool iVal) {
    QuaviTraPINVOKE.vrCameraStereo_EnableLinkConvergenceProperty(swigCPtr, iVal);
  }

  /// <summary>
  /// Takes no arguments; the values applied are chosen entirely by the native call.
  /// </summary>
  public void SetOculusRiftParameters() {
    QuaviTraPINVOKE.vrCameraStereo_SetOculusRiftParameters(swigCPtr);
  }

}
/// <summary>
/// Cluster node wrapper holding the native node's viewport list, network settings, cluster state
/// and affinity values.
/// </summary>
public class vrClusterNode : vrObject {
  /// <summary>
  /// Kept separately from the base's pointer because the base wrapper was handed the upcast
  /// pointer.
  /// </summary>
  private HandleRef swigCPtr;

  internal vrClusterNode(IntPtr cPtr, bool cMemoryOwn) : base(QuaviTraPINVOKE.vrClusterNode_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(vrClusterNode obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~vrClusterNode() {
    Dispose();
  }

  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          QuaviTraPINVOKE.delete_vrClusterNode(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public vrClusterNode(string iName) : this(QuaviTraPINVOKE.new_vrClusterNode(iName), true) {
    if (QuaviTraPINVOKE.SWIGPendingException.Pending) throw QuaviTraPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Overrides the base event handler so events go to the node's native handler; the returned flag
  /// comes straight from native code.
  /// </summary>
  public override bool HandleEvent(vrEvent iEvent) {
    bool ret = QuaviTraPINVOKE.vrClusterNode_HandleEvent(swigCPtr, vrEvent.getCPtr(iEvent));
    return ret;
  }

  public void AddViewport(vrViewport iViewport) {
    QuaviTraPINVOKE.vrClusterNode_AddViewport(swigCPtr, vrViewport.getCPtr(iViewport));
  }

  public void RemoveViewport(vrViewport iViewport) {
    QuaviTraPINVOKE.vrClusterNode_RemoveViewport(swigCPtr, vrViewport.getCPtr(iViewport));
  }

  /// <summary>
  /// Index-based overload; the overload without an index below calls a separate native entry point.
  /// </summary>
  public void SetViewport(uint iIndex, vrViewport iViewport) {
    QuaviTraPINVOKE.vrClusterNode_SetViewport__SWIG_0(swigCPtr, iIndex, vrViewport.getCPtr(iViewport));
  }

  /// <summary>
  /// Builds a new non-owning wrapper each call, so two calls for one index return distinct managed
  /// objects for the same native viewport.
  /// </summary>
  public vrViewport GetViewport(uint iIndex) {
    IntPtr cPtr = QuaviTraPINVOKE.vrClusterNode_GetViewport__SWIG_0(swigCPtr, iIndex);
    vrViewport ret = (cPtr == IntPtr.Zero) ? null : new vrViewport(cPtr, false);
    return ret;
  }

  public void SetViewport(vrViewport iViewport) {
    QuaviTraPINVOKE.vrClusterNode_SetViewport__SWIG_1(swigCPtr, vrViewport.getCPtr(iViewport));
  }

  public vrViewport GetViewport() {
    IntPtr cPtr = QuaviTraPINVOKE.vrClusterNode_GetViewport__SWIG_1(swigCPtr);
    vrViewport ret = (cPtr == IntPtr.Zero) ? null : new vrViewport(cPtr, false);
    return ret;
  }

  /// <summary>
  /// Sets the size of the viewport list directly, as opposed to AddViewport, which appends one
  /// entry.
  /// </summary>
  public void SetViewportsNb(uint iSize) {
    QuaviTraPINVOKE.vrClusterNode_SetViewportsNb(swigCPtr, iSize);
  }

  public uint GetViewportsNb() {
    uint ret = QuaviTraPINVOKE.vrClusterNode_GetViewportsNb(swigCPtr);
    return ret;
  }

  public bool FindViewport(vrViewport iViewport) {
    bool ret = QuaviTraPINVOKE.vrClusterNode_FindViewport(swigCPtr, vrViewport.getCPtr(iViewport));
    return ret;
  }

  /// <summary>
  /// Returns a signed int, unlike the unsigned count and indices used elsewhere in this class.
  /// </summary>
  public int GetViewportIndex(vrViewport iViewport) {
    int ret = QuaviTraPINVOKE.vrClusterNode_GetViewportIndex(swigCPtr, vrViewport.getCPtr(iViewport));
    return ret;
  }

  public void ClearViewports() {
    QuaviTraPINVOKE.vrClusterNode_ClearViewports(swigCPtr);
  }

  public bool IsClient() {
    bool ret = QuaviTraPINVOKE.vrClusterNode_IsClient(swigCPtr);
    return ret;
  }

  /// <summary>
  /// String arguments can raise a native exception while being marshaled, hence the check after the
  /// call.
  /// </summary>
  public void SetAddress(string iAddress) {
    QuaviTraPINVOKE.vrClusterNode_SetAddress(swigCPtr, iAddress);
    if (QuaviTraPINVOKE.SWIGPendingException.Pending) throw QuaviTraPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Marshal.PtrToStringAnsi copies the native characters into a new managed string, and a zero
  /// pointer yields null.
  /// </summary>
  public string GetAddress() {
    string ret = System.Runtime.InteropServices.Marshal.PtrToStringAnsi(QuaviTraPINVOKE.vrClusterNode_GetAddress(swigCPtr));
    return ret;
  }

  public void SetClusterID(string iID) {
    QuaviTraPINVOKE.vrClusterNode_SetClusterID(swigCPtr, iID);
    if (QuaviTraPINVOKE.SWIGPendingException.Pending) throw QuaviTraPINVOKE.SWIGPendingException.Retrieve();
  }

  public string GetClusterID() {
    string ret = System.Runtime.InteropServices.Marshal.PtrToStringAnsi(QuaviTraPINVOKE.vrClusterNode_GetClusterID(swigCPtr));
    return ret;
  }

  public void SetPort(uint iPort) {
    QuaviTraPINVOKE.vrClusterNode_SetPort(swigCPtr, iPort);
  }

  public uint GetPort() {
    uint ret = QuaviTraPINVOKE.vrClusterNode_GetPort(swigCPtr);
    return ret;
  }

  public void SetSoftSwapLockPort(uint iPort) {
    QuaviTraPINVOKE.vrClusterNode_SetSoftSwapLockPort(swigCPtr, iPort);
  }

  public uint GetSoftSwapLockPort() {
    uint ret = QuaviTraPINVOKE.vrClusterNode_GetSoftSwapLockPort(swigCPtr);
    return ret;
  }

  /// <summary>
  /// The state is a plain int; GetClusterStateString accepts any int, not only the node's current
  /// state.
  /// </summary>
  public void SetClusterState(int iState) {
    QuaviTraPINVOKE.vrClusterNode_SetClusterState(swigCPtr, iState);
  }

  public int GetClusterState() {
    int ret = QuaviTraPINVOKE.vrClusterNode_GetClusterState(swigCPtr);
    return ret;
  }

  /// <summary>
  /// The string is returned as the marshaler produced it, with no PtrToStringAnsi step as in
  /// GetAddress.
  /// </summary>
  public string GetClusterStateString(int iState) {
    string ret = QuaviTraPINVOKE.vrClusterNode_GetClusterStateString(swigCPtr, iState);
    return ret;
  }

  public void SetCPUAffinity(int iVal) {
    QuaviTraPINVOKE.vrClusterNode_SetCPUAffinity(swigCPtr, iVal);
  }

  public int GetCPUAffinity() {
    int ret = QuaviTraPINVOKE.vrClusterNode_GetCPUAffinity(swigCPtr);
    return ret;
  }

  public void SetGPUAffinity(int iVal) {
    QuaviTraPINVOKE.vrClusterNode_SetGPUAffinity(swigCPtr, iVal);
  }

  public int GetGPUAffinity() {
    int ret = QuaviTraPINVOKE.vrClusterNode_GetGPUAffinity(swigCPtr);
    return ret;
  }

}
/// <summary>
/// Cluster client node; adds connection, data processing, acknowledgement and barrier calls on top
/// of vrClusterNode.
/// </summary>
public class vrClusterClient : vrClusterNode {
  private HandleRef swigCPtr;

  /// <summary>
  /// The pointer is upcast to the node type for the base wrapper, which in turn upcasts again for
  /// vrObject.
  /// </summary>
  internal vrClusterClient(IntPtr cPtr, bool cMemoryOwn) : base(QuaviTraPINVOKE.vrClusterClient_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(vrClusterClient obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~vrClusterClient() {
    Dispose();
  }

  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          QuaviTraPINVOKE.delete_vrClusterClient(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public vrClusterClient(string iName) : this(QuaviTraPINVOKE.new_vrClusterClient(iName), true) {
    if (QuaviTraPINVOKE.SWIGPendingException.Pending) throw QuaviTraPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns the native result for the connection attempt; a managed exception is thrown instead if
  /// a native one is pending.
  /// </summary>
  public bool ConnectTo(string iServerAddress, uint iPort) {
    bool ret = QuaviTraPINVOKE.vrClusterClient_ConnectTo__SWIG_0(swigCPtr, iServerAddress, iPort);
    if (QuaviTraPINVOKE.SWIGPendingException.Pending) throw QuaviTraPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Calls a separate native entry point that takes no port argument.
  /// </summary>
  public bool ConnectTo(string iServerAddress) {
    bool ret = QuaviTraPINVOKE.vrClusterClient_ConnectTo__SWIG_1(swigCPtr, iServerAddress);
    if (QuaviTraPINVOKE.SWIGPendingException.Pending) throw QuaviTraPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool IsConnected() {
    bool ret = QuaviTraPINVOKE.vrClusterClient_IsConnected(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Returns nothing and doesn't check for a pending exception, unlike the string-taking calls
  /// around it.
  /// </summary>
  public void Run() {
    QuaviTraPINVOKE.vrClusterClient_Run(swigCPtr);
  }

  /// <summary>
  /// Both ProcessData and ProcessObject pass data as a string and check for a native exception
  /// after the call.
  /// </summary>
  public void ProcessData(string iData) {
    QuaviTraPINVOKE.vrClusterClient_ProcessData(swigCPtr, iData);
    if (QuaviTraPINVOKE.SWIGPendingException.Pending) throw QuaviTraPINVOKE.SWIGPendingException.Retrieve();
  }

  public void ProcessObject(string iData) {
    QuaviTraPINVOKE.vrClusterClient_ProcessObject(swigCPtr, iData);
    if (QuaviTraPINVOKE.SWIGPendingException.Pending) throw QuaviTraPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SendAck() {
    QuaviTraPINVOKE.vrClusterClient_SendAck(swigCPtr);
  }

  /// <summary>
  /// The bool result comes straight from native code.
  /// </summary>
  public bool WaitBarrier() {
    bool ret = QuaviTraPINVOKE.vrClusterClient_WaitBarrier(swigCPtr);
    return ret;
  }

  /// <summary>
  /// The error code is an opaque wrapper around a native boost::system::error_code pointer; only
  /// its handle is passed through.
  /// </summary>
  public void handle_write(SWIGTYPE_p_boost__system__error_code error) {
    QuaviTraPINVOKE.vrClusterClient_handle_write(swigCPtr, SWIGTYPE_p_boost__system__error_code.getCPtr(error));
    if (QuaviTraPINVOKE.SWIGPendingException.Pending) throw QuaviTraPINVOKE.SWIGPendingException.Retrieve();
  }

}
/// <summary>
/// Root wrapper with no managed base class, so it declares its own ownership flag and its Dispose
/// ends without a base call.
/// </summary>
public class vrClusterCommand : IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// Protected so derived wrappers can share and clear the same ownership flag.
  /// </summary>
  protected bool swigCMemOwn;

  internal vrClusterCommand(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(vrClusterCommand obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~vrClusterCommand() {
    Dispose();
  }

  /// <summary>
  /// Same locking and delete-once logic as the other wrappers.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          QuaviTraPINVOKE.delete_vrClusterCommand(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// No exception check here, unlike the constructor taking a command.
  /// </summary>
  public vrClusterCommand() : this(QuaviTraPINVOKE.new_vrClusterCommand__SWIG_0(), true) {
  }

  /// <summary>
  /// Builds a new native command from iCmd's native object and owns it; a null iCmd is passed as a
  /// zero pointer.
  /// </summary>
  public vrClusterCommand(vrClusterCommand iCmd) : this(QuaviTraPINVOKE.new_vrClusterCommand__SWIG_1(vrClusterCommand.getCPtr(iCmd)), true) {
    if (QuaviTraPINVOKE.SWIGPendingException.Pending) throw QuaviTraPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetCommand(string iCommand) {
    QuaviTraPINVOKE.vrClusterCommand_SetCommand(swigCPtr, iCommand);
    if (QuaviTraPINVOKE.SWIGPendingException.Pending) throw QuaviTraPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Copies the native string into a managed one; a zero pointer gives null.
  /// </summary>
  public string GetCommand() {
    string ret = System.Runtime.InteropServices.Marshal.PtrToStringAnsi(QuaviTraPINVOKE.vrClusterCommand_GetCommand(swigCPtr));
    return ret;
  }

}
/// <summary>
/// Manager wrapper for cluster roles, synchronized objects, client and server lists, remote start
/// and kill, and swap-lock settings.
/// </summary>
public class vrClusterManager : vrObject {
  private HandleRef swigCPtr;

  internal vrClusterManager(IntPtr cPtr, bool cMemoryOwn) : base(QuaviTraPINVOKE.vrClusterManager_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(vrClusterManager obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// An owning wrapper would throw here, because native deletion isn't reachable; wrappers from
  /// GetInstance are non-owning, so for them this only clears the handle.
  /// </summary>
  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          // The flag is cleared before throwing, so a repeat call on an owning wrapper no longer
          // throws and just clears the handle.
          throw new MethodAccessException("C++ destructor does not have public access");
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  /// <summary>
  /// Each call makes a new non-owning wrapper around the native instance; this class has no
  /// finalizer, so dropping the wrapper leaves the instance alone.
  /// </summary>
  public static vrClusterManager GetInstance() {
    IntPtr cPtr = QuaviTraPINVOKE.vrClusterManager_GetInstance();
    vrClusterManager ret = (cPtr == IntPtr.Zero) ? null : new vrClusterManager(cPtr, false);
    return ret;
  }

  public void Update() {
    QuaviTraPINVOKE.vrClusterManager_Update(swigCPtr);
  }

  public void EndFrameUpdate() {
    QuaviTraPINVOKE.vrClusterManager_EndFrameUpdate(swigCPtr);
  }

  public void PostFrameUpdate() {
    QuaviTraPINVOKE.vrClusterManager_PostFrameUpdate(swigCPtr);
  }

  public bool CheckConsistency() {
    bool ret = QuaviTraPINVOKE.vrClusterManager_CheckConsistency(swigCPtr);
    return ret;
  }

  public string GetInfoString() {
    string ret = QuaviTraPINVOKE.vrClusterManager_GetInfoString(swigCPtr);
    return ret;
  }

  /// <summary>
  /// The overload without iSynchroTime calls a separate native entry point; counts and lookups
  /// below follow the same split.
  /// </summary>
  public void AddSynchronizedObject(vrObject iObject, uint iSynchroTime) {
    QuaviTraPINVOKE.vrClusterManager_AddSynchronizedObject__SWIG_0(swigCPtr, vrObject.getCPtr(iObject), iSynchroTime);
  }

  public void AddSynchronizedObject(vrObject iObject) {
    QuaviTraPINVOKE.vrClusterManager_AddSynchronizedObject__SWIG_1(swigCPtr, vrObject.getCPtr(iObject));
  }

  public void RemoveSynchronizedObject(vrObject iObject) {
    QuaviTraPINVOKE.vrClusterManager_RemoveSynchronizedObject(swigCPtr, vrObject.getCPtr(iObject));
  }

  public uint GetSynchronizedObjectsNb(uint iSynchroTime) {
    uint ret = QuaviTraPINVOKE.vrClusterManager_GetSynchronizedObjectsNb__SWIG_0(swigCPtr, iSynchroTime);
    return ret;
  }

  public uint GetSynchronizedObjectsNb() {
    uint ret = QuaviTraPINVOKE.vrClusterManager_GetSynchronizedObjectsNb__SWIG_1(swigCPtr);
    return ret;
  }

  /// <summary>
  /// The result is always a plain vrObject wrapper, so casting it to a derived managed type throws
  /// even when the native object is of that type.
  /// </summary>
  public vrObject GetSynchronizedObject(uint iIndex, uint iSynchroTime) {
    IntPtr cPtr = QuaviTraPINVOKE.vrClusterManager_GetSynchronizedObject__SWIG_0(swigCPtr, iIndex, iSynchroTime);
    vrObject ret = (cPtr == IntPtr.Zero) ? null : new vrObject(cPtr, false);
    return ret;
  }

  public vrObject GetSynchronizedObject(uint iIndex) {
    IntPtr cPtr = QuaviTraPINVOKE.vrClusterManager_GetSynchronizedObject__SWIG_1(swigCPtr, iIndex);
    vrObject ret = (cPtr == IntPtr.Zero) ? null : new vrObject(cPtr, false);
    return ret;
  }

  public bool IsCluster() {
    bool ret = QuaviTraPINVOKE.vrClusterManager_IsCluster(swigCPtr);
    return ret;
  }

  public bool IsClient() {
    bool ret = QuaviTraPINVOKE.vrClusterManager_IsClient(swigCPtr);
    return ret;
  }

  public bool IsServer() {
    bool ret = QuaviTraPINVOKE.vrClusterManager_IsServer(swigCPtr);
    return ret;
  }

  public void SetClusterID(string iID) {
    QuaviTraPINVOKE.vrClusterManager_SetClusterID(swigCPtr, iID);
    if (QuaviTraPINVOKE.SWIGPendingException.Pending) throw QuaviTraPINVOKE.SWIGPendingException.Retrieve();
  }

  public string GetClusterID() {
    string ret = System.Runtime.InteropServices.Marshal.PtrToStringAnsi(QuaviTraPINVOKE.vrClusterManager_GetClusterID(swigCPtr));
    return ret;
  }

  public void SetDisableVSyncOnServer(bool iVal) {
    QuaviTraPINVOKE.vrClusterManager_SetDisableVSyncOnServer(swigCPtr, iVal);
  }

  public bool GetDisableVSyncOnServer() {
    bool ret = QuaviTraPINVOKE.vrClusterManager_GetDisableVSyncOnServer(swigCPtr);
    return ret;
  }

  public void SetForceOpenGLConversion(bool iVal) {
    QuaviTraPINVOKE.vrClusterManager_SetForceOpenGLConversion(swigCPtr, iVal);
  }

  public bool GetForceOpenGLConversion() {
    bool ret = QuaviTraPINVOKE.vrClusterManager_GetForceOpenGLConversion(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Wraps the pointer as a vrClusterNode, even if the native node is a client, so casting to
  /// vrClusterClient fails.
  /// </summary>
  public vrClusterNode GetMyClusterNode() {
    IntPtr cPtr = QuaviTraPINVOKE.vrClusterManager_GetMyClusterNode(swigCPtr);
    vrClusterNode ret = (cPtr == IntPtr.Zero) ? null : new vrClusterNode(cPtr, false);
    return ret;
  }

  public vrClusterServer GetClusterServer() {
    IntPtr cPtr = QuaviTraPINVOKE.vrClusterManager_GetClusterServer(swigCPtr);
    vrClusterServer ret = (cPtr == IntPtr.Zero) ? null : new vrClusterServer(cPtr, false);
    return ret;
  }

  public uint GetClusterClientNb() {
    uint ret = QuaviTraPINVOKE.vrClusterManager_GetClusterClientNb(swigCPtr);
    return ret;
  }

  public vrClusterClient GetMyClusterClient() {
    IntPtr cPtr = QuaviTraPINVOKE.vrClusterManager_GetMyClusterClient(swigCPtr);
    vrClusterClient ret = (cPtr == IntPtr.Zero) ? null : new vrClusterClient(cPtr, false);
    return ret;
  }

  public vrClusterClient GetClusterClient(uint iIndex) {
    IntPtr cPtr = QuaviTraPINVOKE.vrClusterManager_GetClusterClient__SWIG_0(swigCPtr, iIndex);
    vrClusterClient ret = (cPtr == IntPtr.Zero) ? null : new vrClusterClient(cPtr, false);
    return ret;
  }

  /// <summary>
  /// The wrapper is built before the exception check, so on a pending native exception it is
  /// discarded and the exception thrown.
  /// </summary>
  public vrClusterClient GetClusterClient(string iID) {
    IntPtr cPtr = QuaviTraPINVOKE.vrClusterManager_GetClusterClient__SWIG_1(swigCPtr, iID);
    vrClusterClient ret = (cPtr == IntPtr.Zero) ? null : new vrClusterClient(cPtr, false);
    if (QuaviTraPINVOKE.SWIGPendingException.Pending) throw QuaviTraPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void AddClusterClient(vrClusterClient iClient) {
    QuaviTraPINVOKE.vrClusterManager_AddClusterClient(swigCPtr, vrClusterClient.getCPtr(iClient));
  }

  /// <summary>
  /// The new client is wrapped without ownership, so disposing the returned wrapper doesn't delete
  /// it.
  /// </summary>
  public vrClusterClient CreateClusterClient() {
    IntPtr cPtr = QuaviTraPINVOKE.vrClusterManager_CreateClusterClient__SWIG_0(swigCPtr);
    vrClusterClient ret = (cPtr == IntPtr.Zero) ? null : new vrClusterClient(cPtr, false);
    return ret;
  }

  public vrClusterClient CreateClusterClient(string iName) {
    IntPtr cPtr = QuaviTraPINVOKE.vrClusterManager_CreateClusterClient__SWIG_1(swigCPtr, iName);
    vrClusterClient ret = (cPtr == IntPtr.Zero) ? null : new vrClusterClient(cPtr, false);
    if (QuaviTraPINVOKE.SWIGPendingException.Pending) throw QuaviTraPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The client is passed by pointer; a null wrapper sends a zero pointer.
  /// </summary>
  public void RemoveClusterClient(vrClusterClient iClient) {
    QuaviTraPINVOKE.vrClusterManager_RemoveClusterClient(swigCPtr, vrClusterClient.getCPtr(iClient));
  }

  public void AddClusterServer(vrClusterServer iServer) {
    QuaviTraPINVOKE.vrClusterManager_AddClusterServer(swigCPtr, vrClusterServer.getCPtr(iServer));
  }

  /// <summary>
  /// Like CreateClusterClient, the returned server wrapper doesn't own the native server.
  /// </summary>
  public vrClusterServer CreateClusterServer() {
    IntPtr cPtr = QuaviTraPINVOKE.vrClusterManager_CreateClusterServer(swigCPtr);
    vrClusterServer ret = (cPtr == IntPtr.Zero) ? null : new vrClusterServer(cPtr, false);
    return ret;
  }

  /// <summary>
  /// Takes no argument, unlike RemoveClusterClient.
  /// </summary>
  public void RemoveClusterServer() {
    QuaviTraPINVOKE.vrClusterManager_RemoveClusterServer(swigCPtr);
  }

  /// <summary>
  /// The overload without iStartServer calls a separate native entry point that takes no such flag.
  /// </summary>
  public bool RemoteStartAll(vrClusterCommand iCommand, bool iStartServer) {
    bool ret = QuaviTraPINVOKE.vrClusterManager_RemoteStartAll__SWIG_0(swigCPtr, vrClusterCommand.getCPtr(iCommand), iStartServer);
    return ret;
  }

  public bool RemoteStartAll(vrClusterCommand iCommand) {
    bool ret = QuaviTraPINVOKE.vrClusterManager_RemoteStartAll__SWIG_1(swigCPtr, vrClusterCommand.getCPtr(iCommand));
    return ret;
  }

  public bool RemoteStart(vrClusterNode iNode, vrClusterCommand iCommand) {
    bool ret = QuaviTraPINVOKE.vrClusterManager_RemoteStart(swigCPtr, vrClusterNode.getCPtr(iNode), vrClusterCommand.getCPtr(iCommand));
    return ret;
  }

  public void RemoteKillAll() {
    QuaviTraPINVOKE.vrClusterManager_RemoteKillAll(swigCPtr);
  }

  /// <summary>
  /// Address strings are checked for a pending native exception after the call, unlike
  /// RemoteKillAll.
  /// </summary>
  public void RemoteKill(string iAddress) {
    QuaviTraPINVOKE.vrClusterManager_RemoteKill(swigCPtr, iAddress);
    if (QuaviTraPINVOKE.SWIGPendingException.Pending) throw QuaviTraPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// NVidia and soft swap lock are separate flags here.
  /// </summary>
  public void SetNVidiaSwapLock(bool iVal) {
    QuaviTraPINVOKE.vrClusterManager_SetNVidiaSwapLock(swigCPtr, iVal);
  }

  public bool GetNVidiaSwapLock() {
    bool ret = QuaviTraPINVOKE.vrClusterManager_GetNVidiaSwapLock(swigCPtr);
    return ret;
  }

  public void SetSoftSwapLock(bool iVal) {
    QuaviTraPINVOKE.vrClusterManager_SetSoftSwapLock(swigCPtr, iVal);
  }

  public bool GetSoftSwapLock() {
    bool ret = QuaviTraPINVOKE.vrClusterManager_GetSoftSwapLock(swigCPtr);
    return ret;
  }

  public void SetForceMTU(bool iVal) {
    QuaviTraPINVOKE.vrClusterManager_SetForceMTU(swigCPtr, iVal);
  }

  public bool GetForceMTU() {
    bool ret = QuaviTraPINVOKE.vrClusterManager_GetForceMTU(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Returns nothing and performs no exception check.
  /// </summary>
  public void SwapLock() {
    QuaviTraPINVOKE.vrClusterManager_SwapLock(swigCPtr);
  }

}
