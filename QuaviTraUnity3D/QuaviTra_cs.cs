/*
 * Wraps native QuaviTra objects for managed code. Each class holds a HandleRef to its native
 * object and forwards every method to a matching QuaviTraPINVOKE entry point. A derived wrapper
 * passes an upcast pointer to its base constructor and keeps its own pointer, so calls at each
 * level use the pointer type that level expects. Public constructors create and own a native
 * object, while getters wrap existing native objects without owning them. Native errors are
 * recorded on QuaviTraPINVOKE.SWIGPendingException and rethrown after the calls that check it.
 */
using System;
using System.Runtime.InteropServices;

/// <summary>
/// Driver wrapper. Update, Connect, Disconnect and SupportsMultipleConnections each return the
/// native bool unchanged.
/// </summary>
public class vrDriver : vrObject {
  /// <summary>
  /// Pointer typed for this class. The HandleRef keeps this wrapper reachable by the garbage
  /// collector while a native call that receives it is still running.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// cMemoryOwn true makes Dispose delete the native object. The base receives the pointer
  /// converted by vrDriver_SWIGUpcast, not cPtr itself.
  /// </summary>
  internal vrDriver(IntPtr cPtr, bool cMemoryOwn) : base(QuaviTraPINVOKE.vrDriver_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Lets callers pass a vrDriver that may be null. Null becomes a zero handle rather than a
  /// NullReferenceException, so native code receives a null pointer.
  /// </summary>
  internal static HandleRef getCPtr(vrDriver obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Covers wrappers that are never disposed explicitly: the finalizer runs the same Dispose, so
  /// owned native memory is still released.
  /// </summary>
  ~vrDriver() {
    Dispose();
  }

  /// <summary>
  /// The ownership flag is cleared before the native delete, and the handle is zeroed afterward. A
  /// second call, for example an explicit Dispose followed by the finalizer, then finds a zero
  /// handle and deletes nothing.
  /// </summary>
  public override void Dispose() {
    // Serializes Dispose between the finalizer thread and any caller thread.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if(swigCMemOwn) {
          swigCMemOwn = false;
          QuaviTraPINVOKE.delete_vrDriver(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // After an explicit Dispose there is no need for a finalizer pass. base.Dispose then runs
      // with swigCMemOwn already false.
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  /// <summary>
  /// Creates and owns a native driver named iName. An error recorded during native construction is
  /// thrown here, after the wrapper fields are set.
  /// </summary>
  public vrDriver(string iName) : this(QuaviTraPINVOKE.new_vrDriver(iName), true) {
    if (QuaviTraPINVOKE.SWIGPendingException.Pending) throw QuaviTraPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Does not consult SWIGPendingException, so the returned bool is the only result the caller
  /// sees.
  /// </summary>
  public bool Update() {
    bool ret = QuaviTraPINVOKE.vrDriver_Update(swigCPtr);
    return ret;
  }

  public bool Connect() {
    bool ret = QuaviTraPINVOKE.vrDriver_Connect(swigCPtr);
    return ret;
  }

  public bool Disconnect() {
    bool ret = QuaviTraPINVOKE.vrDriver_Disconnect(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Virtual, so a managed subclass can override it. This version asks the native object.
  /// </summary>
  public virtual bool SupportsMultipleConnections() {
    bool ret = QuaviTraPINVOKE.vrDriver_SupportsMultipleConnections(swigCPtr);
    return ret;
  }

}
/// <summary>
/// Log listener backed by a native file logger. The three constructors differ in whether a filename
/// and a path are supplied.
/// </summary>
public class vrFileLogger : vrLogListener {
  /// <summary>
  /// Separate from the pointer held by vrLogListener. Calls declared here use this one.
  /// </summary>
  private HandleRef swigCPtr;

  internal vrFileLogger(IntPtr cPtr, bool cMemoryOwn) : base(QuaviTraPINVOKE.vrFileLogger_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(vrFileLogger obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~vrFileLogger() {
    Dispose();
  }

  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if(swigCMemOwn) {
          swigCMemOwn = false;
          QuaviTraPINVOKE.delete_vrFileLogger(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  /// <summary>
  /// Passes both iFilename and iPath. Any error recorded during construction is thrown as a managed
  /// exception.
  /// </summary>
  public vrFileLogger(string iFilename, string iPath) : this(QuaviTraPINVOKE.new_vrFileLogger__SWIG_0(iFilename, iPath), true) {
    if (QuaviTraPINVOKE.SWIGPendingException.Pending) throw QuaviTraPINVOKE.SWIGPendingException.Retrieve();
  }

  public vrFileLogger(string iFilename) : this(QuaviTraPINVOKE.new_vrFileLogger__SWIG_1(iFilename), true) {
    if (QuaviTraPINVOKE.SWIGPendingException.Pending) throw QuaviTraPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The only constructor here that does not check for a pending native exception.
  /// </summary>
  public vrFileLogger() : this(QuaviTraPINVOKE.new_vrFileLogger__SWIG_2(), true) {
  }

  /// <summary>
  /// Override of vrLogListener.LogMessage. iLevel is forwarded as a raw int, and no range is
  /// enforced on the managed side.
  /// </summary>
  public override void LogMessage(string iMsg, int iLevel) {
    QuaviTraPINVOKE.vrFileLogger_LogMessage(swigCPtr, iMsg, iLevel);
    if (QuaviTraPINVOKE.SWIGPendingException.Pending) throw QuaviTraPINVOKE.SWIGPendingException.Retrieve();
  }

  public string GetFileName() {
    string ret = QuaviTraPINVOKE.vrFileLogger_GetFileName(swigCPtr);
    return ret;
  }

  /// <summary>
  /// If a native error is pending, the exception is thrown and the returned bool is discarded.
  /// </summary>
  public bool ChangeFile(string iFilename) {
    bool ret = QuaviTraPINVOKE.vrFileLogger_ChangeFile(swigCPtr, iFilename);
    if (QuaviTraPINVOKE.SWIGPendingException.Pending) throw QuaviTraPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// DeleteFile, IsCreated and GetFileName read or act on the native logger directly, with no
  /// pending-exception check.
  /// </summary>
  public bool DeleteFile() {
    bool ret = QuaviTraPINVOKE.vrFileLogger_DeleteFile(swigCPtr);
    return ret;
  }

  public bool IsCreated() {
    bool ret = QuaviTraPINVOKE.vrFileLogger_IsCreated(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Static, so it needs no logger instance. It only forwards iFilename to the native test.
  /// </summary>
  public static bool TestFileExistence(string iFilename) {
    bool ret = QuaviTraPINVOKE.vrFileLogger_TestFileExistence(iFilename);
    if (QuaviTraPINVOKE.SWIGPendingException.Pending) throw QuaviTraPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}
/// <summary>
/// Native filter wrapper that turns an input matrix into a new output matrix.
/// </summary>
public class vrFilter : vrObject {
  private HandleRef swigCPtr;

  internal vrFilter(IntPtr cPtr, bool cMemoryOwn) : base(QuaviTraPINVOKE.vrFilter_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(vrFilter obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~vrFilter() {
    Dispose();
  }

  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if(swigCMemOwn) {
          swigCMemOwn = false;
          QuaviTraPINVOKE.delete_vrFilter(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  /// <summary>
  /// Two constructors: name only, or name plus iType. Both rethrow construction errors.
  /// </summary>
  public vrFilter(string iName) : this(QuaviTraPINVOKE.new_vrFilter__SWIG_0(iName), true) {
    if (QuaviTraPINVOKE.SWIGPendingException.Pending) throw QuaviTraPINVOKE.SWIGPendingException.Retrieve();
  }

  public vrFilter(string iName, string iType) : this(QuaviTraPINVOKE.new_vrFilter__SWIG_1(iName, iType), true) {
    if (QuaviTraPINVOKE.SWIGPendingException.Pending) throw QuaviTraPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Virtual. A null iNoisyVal arrives as a zero handle. The result is wrapped with ownership true,
  /// so each call gives the caller a new vrMatrix to dispose. On a pending error, that wrapper is
  /// built first and then left unreferenced when the exception is thrown.
  /// </summary>
  public virtual vrMatrix Filter(vrMatrix iNoisyVal) {
    vrMatrix ret = new vrMatrix(QuaviTraPINVOKE.vrFilter_Filter(swigCPtr, vrMatrix.getCPtr(iNoisyVal)), true);
    if (QuaviTraPINVOKE.SWIGPendingException.Pending) throw QuaviTraPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}
/// <summary>
/// Named interaction that carries string tags and reports whether it is active.
/// </summary>
public class vrInteraction : vrObject {
  private HandleRef swigCPtr;

  /// <summary>
  /// Also used as the base step of the navigation wrappers, which pass their own already-upcast
  /// pointer through here.
  /// </summary>
  internal vrInteraction(IntPtr cPtr, bool cMemoryOwn) : base(QuaviTraPINVOKE.vrInteraction_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(vrInteraction obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~vrInteraction() {
    Dispose();
  }

  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if(swigCMemOwn) {
          swigCMemOwn = false;
          QuaviTraPINVOKE.delete_vrInteraction(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public vrInteraction(string iName) : this(QuaviTraPINVOKE.new_vrInteraction(iName), true) {
    if (QuaviTraPINVOKE.SWIGPendingException.Pending) throw QuaviTraPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Adds iTag to the native object. Errors recorded by the native side are rethrown.
  /// </summary>
  public void AddTag(string iTag) {
    QuaviTraPINVOKE.vrInteraction_AddTag(swigCPtr, iTag);
    if (QuaviTraPINVOKE.SWIGPendingException.Pending) throw QuaviTraPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Number of tags held by the native object. GetTag looks tags up by a uint index, without
  /// managed bounds checking.
  /// </summary>
  public uint GetTagsNb() {
    uint ret = QuaviTraPINVOKE.vrInteraction_GetTagsNb(swigCPtr);
    return ret;
  }

  public string GetTag(uint iIndex) {
    string ret = QuaviTraPINVOKE.vrInteraction_GetTag(swigCPtr, iIndex);
    return ret;
  }

  /// <summary>
  /// HasTag takes a whole tag, while TagsContain takes iTagPart. Both rethrow pending native errors
  /// after the call.
  /// </summary>
  public bool HasTag(string iTag) {
    bool ret = QuaviTraPINVOKE.vrInteraction_HasTag(swigCPtr, iTag);
    if (QuaviTraPINVOKE.SWIGPendingException.Pending) throw QuaviTraPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool TagsContain(string iTagPart) {
    bool ret = QuaviTraPINVOKE.vrInteraction_TagsContain(swigCPtr, iTagPart);
    if (QuaviTraPINVOKE.SWIGPendingException.Pending) throw QuaviTraPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool IsActive() {
    bool ret = QuaviTraPINVOKE.vrInteraction_IsActive(swigCPtr);
    return ret;
  }

  public void Update() {
    QuaviTraPINVOKE.vrInteraction_Update(swigCPtr);
  }

}
/// <summary>
/// Interaction registry reached through GetInstance. It has no finalizer, and its constructor is
/// internal, so code outside this assembly obtains it only from GetInstance.
/// </summary>
public class vrInteractionManager : vrObject {
  private HandleRef swigCPtr;

  internal vrInteractionManager(IntPtr cPtr, bool cMemoryOwn) : base(QuaviTraPINVOKE.vrInteractionManager_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(vrInteractionManager obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// The native destructor cannot be called, so an owning wrapper makes Dispose throw
  /// MethodAccessException. The flag is cleared before the throw, so a second Dispose takes the
  /// non-owning path: it zeroes the handle, suppresses finalization and disposes the base. Wrappers
  /// from GetInstance pass false and never throw.
  /// </summary>
  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if(swigCMemOwn) {
          swigCMemOwn = false;
          throw new MethodAccessException("C++ destructor does not have public access");
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  /// <summary>
  /// Each call builds a new non-owning wrapper, and a zero pointer yields null. Disposing a
  /// returned wrapper only drops its handle.
  /// </summary>
  public static vrInteractionManager GetInstance() {
    IntPtr cPtr = QuaviTraPINVOKE.vrInteractionManager_GetInstance();
    vrInteractionManager ret = (cPtr == IntPtr.Zero) ? null : new vrInteractionManager(cPtr, false);
    return ret;
  }

  public void Update() {
    QuaviTraPINVOKE.vrInteractionManager_Update(swigCPtr);
  }

  /// <summary>
  /// Activate and Deactivate pass the interaction's own pointer. A null interaction arrives as a
  /// zero handle.
  /// </summary>
  public void Activate(vrInteraction iInteraction) {
    QuaviTraPINVOKE.vrInteractionManager_Activate(swigCPtr, vrInteraction.getCPtr(iInteraction));
  }

  public void Deactivate(vrInteraction iInteraction) {
    QuaviTraPINVOKE.vrInteractionManager_Deactivate(swigCPtr, vrInteraction.getCPtr(iInteraction));
  }

  /// <summary>
  /// Disable and Enable only toggle native state, and nothing is cached on the managed side.
  /// </summary>
  public void DisableAutomaticInteractionManagement() {
    QuaviTraPINVOKE.vrInteractionManager_DisableAutomaticInteractionManagement(swigCPtr);
  }

  public void EnableAutomaticInteractionManagement() {
    QuaviTraPINVOKE.vrInteractionManager_EnableAutomaticInteractionManagement(swigCPtr);
  }

  /// <summary>
  /// Add, Remove and Destroy do not touch the managed wrapper's ownership flag. A vrInteraction
  /// built with its public constructor still deletes its native object when disposed.
  /// </summary>
  public void AddInteraction(vrInteraction iInteraction) {
    QuaviTraPINVOKE.vrInteractionManager_AddInteraction(swigCPtr, vrInteraction.getCPtr(iInteraction));
  }

  public void RemoveInteraction(vrInteraction iInteraction) {
    QuaviTraPINVOKE.vrInteractionManager_RemoveInteraction(swigCPtr, vrInteraction.getCPtr(iInteraction));
  }

  public void DestroyInteraction(vrInteraction iInteraction) {
    QuaviTraPINVOKE.vrInteractionManager_DestroyInteraction(swigCPtr, vrInteraction.getCPtr(iInteraction));
  }

  /// <summary>
  /// Native count of registered interactions, returned as uint.
  /// </summary>
  public uint GetInteractionsNb() {
    uint ret = QuaviTraPINVOKE.vrInteractionManager_GetInteractionsNb(swigCPtr);
    return ret;
  }

  /// <summary>
  /// The native pointer is always wrapped as a plain vrInteraction, so methods of the navigation
  /// subclasses are not reachable through the result. The wrapper does not own the object, and a
  /// missing name gives null.
  /// </summary>
  public vrInteraction GetInteraction(string iName) {
    IntPtr cPtr = QuaviTraPINVOKE.vrInteractionManager_GetInteraction__SWIG_0(swigCPtr, iName);
    vrInteraction ret = (cPtr == IntPtr.Zero) ? null : new vrInteraction(cPtr, false);
    if (QuaviTraPINVOKE.SWIGPendingException.Pending) throw QuaviTraPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Looks up by iIndex with no pending-exception check. The wrapper does not own the object, and a
  /// zero pointer gives null.
  /// </summary>
  public vrInteraction GetInteraction(uint iIndex) {
    IntPtr cPtr = QuaviTraPINVOKE.vrInteractionManager_GetInteraction__SWIG_1(swigCPtr, iIndex);
    vrInteraction ret = (cPtr == IntPtr.Zero) ? null : new vrInteraction(cPtr, false);
    return ret;
  }

  /// <summary>
  /// No-argument overload. It is wrapped the same way, as non-owning and null on a zero pointer.
  /// </summary>
  public vrInteraction GetInteraction() {
    IntPtr cPtr = QuaviTraPINVOKE.vrInteractionManager_GetInteraction__SWIG_2(swigCPtr);
    vrInteraction ret = (cPtr == IntPtr.Zero) ? null : new vrInteraction(cPtr, false);
    return ret;
  }

  /// <summary>
  /// With or without iIndex, the result is a non-owning base vrInteraction.
  /// </summary>
  public vrInteraction GetInteractionByIndex(uint iIndex) {
    IntPtr cPtr = QuaviTraPINVOKE.vrInteractionManager_GetInteractionByIndex__SWIG_0(swigCPtr, iIndex);
    vrInteraction ret = (cPtr == IntPtr.Zero) ? null : new vrInteraction(cPtr, false);
    return ret;
  }

  public vrInteraction GetInteractionByIndex() {
    IntPtr cPtr = QuaviTraPINVOKE.vrInteractionManager_GetInteractionByIndex__SWIG_1(swigCPtr);
    vrInteraction ret = (cPtr == IntPtr.Zero) ? null : new vrInteraction(cPtr, false);
    return ret;
  }

  /// <summary>
  /// Looks up by numeric iId. A zero pointer gives null.
  /// </summary>
  public vrInteraction GetInteractionById(uint iId) {
    IntPtr cPtr = QuaviTraPINVOKE.vrInteractionManager_GetInteractionById(swigCPtr, iId);
    vrInteraction ret = (cPtr == IntPtr.Zero) ? null : new vrInteraction(cPtr, false);
    return ret;
  }

}
/// <summary>
/// Interaction that works on a navigation node. It adds a fly flag and three navigation state
/// queries.
/// </summary>
public class vrInteractionNavigation : vrInteraction {
  private HandleRef swigCPtr;

  /// <summary>
  /// The pointer is converted twice: here to vrInteraction, then in vrInteraction's constructor to
  /// vrObject. Each level stores the pointer it expects.
  /// </summary>
  internal vrInteractionNavigation(IntPtr cPtr, bool cMemoryOwn) : base(QuaviTraPINVOKE.vrInteractionNavigation_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(vrInteractionNavigation obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~vrInteractionNavigation() {
    Dispose();
  }

  /// <summary>
  /// When owning, this level deletes through its own pointer. vrInteraction.Dispose then sees
  /// swigCMemOwn false and only zeroes its handle, so the object is deleted once.
  /// </summary>
  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if(swigCMemOwn) {
          swigCMemOwn = false;
          QuaviTraPINVOKE.delete_vrInteractionNavigation(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public vrInteractionNavigation(string iName) : this(QuaviTraPINVOKE.new_vrInteractionNavigation(iName), true) {
    if (QuaviTraPINVOKE.SWIGPendingException.Pending) throw QuaviTraPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// A null node is passed as a zero handle.
  /// </summary>
  public void SetNavigationNode(vrNode3D iNavigationNode) {
    QuaviTraPINVOKE.vrInteractionNavigation_SetNavigationNode(swigCPtr, vrNode3D.getCPtr(iNavigationNode));
  }

  /// <summary>
  /// Returns a non-owning vrNode3D, or null when no node is set natively.
  /// </summary>
  public vrNode3D GetNavigationNode() {
    IntPtr cPtr = QuaviTraPINVOKE.vrInteractionNavigation_GetNavigationNode(swigCPtr);
    vrNode3D ret = (cPtr == IntPtr.Zero) ? null : new vrNode3D(cPtr, false);
    return ret;
  }

  /// <summary>
  /// SetFly and GetFly forward a plain bool.
  /// </summary>
  public void SetFly(bool iFly) {
    QuaviTraPINVOKE.vrInteractionNavigation_SetFly(swigCPtr, iFly);
  }

  public bool GetFly() {
    bool ret = QuaviTraPINVOKE.vrInteractionNavigation_GetFly(swigCPtr);
    return ret;
  }

  /// <summary>
  /// HasNavigationStarted, IsNavigationRunning and IsNavigationStopped are separate native queries.
  /// Nothing here keeps them consistent with each other.
  /// </summary>
  public bool HasNavigationStarted() {
    bool ret = QuaviTraPINVOKE.vrInteractionNavigation_HasNavigationStarted(swigCPtr);
    return ret;
  }

  public bool IsNavigationRunning() {
    bool ret = QuaviTraPINVOKE.vrInteractionNavigation_IsNavigationRunning(swigCPtr);
    return ret;
  }

  public bool IsNavigationStopped() {
    bool ret = QuaviTraPINVOKE.vrInteractionNavigation_IsNavigationStopped(swigCPtr);
    return ret;
  }

}
/// <summary>
/// Navigation variant configured by reference and turn-around nodes, speeds, thresholds, a yaw flag
/// and an action button.
/// </summary>
public class vrInteractionNavigationElastic : vrInteractionNavigation {
  private HandleRef swigCPtr;

  /// <summary>
  /// Third level of the chain: this upcast feeds vrInteractionNavigation, which upcasts again.
  /// </summary>
  internal vrInteractionNavigationElastic(IntPtr cPtr, bool cMemoryOwn) : base(QuaviTraPINVOKE.vrInteractionNavigationElastic_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(vrInteractionNavigationElastic obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~vrInteractionNavigationElastic() {
    Dispose();
  }

  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if(swigCMemOwn) {
          swigCMemOwn = false;
          QuaviTraPINVOKE.delete_vrInteractionNavigationElastic(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public vrInteractionNavigationElastic(string iName) : this(QuaviTraPINVOKE.new_vrInteractionNavigationElastic(iName), true) {
    if (QuaviTraPINVOKE.SWIGPendingException.Pending) throw QuaviTraPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Node setters accept null as a zero handle. The matching getters return non-owning wrappers, or
  /// null.
  /// </summary>
  public void SetReferenceNode(vrNode3D iReferenceNode) {
    QuaviTraPINVOKE.vrInteractionNavigationElastic_SetReferenceNode(swigCPtr, vrNode3D.getCPtr(iReferenceNode));
  }

  public vrNode3D GetReferenceNode() {
    IntPtr cPtr = QuaviTraPINVOKE.vrInteractionNavigationElastic_GetReferenceNode(swigCPtr);
    vrNode3D ret = (cPtr == IntPtr.Zero) ? null : new vrNode3D(cPtr, false);
    return ret;
  }

  public void SetTurnAroundNode(vrNode3D iTurnAroundNode) {
    QuaviTraPINVOKE.vrInteractionNavigationElastic_SetTurnAroundNode(swigCPtr, vrNode3D.getCPtr(iTurnAroundNode));
  }

  public vrNode3D GetTurnAroundNode() {
    IntPtr cPtr = QuaviTraPINVOKE.vrInteractionNavigationElastic_GetTurnAroundNode(swigCPtr);
    vrNode3D ret = (cPtr == IntPtr.Zero) ? null : new vrNode3D(cPtr, false);
    return ret;
  }

  /// <summary>
  /// Speeds and thresholds are forwarded as floats without managed range checks. The getters read
  /// back the native values.
  /// </summary>
  public void SetTranslationSpeed(float iTranslationSpeed) {
    QuaviTraPINVOKE.vrInteractionNavigationElastic_SetTranslationSpeed(swigCPtr, iTranslationSpeed);
  }

  public float GetTranslationSpeed() {
    float ret = QuaviTraPINVOKE.vrInteractionNavigationElastic_GetTranslationSpeed(swigCPtr);
    return ret;
  }

  public void SetRotationSpeed(float iRotationSpeed) {
    QuaviTraPINVOKE.vrInteractionNavigationElastic_SetRotationSpeed(swigCPtr, iRotationSpeed);
  }

  public float GetRotationSpeed() {
    float ret = QuaviTraPINVOKE.vrInteractionNavigationElastic_GetRotationSpeed(swigCPtr);
    return ret;
  }

  public void SetDistanceThreshold(float iDistanceThreshold) {
    QuaviTraPINVOKE.vrInteractionNavigationElastic_SetDistanceThreshold(swigCPtr, iDistanceThreshold);
  }

  public float GetDistanceThreshold() {
    float ret = QuaviTraPINVOKE.vrInteractionNavigationElastic_GetDistanceThreshold(swigCPtr);
    return ret;
  }

  public void SetAngleThreshold(float iAngleThreshold) {
    QuaviTraPINVOKE.vrInteractionNavigationElastic_SetAngleThreshold(swigCPtr, iAngleThreshold);
  }

  public float GetAngleThreshold() {
    float ret = QuaviTraPINVOKE.vrInteractionNavigationElastic_GetAngleThreshold(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Yaw flag forwarded as a plain bool.
  /// </summary>
  public void SetUseRotationYaw(bool iUseRotationYaw) {
    QuaviTraPINVOKE.vrInteractionNavigationElastic_SetUseRotationYaw(swigCPtr, iUseRotationYaw);
  }

  public bool GetUseRotationYaw() {
    bool ret = QuaviTraPINVOKE.vrInteractionNavigationElastic_GetUseRotationYaw(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Button identifier forwarded as a uint.
  /// </summary>
  public void SetActionButton(uint iActionButton) {
    QuaviTraPINVOKE.vrInteractionNavigationElastic_SetActionButton(swigCPtr, iActionButton);
  }

  public uint GetActionButton() {
    uint ret = QuaviTraPINVOKE.vrInteractionNavigationElastic_GetActionButton(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Each call returns a new owning vrMatrix, which the caller must dispose or leave to
  /// finalization.
  /// </summary>
  public vrMatrix GetInteractionStartWorldMatrix() {
    vrMatrix ret = new vrMatrix(QuaviTraPINVOKE.vrInteractionNavigationElastic_GetInteractionStartWorldMatrix(swigCPtr), true);
    return ret;
  }

}
/// <summary>
/// Navigation variant with a reference node and an action button.
/// </summary>
public class vrInteractionNavigationGrabWorld : vrInteractionNavigation {
  private HandleRef swigCPtr;

  internal vrInteractionNavigationGrabWorld(IntPtr cPtr, bool cMemoryOwn) : base(QuaviTraPINVOKE.vrInteractionNavigationGrabWorld_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(vrInteractionNavigationGrabWorld obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~vrInteractionNavigationGrabWorld() {
    Dispose();
  }

  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if(swigCMemOwn) {
          swigCMemOwn = false;
          QuaviTraPINVOKE.delete_vrInteractionNavigationGrabWorld(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public vrInteractionNavigationGrabWorld(string iName) : this(QuaviTraPINVOKE.new_vrInteractionNavigationGrabWorld(iName), true) {
    if (QuaviTraPINVOKE.SWIGPendingException.Pending) throw QuaviTraPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Null is allowed and becomes a zero handle. The getter returns a non-owning node, or null.
  /// </summary>
  public void SetReferenceNode(vrNode3D iReferenceNode) {
    QuaviTraPINVOKE.vrInteractionNavigationGrabWorld_SetReferenceNode(swigCPtr, vrNode3D.getCPtr(iReferenceNode));
  }

  public vrNode3D GetReferenceNode() {
    IntPtr cPtr = QuaviTraPINVOKE.vrInteractionNavigationGrabWorld_GetReferenceNode(swigCPtr);
    vrNode3D ret = (cPtr == IntPtr.Zero) ? null : new vrNode3D(cPtr, false);
    return ret;
  }

  /// <summary>
  /// Button identifier forwarded as a uint, with no managed validation.
  /// </summary>
  public void SetActionButton(uint iActionButton) {
    QuaviTraPINVOKE.vrInteractionNavigationGrabWorld_SetActionButton(swigCPtr, iActionButton);
  }

  public uint GetActionButton() {
    uint ret = QuaviTraPINVOKE.vrInteractionNavigationGrabWorld_GetActionButton(swigCPtr);
    return ret;
  }

}
/// <summary>
/// Navigation variant with direction-reference and turn-around nodes and translation and rotation
/// speeds.
/// </summary>
public class vrInteractionNavigationWandJoystick : vrInteractionNavigation {
  private HandleRef swigCPtr;

  internal vrInteractionNavigationWandJoystick(IntPtr cPtr, bool cMemoryOwn) : base(QuaviTraPINVOKE.vrInteractionNavigationWandJoystick_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(vrInteractionNavigationWandJoystick obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~vrInteractionNavigationWandJoystick() {
    Dispose();
  }

  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if(swigCMemOwn) {
          swigCMemOwn = false;
          QuaviTraPINVOKE.delete_vrInteractionNavigationWandJoystick(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public vrInteractionNavigationWandJoystick(string iName) : this(QuaviTraPINVOKE.new_vrInteractionNavigationWandJoystick(iName), true) {
    if (QuaviTraPINVOKE.SWIGPendingException.Pending) throw QuaviTraPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Null is allowed here. Both node getters return non-owning wrappers, or null on a zero pointer.
  /// </summary>
  public void SetDirectionReferenceNode(vrNode3D iDirectionReferenceNode) {
    QuaviTraPINVOKE.vrInteractionNavigationWandJoystick_SetDirectionReferenceNode(swigCPtr, vrNode3D.getCPtr(iDirectionReferenceNode));
  }

  public vrNode3D GetDirectionReferenceNode() {
    IntPtr cPtr = QuaviTraPINVOKE.vrInteractionNavigationWandJoystick_GetDirectionReferenceNode(swigCPtr);
    vrNode3D ret = (cPtr == IntPtr.Zero) ? null : new vrNode3D(cPtr, false);
    return ret;
  }

  public void SetTurnAroundNode(vrNode3D iTurnAroundNode) {
    QuaviTraPINVOKE.vrInteractionNavigationWandJoystick_SetTurnAroundNode(swigCPtr, vrNode3D.getCPtr(iTurnAroundNode));
  }

  public vrNode3D GetTurnAroundNode() {
    IntPtr cPtr = QuaviTraPINVOKE.vrInteractionNavigationWandJoystick_GetTurnAroundNode(swigCPtr);
    vrNode3D ret = (cPtr == IntPtr.Zero) ? null : new vrNode3D(cPtr, false);
    return ret;
  }

  /// <summary>
  /// iSpeed and iRotationSpeed are forwarded unchanged, with no managed range checks.
  /// </summary>
  public void SetTranslationSpeed(float iSpeed) {
    QuaviTraPINVOKE.vrInteractionNavigationWandJoystick_SetTranslationSpeed(swigCPtr, iSpeed);
  }

  public float GetTranslationSpeed() {
    float ret = QuaviTraPINVOKE.vrInteractionNavigationWandJoystick_GetTranslationSpeed(swigCPtr);
    return ret;
  }

  public void SetRotationSpeed(float iRotationSpeed) {
    QuaviTraPINVOKE.vrInteractionNavigationWandJoystick_SetRotationSpeed(swigCPtr, iRotationSpeed);
  }

  public float GetRotationSpeed() {
    float ret = QuaviTraPINVOKE.vrInteractionNavigationWandJoystick_GetRotationSpeed(swigCPtr);
    return ret;
  }

}
