/// <summary>
/// Managed proxy over a native display manager that owns viewports, scene nodes, screens, mono and
/// stereo cameras, displays and window settings. Callers get an instance from GetInstance; every
/// other member passes the held native handle to a matching QuaviTraPINVOKE entry point and hands
/// back the result. Any object pointer that comes back is wrapped in a new non-owning proxy, or
/// turned into null when the native side returns a zero pointer. Overloads that take a string also
/// check SWIGPendingException after the call, so an error the native side records during the call
/// surfaces here as a managed exception.
/// </summary>
public class vrDisplayManager : vrObject {
  /// <summary>
  /// Pairs the native pointer with this wrapper; a HandleRef keeps the wrapper from being collected
  /// while a native call that received it is still running. Dispose replaces it with a zero handle.
  /// </summary>
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;

  /// <summary>
  /// The base class gets the pointer after it passes through vrDisplayManager_SWIGUpcast, while
  /// this class keeps the unconverted pointer for its own calls, so each level holds the pointer in
  /// the form its own entry points expect. cMemoryOwn goes to the base unchanged; every wrapper
  /// this file builds passes false.
  /// </summary>
  internal vrDisplayManager(global::System.IntPtr cPtr, bool cMemoryOwn) : base(QuaviTraPINVOKE.vrDisplayManager_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  internal static global::System.Runtime.InteropServices.HandleRef getCPtr(vrDisplayManager obj) {
    // A null wrapper maps to a zero handle, so passing null into any method that calls getCPtr
    // sends a null native pointer rather than throwing on the managed side.
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Everything runs under a lock on this object, so two threads disposing at once cannot both see
  /// a non-zero handle.
  /// </summary>
  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != global::System.IntPtr.Zero) {
        // When the wrapper claims ownership, the flag is cleared first and then the exception is
        // thrown; that path never zeroes the handle, never suppresses finalization and never
        // reaches base.Dispose. Wrappers built with cMemoryOwn false skip this branch.
        if(swigCMemOwn) {
          swigCMemOwn = false;
          throw new global::System.MethodAccessException("C++ destructor does not have public access");
        }
        // Zeroing the handle makes a second Dispose skip this whole block and go straight to
        // SuppressFinalize and base.Dispose.
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      global::System.GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  /// <summary>
  /// A zero pointer from the native side yields null, so callers must check the result. Each call
  /// allocates a fresh wrapper with cMemoryOwn false, so disposing any of them only drops the
  /// managed handle and leaves the native manager in place.
  /// </summary>
  public static vrDisplayManager GetInstance() {
    global::System.IntPtr cPtr = QuaviTraPINVOKE.vrDisplayManager_GetInstance();
    vrDisplayManager ret = (cPtr == global::System.IntPtr.Zero) ? null : new vrDisplayManager(cPtr, false);
    return ret;
  }

  /// <summary>
  /// Update and PostFrameUpdate forward directly and keep no managed state; any required order
  /// between them is enforced natively, not by this class.
  /// </summary>
  public void Update() {
    QuaviTraPINVOKE.vrDisplayManager_Update(swigCPtr);
  }

  public void PostFrameUpdate() {
    QuaviTraPINVOKE.vrDisplayManager_PostFrameUpdate(swigCPtr);
  }

  /// <summary>
  /// The parameterless overload and the cluster-node overload below use separate native entry
  /// points. A null iClusterNode still reaches the second one as a zero pointer through getCPtr.
  /// </summary>
  public bool CheckConsistency() {
    bool ret = QuaviTraPINVOKE.vrDisplayManager_CheckConsistency__SWIG_0(swigCPtr);
    return ret;
  }

  public bool CheckConsistency(vrClusterNode iClusterNode) {
    bool ret = QuaviTraPINVOKE.vrDisplayManager_CheckConsistency__SWIG_1(swigCPtr, vrClusterNode.getCPtr(iClusterNode));
    return ret;
  }

  public string GetInfoString() {
    string ret = QuaviTraPINVOKE.vrDisplayManager_GetInfoString(swigCPtr);
    return ret;
  }

  /// <summary>
  /// World scale and its change flag are not cached here; each getter reads the current native
  /// value, so a set is visible to the next get only as far as the native side applies it.
  /// </summary>
  public void SetChangeWorldScale(bool iState) {
    QuaviTraPINVOKE.vrDisplayManager_SetChangeWorldScale(swigCPtr, iState);
  }

  public bool GetChangeWorldScale() {
    bool ret = QuaviTraPINVOKE.vrDisplayManager_GetChangeWorldScale(swigCPtr);
    return ret;
  }

  public float GetWorldScale() {
    float ret = QuaviTraPINVOKE.vrDisplayManager_GetWorldScale(swigCPtr);
    return ret;
  }

  public void SetWorldScale(float iScale) {
    QuaviTraPINVOKE.vrDisplayManager_SetWorldScale(swigCPtr, iScale);
  }

  /// <summary>
  /// The result is wrapped before the pending-exception check, so when an exception is pending the
  /// new wrapper is dropped and the exception propagates instead of the viewport. The proxy never
  /// owns the viewport; DestroyViewport is the native release path.
  /// </summary>
  public vrViewport CreateViewport(string iName) {
    global::System.IntPtr cPtr = QuaviTraPINVOKE.vrDisplayManager_CreateViewport__SWIG_0(swigCPtr, iName);
    vrViewport ret = (cPtr == global::System.IntPtr.Zero) ? null : new vrViewport(cPtr, false);
    if (QuaviTraPINVOKE.SWIGPendingException.Pending) throw QuaviTraPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Unlike the string overload, this one does no pending-exception check, so any native error
  /// shows only as a null return.
  /// </summary>
  public vrViewport CreateViewport() {
    global::System.IntPtr cPtr = QuaviTraPINVOKE.vrDisplayManager_CreateViewport__SWIG_1(swigCPtr);
    vrViewport ret = (cPtr == global::System.IntPtr.Zero) ? null : new vrViewport(cPtr, false);
    return ret;
  }

  /// <summary>
  /// The name is chosen natively; read it back from the returned viewport if it is needed.
  /// </summary>
  public vrViewport CreateViewportWithUniqueName() {
    global::System.IntPtr cPtr = QuaviTraPINVOKE.vrDisplayManager_CreateViewportWithUniqueName(swigCPtr);
    vrViewport ret = (cPtr == global::System.IntPtr.Zero) ? null : new vrViewport(cPtr, false);
    return ret;
  }

  /// <summary>
  /// Count as reported natively at call time; indices passed to GetViewport(uint) or
  /// GetViewportByIndex are expected to be below it, and an out-of-range index gives whatever the
  /// native side returns, null if that is a zero pointer.
  /// </summary>
  public uint GetViewportsNb() {
    uint ret = QuaviTraPINVOKE.vrDisplayManager_GetViewportsNb(swigCPtr);
    return ret;
  }

  /// <summary>
  /// The three GetViewport overloads bind by argument type: a string picks this one, so a literal
  /// null also lands here, while a constant such as 0 converts implicitly to uint and picks the
  /// index overload.
  /// </summary>
  public vrViewport GetViewport(string iName) {
    global::System.IntPtr cPtr = QuaviTraPINVOKE.vrDisplayManager_GetViewport__SWIG_0(swigCPtr, iName);
    vrViewport ret = (cPtr == global::System.IntPtr.Zero) ? null : new vrViewport(cPtr, false);
    if (QuaviTraPINVOKE.SWIGPendingException.Pending) throw QuaviTraPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public vrViewport GetViewport(uint iIndex) {
    global::System.IntPtr cPtr = QuaviTraPINVOKE.vrDisplayManager_GetViewport__SWIG_1(swigCPtr, iIndex);
    vrViewport ret = (cPtr == global::System.IntPtr.Zero) ? null : new vrViewport(cPtr, false);
    return ret;
  }

  public vrViewport GetViewport() {
    global::System.IntPtr cPtr = QuaviTraPINVOKE.vrDisplayManager_GetViewport__SWIG_2(swigCPtr);
    vrViewport ret = (cPtr == global::System.IntPtr.Zero) ? null : new vrViewport(cPtr, false);
    return ret;
  }

  /// <summary>
  /// GetViewportByIndex and GetViewportById reach different native entry points from
  /// GetViewport(uint); an index is a position among the current viewports, while an id is passed
  /// through as given, and the two should not be treated as interchangeable.
  /// </summary>
  public vrViewport GetViewportByIndex(uint iIndex) {
    global::System.IntPtr cPtr = QuaviTraPINVOKE.vrDisplayManager_GetViewportByIndex__SWIG_0(swigCPtr, iIndex);
    vrViewport ret = (cPtr == global::System.IntPtr.Zero) ? null : new vrViewport(cPtr, false);
    return ret;
  }

  public vrViewport GetViewportByIndex() {
    global::System.IntPtr cPtr = QuaviTraPINVOKE.vrDisplayManager_GetViewportByIndex__SWIG_1(swigCPtr);
    vrViewport ret = (cPtr == global::System.IntPtr.Zero) ? null : new vrViewport(cPtr, false);
    return ret;
  }

  public vrViewport GetViewportById(uint iID) {
    global::System.IntPtr cPtr = QuaviTraPINVOKE.vrDisplayManager_GetViewportById(swigCPtr, iID);
    vrViewport ret = (cPtr == global::System.IntPtr.Zero) ? null : new vrViewport(cPtr, false);
    return ret;
  }

  /// <summary>
  /// Takes an index and reaches a native entry point separate from GetViewport, so it is not
  /// another name for GetViewport(uint).
  /// </summary>
  public vrViewport GetActiveViewport(uint iIndex) {
    global::System.IntPtr cPtr = QuaviTraPINVOKE.vrDisplayManager_GetActiveViewport(swigCPtr, iIndex);
    vrViewport ret = (cPtr == global::System.IntPtr.Zero) ? null : new vrViewport(cPtr, false);
    return ret;
  }

  /// <summary>
  /// RemoveViewport and DestroyViewport call different native functions. In both, the managed
  /// wrapper passed in keeps its handle because nothing here zeroes it, so the caller is
  /// responsible for not reusing it where the native object may be gone.
  /// </summary>
  public void RemoveViewport(vrViewport iViewport) {
    QuaviTraPINVOKE.vrDisplayManager_RemoveViewport(swigCPtr, vrViewport.getCPtr(iViewport));
  }

  public void DestroyViewport(vrViewport iViewport) {
    QuaviTraPINVOKE.vrDisplayManager_DestroyViewport(swigCPtr, vrViewport.getCPtr(iViewport));
  }

  /// <summary>
  /// Node creation follows the same pattern as viewports: a non-owning vrNode3D proxy, null on a
  /// zero pointer, and a pending-exception check only on this string overload.
  /// </summary>
  public vrNode3D CreateNode(string iName) {
    global::System.IntPtr cPtr = QuaviTraPINVOKE.vrDisplayManager_CreateNode__SWIG_0(swigCPtr, iName);
    vrNode3D ret = (cPtr == global::System.IntPtr.Zero) ? null : new vrNode3D(cPtr, false);
    if (QuaviTraPINVOKE.SWIGPendingException.Pending) throw QuaviTraPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public vrNode3D CreateNode() {
    global::System.IntPtr cPtr = QuaviTraPINVOKE.vrDisplayManager_CreateNode__SWIG_1(swigCPtr);
    vrNode3D ret = (cPtr == global::System.IntPtr.Zero) ? null : new vrNode3D(cPtr, false);
    return ret;
  }

  /// <summary>
  /// The node name is picked natively; read it from the returned node when it matters.
  /// </summary>
  public vrNode3D CreateNodeWithUniqueName() {
    global::System.IntPtr cPtr = QuaviTraPINVOKE.vrDisplayManager_CreateNodeWithUniqueName(swigCPtr);
    vrNode3D ret = (cPtr == global::System.IntPtr.Zero) ? null : new vrNode3D(cPtr, false);
    return ret;
  }

  /// <summary>
  /// Node count as reported natively at call time, pairing with the index lookups below.
  /// </summary>
  public uint GetNodesNb() {
    uint ret = QuaviTraPINVOKE.vrDisplayManager_GetNodesNb(swigCPtr);
    return ret;
  }

  /// <summary>
  /// By-name lookup; a null name binds here rather than to the uint overload and may raise a
  /// pending exception after the call.
  /// </summary>
  public vrNode3D GetNode(string iName) {
    global::System.IntPtr cPtr = QuaviTraPINVOKE.vrDisplayManager_GetNode__SWIG_0(swigCPtr, iName);
    vrNode3D ret = (cPtr == global::System.IntPtr.Zero) ? null : new vrNode3D(cPtr, false);
    if (QuaviTraPINVOKE.SWIGPendingException.Pending) throw QuaviTraPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public vrNode3D GetNode(uint iIndex) {
    global::System.IntPtr cPtr = QuaviTraPINVOKE.vrDisplayManager_GetNode__SWIG_1(swigCPtr, iIndex);
    vrNode3D ret = (cPtr == global::System.IntPtr.Zero) ? null : new vrNode3D(cPtr, false);
    return ret;
  }

  public vrNode3D GetNodeByIndex(uint iIndex) {
    global::System.IntPtr cPtr = QuaviTraPINVOKE.vrDisplayManager_GetNodeByIndex(swigCPtr, iIndex);
    vrNode3D ret = (cPtr == global::System.IntPtr.Zero) ? null : new vrNode3D(cPtr, false);
    return ret;
  }

  /// <summary>
  /// GetNodeById passes the id straight through without any range check on this side.
  /// </summary>
  public vrNode3D GetNodeById(uint iId) {
    global::System.IntPtr cPtr = QuaviTraPINVOKE.vrDisplayManager_GetNodeById(swigCPtr, iId);
    vrNode3D ret = (cPtr == global::System.IntPtr.Zero) ? null : new vrNode3D(cPtr, false);
    return ret;
  }

  /// <summary>
  /// Tag lookups take a string, so this method also rethrows any pending native exception after
  /// wrapping the result.
  /// </summary>
  public vrNode3D GetNodeByTag(string iTag) {
    global::System.IntPtr cPtr = QuaviTraPINVOKE.vrDisplayManager_GetNodeByTag(swigCPtr, iTag);
    vrNode3D ret = (cPtr == global::System.IntPtr.Zero) ? null : new vrNode3D(cPtr, false);
    if (QuaviTraPINVOKE.SWIGPendingException.Pending) throw QuaviTraPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// A new wrapper is allocated on every call, so two calls give different managed objects even if
  /// the native side returns the same pointer.
  /// </summary>
  public vrNode3D GetRootNode() {
    global::System.IntPtr cPtr = QuaviTraPINVOKE.vrDisplayManager_GetRootNode(swigCPtr);
    vrNode3D ret = (cPtr == global::System.IntPtr.Zero) ? null : new vrNode3D(cPtr, false);
    return ret;
  }

  /// <summary>
  /// Each RemoveNode overload calls its own native entry point, so the values used when iHierarchy
  /// or iDestroy are left out are decided natively, not by defaults in this file.
  /// </summary>
  public void RemoveNode(vrNode3D iNode, bool iHierarchy, bool iDestroy) {
    QuaviTraPINVOKE.vrDisplayManager_RemoveNode__SWIG_0(swigCPtr, vrNode3D.getCPtr(iNode), iHierarchy, iDestroy);
  }

  public void RemoveNode(vrNode3D iNode, bool iHierarchy) {
    QuaviTraPINVOKE.vrDisplayManager_RemoveNode__SWIG_1(swigCPtr, vrNode3D.getCPtr(iNode), iHierarchy);
  }

  public void RemoveNode(vrNode3D iNode) {
    QuaviTraPINVOKE.vrDisplayManager_RemoveNode__SWIG_2(swigCPtr, vrNode3D.getCPtr(iNode));
  }

  /// <summary>
  /// DestroyNode overloads likewise reach separate entry points; the wrapper passed in keeps its
  /// pointer afterwards.
  /// </summary>
  public void DestroyNode(vrNode3D iNode, bool iHierarchy) {
    QuaviTraPINVOKE.vrDisplayManager_DestroyNode__SWIG_0(swigCPtr, vrNode3D.getCPtr(iNode), iHierarchy);
  }

  public void DestroyNode(vrNode3D iNode) {
    QuaviTraPINVOKE.vrDisplayManager_DestroyNode__SWIG_1(swigCPtr, vrNode3D.getCPtr(iNode));
  }

  /// <summary>
  /// Forwards with no arguments or result; any dirty state lives entirely on the native side.
  /// </summary>
  public void ClearDirty() {
    QuaviTraPINVOKE.vrDisplayManager_ClearDirty(swigCPtr);
  }

  /// <summary>
  /// Screens use the same create and lookup pattern as viewports and nodes, with the
  /// pending-exception check only on the string overload.
  /// </summary>
  public vrScreen CreateScreen(string iName) {
    global::System.IntPtr cPtr = QuaviTraPINVOKE.vrDisplayManager_CreateScreen__SWIG_0(swigCPtr, iName);
    vrScreen ret = (cPtr == global::System.IntPtr.Zero) ? null : new vrScreen(cPtr, false);
    if (QuaviTraPINVOKE.SWIGPendingException.Pending) throw QuaviTraPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public vrScreen CreateScreen() {
    global::System.IntPtr cPtr = QuaviTraPINVOKE.vrDisplayManager_CreateScreen__SWIG_1(swigCPtr);
    vrScreen ret = (cPtr == global::System.IntPtr.Zero) ? null : new vrScreen(cPtr, false);
    return ret;
  }

  public vrScreen CreateScreenWithUniqueName() {
    global::System.IntPtr cPtr = QuaviTraPINVOKE.vrDisplayManager_CreateScreenWithUniqueName(swigCPtr);
    vrScreen ret = (cPtr == global::System.IntPtr.Zero) ? null : new vrScreen(cPtr, false);
    return ret;
  }

  /// <summary>
  /// Screen count as reported natively at call time.
  /// </summary>
  public uint GetScreensNb() {
    uint ret = QuaviTraPINVOKE.vrDisplayManager_GetScreensNb(swigCPtr);
    return ret;
  }

  /// <summary>
  /// A string argument, including a literal null, selects this overload over the uint one.
  /// </summary>
  public vrScreen GetScreen(string iName) {
    global::System.IntPtr cPtr = QuaviTraPINVOKE.vrDisplayManager_GetScreen__SWIG_0(swigCPtr, iName);
    vrScreen ret = (cPtr == global::System.IntPtr.Zero) ? null : new vrScreen(cPtr, false);
    if (QuaviTraPINVOKE.SWIGPendingException.Pending) throw QuaviTraPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public vrScreen GetScreen(uint iIndex) {
    global::System.IntPtr cPtr = QuaviTraPINVOKE.vrDisplayManager_GetScreen__SWIG_1(swigCPtr, iIndex);
    vrScreen ret = (cPtr == global::System.IntPtr.Zero) ? null : new vrScreen(cPtr, false);
    return ret;
  }

  public vrScreen GetScreen() {
    global::System.IntPtr cPtr = QuaviTraPINVOKE.vrDisplayManager_GetScreen__SWIG_2(swigCPtr);
    vrScreen ret = (cPtr == global::System.IntPtr.Zero) ? null : new vrScreen(cPtr, false);
    return ret;
  }

  public vrScreen GetScreenByIndex(uint iIndex) {
    global::System.IntPtr cPtr = QuaviTraPINVOKE.vrDisplayManager_GetScreenByIndex__SWIG_0(swigCPtr, iIndex);
    vrScreen ret = (cPtr == global::System.IntPtr.Zero) ? null : new vrScreen(cPtr, false);
    return ret;
  }

  public vrScreen GetScreenByIndex() {
    global::System.IntPtr cPtr = QuaviTraPINVOKE.vrDisplayManager_GetScreenByIndex__SWIG_1(swigCPtr);
    vrScreen ret = (cPtr == global::System.IntPtr.Zero) ? null : new vrScreen(cPtr, false);
    return ret;
  }

  public vrScreen GetScreenById(uint iId) {
    global::System.IntPtr cPtr = QuaviTraPINVOKE.vrDisplayManager_GetScreenById(swigCPtr, iId);
    vrScreen ret = (cPtr == global::System.IntPtr.Zero) ? null : new vrScreen(cPtr, false);
    return ret;
  }

  /// <summary>
  /// Cameras follow the same pattern; the proxy never owns the camera, and DestroyCamera is the
  /// native release path.
  /// </summary>
  public vrCamera CreateCamera(string iName) {
    global::System.IntPtr cPtr = QuaviTraPINVOKE.vrDisplayManager_CreateCamera__SWIG_0(swigCPtr, iName);
    vrCamera ret = (cPtr == global::System.IntPtr.Zero) ? null : new vrCamera(cPtr, false);
    if (QuaviTraPINVOKE.SWIGPendingException.Pending) throw QuaviTraPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public vrCamera CreateCamera() {
    global::System.IntPtr cPtr = QuaviTraPINVOKE.vrDisplayManager_CreateCamera__SWIG_1(swigCPtr);
    vrCamera ret = (cPtr == global::System.IntPtr.Zero) ? null : new vrCamera(cPtr, false);
    return ret;
  }

  public vrCamera CreateCameraWithUniqueName() {
    global::System.IntPtr cPtr = QuaviTraPINVOKE.vrDisplayManager_CreateCameraWithUniqueName(swigCPtr);
    vrCamera ret = (cPtr == global::System.IntPtr.Zero) ? null : new vrCamera(cPtr, false);
    return ret;
  }

  public uint GetCamerasNb() {
    uint ret = QuaviTraPINVOKE.vrDisplayManager_GetCamerasNb(swigCPtr);
    return ret;
  }

  public vrCamera GetCamera(string iName) {
    global::System.IntPtr cPtr = QuaviTraPINVOKE.vrDisplayManager_GetCamera__SWIG_0(swigCPtr, iName);
    vrCamera ret = (cPtr == global::System.IntPtr.Zero) ? null : new vrCamera(cPtr, false);
    if (QuaviTraPINVOKE.SWIGPendingException.Pending) throw QuaviTraPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public vrCamera GetCamera(uint iIndex) {
    global::System.IntPtr cPtr = QuaviTraPINVOKE.vrDisplayManager_GetCamera__SWIG_1(swigCPtr, iIndex);
    vrCamera ret = (cPtr == global::System.IntPtr.Zero) ? null : new vrCamera(cPtr, false);
    return ret;
  }

  public vrCamera GetCamera() {
    global::System.IntPtr cPtr = QuaviTraPINVOKE.vrDisplayManager_GetCamera__SWIG_2(swigCPtr);
    vrCamera ret = (cPtr == global::System.IntPtr.Zero) ? null : new vrCamera(cPtr, false);
    return ret;
  }

  public vrCamera GetCameraByIndex(uint iIndex) {
    global::System.IntPtr cPtr = QuaviTraPINVOKE.vrDisplayManager_GetCameraByIndex__SWIG_0(swigCPtr, iIndex);
    vrCamera ret = (cPtr == global::System.IntPtr.Zero) ? null : new vrCamera(cPtr, false);
    return ret;
  }

  public vrCamera GetCameraByIndex() {
    global::System.IntPtr cPtr = QuaviTraPINVOKE.vrDisplayManager_GetCameraByIndex__SWIG_1(swigCPtr);
    vrCamera ret = (cPtr == global::System.IntPtr.Zero) ? null : new vrCamera(cPtr, false);
    return ret;
  }

  public vrCamera GetCameraById(uint iId) {
    global::System.IntPtr cPtr = QuaviTraPINVOKE.vrDisplayManager_GetCameraById(swigCPtr, iId);
    vrCamera ret = (cPtr == global::System.IntPtr.Zero) ? null : new vrCamera(cPtr, false);
    return ret;
  }

  /// <summary>
  /// A null iCam reaches the native side as a zero pointer through getCPtr; the wrapper passed in
  /// is not cleared afterwards.
  /// </summary>
  public void DestroyCamera(vrCamera iCam) {
    QuaviTraPINVOKE.vrDisplayManager_DestroyCamera(swigCPtr, vrCamera.getCPtr(iCam));
  }

  /// <summary>
  /// Stereo cameras have their own native lookups and come back as vrCameraStereo proxies, separate
  /// from the GetCamera family.
  /// </summary>
  public vrCameraStereo GetCameraStereo(string iName) {
    global::System.IntPtr cPtr = QuaviTraPINVOKE.vrDisplayManager_GetCameraStereo__SWIG_0(swigCPtr, iName);
    vrCameraStereo ret = (cPtr == global::System.IntPtr.Zero) ? null : new vrCameraStereo(cPtr, false);
    if (QuaviTraPINVOKE.SWIGPendingException.Pending) throw QuaviTraPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public vrCameraStereo GetCameraStereo(uint iIndex) {
    global::System.IntPtr cPtr = QuaviTraPINVOKE.vrDisplayManager_GetCameraStereo__SWIG_1(swigCPtr, iIndex);
    vrCameraStereo ret = (cPtr == global::System.IntPtr.Zero) ? null : new vrCameraStereo(cPtr, false);
    return ret;
  }

  public vrCameraStereo GetCameraStereo() {
    global::System.IntPtr cPtr = QuaviTraPINVOKE.vrDisplayManager_GetCameraStereo__SWIG_2(swigCPtr);
    vrCameraStereo ret = (cPtr == global::System.IntPtr.Zero) ? null : new vrCameraStereo(cPtr, false);
    return ret;
  }

  public vrCameraStereo GetCameraStereoByIndex(uint iIndex) {
    global::System.IntPtr cPtr = QuaviTraPINVOKE.vrDisplayManager_GetCameraStereoByIndex__SWIG_0(swigCPtr, iIndex);
    vrCameraStereo ret = (cPtr == global::System.IntPtr.Zero) ? null : new vrCameraStereo(cPtr, false);
    return ret;
  }

  public vrCameraStereo GetCameraStereoByIndex() {
    global::System.IntPtr cPtr = QuaviTraPINVOKE.vrDisplayManager_GetCameraStereoByIndex__SWIG_1(swigCPtr);
    vrCameraStereo ret = (cPtr == global::System.IntPtr.Zero) ? null : new vrCameraStereo(cPtr, false);
    return ret;
  }

  public vrCameraStereo GetCameraStereoById(uint iId) {
    global::System.IntPtr cPtr = QuaviTraPINVOKE.vrDisplayManager_GetCameraStereoById(swigCPtr, iId);
    vrCameraStereo ret = (cPtr == global::System.IntPtr.Zero) ? null : new vrCameraStereo(cPtr, false);
    return ret;
  }

  /// <summary>
  /// Creation of stereo cameras mirrors CreateCamera, with the pending-exception check only on the
  /// named overload.
  /// </summary>
  public vrCameraStereo CreateCameraStereo(string iName) {
    global::System.IntPtr cPtr = QuaviTraPINVOKE.vrDisplayManager_CreateCameraStereo__SWIG_0(swigCPtr, iName);
    vrCameraStereo ret = (cPtr == global::System.IntPtr.Zero) ? null : new vrCameraStereo(cPtr, false);
    if (QuaviTraPINVOKE.SWIGPendingException.Pending) throw QuaviTraPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public vrCameraStereo CreateCameraStereo() {
    global::System.IntPtr cPtr = QuaviTraPINVOKE.vrDisplayManager_CreateCameraStereo__SWIG_1(swigCPtr);
    vrCameraStereo ret = (cPtr == global::System.IntPtr.Zero) ? null : new vrCameraStereo(cPtr, false);
    return ret;
  }

  public vrCameraStereo CreateCameraStereoWithUniqueName() {
    global::System.IntPtr cPtr = QuaviTraPINVOKE.vrDisplayManager_CreateCameraStereoWithUniqueName(swigCPtr);
    vrCameraStereo ret = (cPtr == global::System.IntPtr.Zero) ? null : new vrCameraStereo(cPtr, false);
    return ret;
  }

  /// <summary>
  /// Returns a uint computed natively; GetDisplaysNb below is a separate call and is not derived
  /// from this value on the managed side.
  /// </summary>
  public uint EnumerateDisplays() {
    uint ret = QuaviTraPINVOKE.vrDisplayManager_EnumerateDisplays(swigCPtr);
    return ret;
  }

  public uint GetDisplaysNb() {
    uint ret = QuaviTraPINVOKE.vrDisplayManager_GetDisplaysNb(swigCPtr);
    return ret;
  }

  /// <summary>
  /// The display lookups mirror the other families; a null display name binds to this overload.
  /// </summary>
  public vrDisplay GetDisplay(string iName) {
    global::System.IntPtr cPtr = QuaviTraPINVOKE.vrDisplayManager_GetDisplay__SWIG_0(swigCPtr, iName);
    vrDisplay ret = (cPtr == global::System.IntPtr.Zero) ? null : new vrDisplay(cPtr, false);
    if (QuaviTraPINVOKE.SWIGPendingException.Pending) throw QuaviTraPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public vrDisplay GetDisplay(uint iIndex) {
    global::System.IntPtr cPtr = QuaviTraPINVOKE.vrDisplayManager_GetDisplay__SWIG_1(swigCPtr, iIndex);
    vrDisplay ret = (cPtr == global::System.IntPtr.Zero) ? null : new vrDisplay(cPtr, false);
    return ret;
  }

  public vrDisplay GetDisplay() {
    global::System.IntPtr cPtr = QuaviTraPINVOKE.vrDisplayManager_GetDisplay__SWIG_2(swigCPtr);
    vrDisplay ret = (cPtr == global::System.IntPtr.Zero) ? null : new vrDisplay(cPtr, false);
    return ret;
  }

  public vrDisplay GetDisplayByIndex(uint iIndex) {
    global::System.IntPtr cPtr = QuaviTraPINVOKE.vrDisplayManager_GetDisplayByIndex__SWIG_0(swigCPtr, iIndex);
    vrDisplay ret = (cPtr == global::System.IntPtr.Zero) ? null : new vrDisplay(cPtr, false);
    return ret;
  }

  public vrDisplay GetDisplayByIndex() {
    global::System.IntPtr cPtr = QuaviTraPINVOKE.vrDisplayManager_GetDisplayByIndex__SWIG_1(swigCPtr);
    vrDisplay ret = (cPtr == global::System.IntPtr.Zero) ? null : new vrDisplay(cPtr, false);
    return ret;
  }

  /// <summary>
  /// Returns null when the native side reports no primary display as a zero pointer.
  /// </summary>
  public vrDisplay GetDisplayPrimary() {
    global::System.IntPtr cPtr = QuaviTraPINVOKE.vrDisplayManager_GetDisplayPrimary(swigCPtr);
    vrDisplay ret = (cPtr == global::System.IntPtr.Zero) ? null : new vrDisplay(cPtr, false);
    return ret;
  }

  /// <summary>
  /// Queried natively on each call, with no caching on this side.
  /// </summary>
  public bool HasStereoViewport() {
    bool ret = QuaviTraPINVOKE.vrDisplayManager_HasStereoViewport(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Fullscreen, window borders, mouse cursor and taskbar settings are plain native getters and
  /// setters with no managed caching or validation.
  /// </summary>
  public void SetFullscreen(bool iValue) {
    QuaviTraPINVOKE.vrDisplayManager_SetFullscreen(swigCPtr, iValue);
  }

  public bool GetFullscreen() {
    bool ret = QuaviTraPINVOKE.vrDisplayManager_GetFullscreen(swigCPtr);
    return ret;
  }

  public void SetWindowBorders(bool iValue) {
    QuaviTraPINVOKE.vrDisplayManager_SetWindowBorders(swigCPtr, iValue);
  }

  public bool GetWindowBorders() {
    bool ret = QuaviTraPINVOKE.vrDisplayManager_GetWindowBorders(swigCPtr);
    return ret;
  }

  public void SetShowMouseCursor(bool iValue) {
    QuaviTraPINVOKE.vrDisplayManager_SetShowMouseCursor(swigCPtr, iValue);
  }

  public bool GetShowMouseCursor() {
    bool ret = QuaviTraPINVOKE.vrDisplayManager_GetShowMouseCursor(swigCPtr);
    return ret;
  }

  public void SetForceHideTaskbar(bool iValue) {
    QuaviTraPINVOKE.vrDisplayManager_SetForceHideTaskbar(swigCPtr, iValue);
  }

  public bool GetForceHideTaskbar() {
    bool ret = QuaviTraPINVOKE.vrDisplayManager_GetForceHideTaskbar(swigCPtr);
    return ret;
  }

  /// <summary>
  /// The BPP value is passed through unchecked; any range limits are applied natively.
  /// </summary>
  public void SetBPP(uint iBPP) {
    QuaviTraPINVOKE.vrDisplayManager_SetBPP(swigCPtr, iBPP);
  }

  public uint GetBPP() {
    uint ret = QuaviTraPINVOKE.vrDisplayManager_GetBPP(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Anti-aliasing is also a raw uint with no check here.
  /// </summary>
  public uint GetAntiAliasing() {
    uint ret = QuaviTraPINVOKE.vrDisplayManager_GetAntiAliasing(swigCPtr);
    return ret;
  }

  public void SetAntiAliasing(uint iValue) {
    QuaviTraPINVOKE.vrDisplayManager_SetAntiAliasing(swigCPtr, iValue);
  }

  /// <summary>
  /// VSync is read straight from the native side on every call.
  /// </summary>
  public bool GetVSync() {
    bool ret = QuaviTraPINVOKE.vrDisplayManager_GetVSync(swigCPtr);
    return ret;
  }

  public void SetVSync(bool iValue) {
    QuaviTraPINVOKE.vrDisplayManager_SetVSync(swigCPtr, iValue);
  }

  /// <summary>
  /// Top and left are signed, so negative positions can be reported, for example on displays left
  /// of or above the primary; width and height are unsigned.
  /// </summary>
  public int GetWindowTop() {
    int ret = QuaviTraPINVOKE.vrDisplayManager_GetWindowTop(swigCPtr);
    return ret;
  }

  public int GetWindowLeft() {
    int ret = QuaviTraPINVOKE.vrDisplayManager_GetWindowLeft(swigCPtr);
    return ret;
  }

  public uint GetWindowWidth() {
    uint ret = QuaviTraPINVOKE.vrDisplayManager_GetWindowWidth(swigCPtr);
    return ret;
  }

  public uint GetWindowHeight() {
    uint ret = QuaviTraPINVOKE.vrDisplayManager_GetWindowHeight(swigCPtr);
    return ret;
  }

  /// <summary>
  /// The flag is only forwarded; this class does not use it itself.
  /// </summary>
  public void SetIsUnityPro(bool iIsUnityPro) {
    QuaviTraPINVOKE.vrDisplayManager_SetIsUnityPro(swigCPtr, iIsUnityPro);
  }

  public bool GetIsUnityPro() {
    bool ret = QuaviTraPINVOKE.vrDisplayManager_GetIsUnityPro(swigCPtr);
    return ret;
  }

  /// <summary>
  /// These four Unity window operations take no window handle, so the native side locates the
  /// window itself.
  /// </summary>
  public void RenameUnityWindow() {
    QuaviTraPINVOKE.vrDisplayManager_RenameUnityWindow(swigCPtr);
  }

  public void HideUnityWindow() {
    QuaviTraPINVOKE.vrDisplayManager_HideUnityWindow(swigCPtr);
  }

  public void UndecorateUnityWindow() {
    QuaviTraPINVOKE.vrDisplayManager_UndecorateUnityWindow(swigCPtr);
  }

  public void SetUnityWindowGeometry() {
    QuaviTraPINVOKE.vrDisplayManager_SetUnityWindowGeometry(swigCPtr);
  }

  public void ResetUnityManager() {
    QuaviTraPINVOKE.vrDisplayManager_ResetUnityManager(swigCPtr);
  }

  /// <summary>
  /// The raw window handle goes through unchanged with no validation here, so a zero or stale
  /// handle reaches the native call as is.
  /// </summary>
  public void RenameWindow(global::System.IntPtr iWinHandle) {
    QuaviTraPINVOKE.vrDisplayManager_RenameWindow(swigCPtr, iWinHandle);
  }

  public void HideWindow(global::System.IntPtr iWinHandle) {
    QuaviTraPINVOKE.vrDisplayManager_HideWindow(swigCPtr, iWinHandle);
  }

  public void UndecorateWindow(global::System.IntPtr iWinHandle) {
    QuaviTraPINVOKE.vrDisplayManager_UndecorateWindow(swigCPtr, iWinHandle);
  }

  public void SetWindowGeometry(global::System.IntPtr iWinHandle) {
    QuaviTraPINVOKE.vrDisplayManager_SetWindowGeometry(swigCPtr, iWinHandle);
  }

  /// <summary>
  /// The parameterless overload reaches a separate entry point, so its effect is decided natively,
  /// not by a default value here.
  /// </summary>
  public void ShowTaskbar(bool iShow) {
    QuaviTraPINVOKE.vrDisplayManager_ShowTaskbar__SWIG_0(swigCPtr, iShow);
  }

  public void ShowTaskbar() {
    QuaviTraPINVOKE.vrDisplayManager_ShowTaskbar__SWIG_1(swigCPtr);
  }

  /// <summary>
  /// Returns the native success flag; the id is a signed int, unlike the uint ids used by the
  /// lookup methods.
  /// </summary>
  public bool SetRenderTargetCameraId(int iId) {
    bool ret = QuaviTraPINVOKE.vrDisplayManager_SetRenderTargetCameraId(swigCPtr, iId);
    return ret;
  }

  /// <summary>
  /// A false result is returned only when no pending exception was set; otherwise the exception is
  /// thrown instead.
  /// </summary>
  public bool SetRenderTargetName(string iName) {
    bool ret = QuaviTraPINVOKE.vrDisplayManager_SetRenderTargetName(swigCPtr, iName);
    if (QuaviTraPINVOKE.SWIGPendingException.Pending) throw QuaviTraPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Each overload calls its own native entry point, so the sizes used when width or height are
  /// left out are decided natively.
  /// </summary>
  public bool StartTrackingRenderTargets(uint iWidth, uint iHeight) {
    bool ret = QuaviTraPINVOKE.vrDisplayManager_StartTrackingRenderTargets__SWIG_0(swigCPtr, iWidth, iHeight);
    return ret;
  }

  public bool StartTrackingRenderTargets(uint iWidth) {
    bool ret = QuaviTraPINVOKE.vrDisplayManager_StartTrackingRenderTargets__SWIG_1(swigCPtr, iWidth);
    return ret;
  }

  public bool StartTrackingRenderTargets() {
    bool ret = QuaviTraPINVOKE.vrDisplayManager_StartTrackingRenderTargets__SWIG_2(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Stops the tracking that StartTrackingRenderTargets begins; it returns nothing, so success
  /// cannot be checked here.
  /// </summary>
  public void StopTrackingRenderTargets() {
    QuaviTraPINVOKE.vrDisplayManager_StopTrackingRenderTargets(swigCPtr);
  }

  /// <summary>
  /// Passes the executable path string and returns the native result, rethrowing any pending
  /// exception first.
  /// </summary>
  public bool AddOrRemoveProxy(string iExeFile) {
    bool ret = QuaviTraPINVOKE.vrDisplayManager_AddOrRemoveProxy(swigCPtr, iExeFile);
    if (QuaviTraPINVOKE.SWIGPendingException.Pending) throw QuaviTraPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The auto-copy flag is forwarded and read back natively without caching.
  /// </summary>
  public void SetAutoCopy(bool iVal) {
    QuaviTraPINVOKE.vrDisplayManager_SetAutoCopy(swigCPtr, iVal);
  }

  public bool GetAutoCopy() {
    bool ret = QuaviTraPINVOKE.vrDisplayManager_GetAutoCopy(swigCPtr);
    return ret;
  }

}
