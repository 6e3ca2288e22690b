/*
 * Wraps a native cluster-server object, reached through a pointer handle, so managed code can
 * drive it. Every public method forwards to a matching native entry point and passes the held
 * pointer as the first argument. Creating one from a name allocates the native object and marks
 * this wrapper as its owner. Dispose then deletes the native object once and hands on to the base
 * class. The constructor, SendPacket and nothing else check afterwards for an exception raised on
 * the native side and rethrow it here.
 */
using System;
using System.Runtime.InteropServices;

public class vrClusterServer : vrClusterNode {
  /// <summary>
  /// Holds the pointer seen as a server, while the base class receives its own upcast pointer to
  /// the same native object.
  /// </summary>
  private HandleRef swigCPtr;

  internal vrClusterServer(IntPtr cPtr, bool cMemoryOwn) : base(QuaviTraPINVOKE.vrClusterServer_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(vrClusterServer obj) {
    // A null wrapper becomes a zero handle, so native calls receive a null pointer instead of
    // failing here.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~vrClusterServer() {
    Dispose();
  }

  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // The ownership flag is cleared before the delete, so a later Dispose, such as from the
          // finalizer, never deletes twice; it is also already false when base.Dispose runs.
          swigCMemOwn = false;
          QuaviTraPINVOKE.delete_vrClusterServer(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Stops the finalizer from calling Dispose again after an explicit call.
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  /// <summary>
  /// The new native object is owned by this wrapper, so disposing it frees the native memory.
  /// </summary>
  public vrClusterServer(string iName) : this(QuaviTraPINVOKE.new_vrClusterServer(iName), true) {
    if (QuaviTraPINVOKE.SWIGPendingException.Pending) throw QuaviTraPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Start() {
    QuaviTraPINVOKE.vrClusterServer_Start(swigCPtr);
  }

  public void Run() {
    QuaviTraPINVOKE.vrClusterServer_Run(swigCPtr);
  }

  public void ReadData() {
    QuaviTraPINVOKE.vrClusterServer_ReadData(swigCPtr);
  }

  public void ReadDataSwapLock() {
    QuaviTraPINVOKE.vrClusterServer_ReadDataSwapLock(swigCPtr);
  }

  public void Synchronize(uint iSynchroTime) {
    QuaviTraPINVOKE.vrClusterServer_Synchronize__SWIG_0(swigCPtr, iSynchroTime);
  }

  /// <summary>
  /// This overload passes no time value to the native side.
  /// </summary>
  public void Synchronize() {
    QuaviTraPINVOKE.vrClusterServer_Synchronize__SWIG_1(swigCPtr);
  }

  public void Sleep() {
    QuaviTraPINVOKE.vrClusterServer_Sleep(swigCPtr);
  }

  public bool IsStarted() {
    bool ret = QuaviTraPINVOKE.vrClusterServer_IsStarted(swigCPtr);
    return ret;
  }

  public uint GetSessionsNb() {
    uint ret = QuaviTraPINVOKE.vrClusterServer_GetSessionsNb(swigCPtr);
    return ret;
  }

  public void RemoveSession(SWIGTYPE_p_QuaviTra__vrClusterSession iSession) {
    QuaviTraPINVOKE.vrClusterServer_RemoveSession(swigCPtr, SWIGTYPE_p_QuaviTra__vrClusterSession.getCPtr(iSession));
  }

  public void RemoteStartClients() {
    QuaviTraPINVOKE.vrClusterServer_RemoteStartClients(swigCPtr);
  }

  public void SendTestPacket(uint iPacketSize) {
    QuaviTraPINVOKE.vrClusterServer_SendTestPacket(swigCPtr, iPacketSize);
  }

  public void SendPacket(string iData, uint iSize, string iType) {
    QuaviTraPINVOKE.vrClusterServer_SendPacket(swigCPtr, iData, iSize, iType);
    if (QuaviTraPINVOKE.SWIGPendingException.Pending) throw QuaviTraPINVOKE.SWIGPendingException.Retrieve();
  }

  public void WaitForAck() {
    QuaviTraPINVOKE.vrClusterServer_WaitForAck(swigCPtr);
  }

  public void SendBarrierOk() {
    QuaviTraPINVOKE.vrClusterServer_SendBarrierOk(swigCPtr);
  }

  /// <summary>
  /// iReset is passed straight through to the native count call.
  /// </summary>
  public uint GetBytesCount(bool iReset) {
    uint ret = QuaviTraPINVOKE.vrClusterServer_GetBytesCount__SWIG_0(swigCPtr, iReset);
    return ret;
  }

  public uint GetBytesCount() {
    uint ret = QuaviTraPINVOKE.vrClusterServer_GetBytesCount__SWIG_1(swigCPtr);
    return ret;
  }

  public bool AreAllClientsConnected() {
    bool ret = QuaviTraPINVOKE.vrClusterServer_AreAllClientsConnected(swigCPtr);
    return ret;
  }

}
