/*
 * Gives managed code a handle on a native viewport: each public method passes the stored native
 * pointer to a QuaviTraPINVOKE entry point and returns its result unchanged. A wrapper either
 * adopts an existing pointer or creates a named native viewport that it owns. Size, position,
 * camera, stereo options, four homography corner offsets and the homography matrix all live on the
 * native side. Calls that pass a vrVec2 check for a pending native exception afterwards and
 * rethrow it. Dispose deletes the native object only when this wrapper owns it, then lets vrObject
 * release its own view.
 */
using System;
using System.Runtime.InteropServices;

public class vrViewport : vrObject {
  /// <summary>
  /// Pointer typed for this class; vrObject holds the upcast pointer separately. HandleRef keeps
  /// this wrapper reachable for the length of each native call.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// cMemoryOwn decides whether Dispose deletes the native viewport; false means the object belongs
  /// to native code or another wrapper.
  /// </summary>
  internal vrViewport(IntPtr cPtr, bool cMemoryOwn) : base(QuaviTraPINVOKE.vrViewport_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Maps a null wrapper to a zero pointer, so native calls get a null pointer instead of this
  /// throwing.
  /// </summary>
  internal static HandleRef getCPtr(vrViewport obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Finalizer path for wrappers never disposed; Dispose suppresses any later finalization.
  /// </summary>
  ~vrViewport() {
    Dispose();
  }

  /// <summary>
  /// Locked so Dispose and the finalizer cannot both delete. swigCMemOwn is cleared before the
  /// delete and the handle zeroed, so a repeated call skips both steps. A non-owning wrapper only
  /// drops its handle.
  /// </summary>
  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          QuaviTraPINVOKE.delete_vrViewport(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Runs even when the handle was already zero, before vrObject disposes its own view.
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  /// <summary>
  /// Creates and owns a named native viewport; native errors are stored as pending and rethrown
  /// right after creation.
  /// </summary>
  public vrViewport(string iName) : this(QuaviTraPINVOKE.new_vrViewport(iName), true) {
    if (QuaviTraPINVOKE.SWIGPendingException.Pending) throw QuaviTraPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The event goes down as its native pointer; a null event becomes a zero pointer through
  /// getCPtr.
  /// </summary>
  public override bool HandleEvent(vrEvent iEvent) {
    bool ret = QuaviTraPINVOKE.vrViewport_HandleEvent(swigCPtr, vrEvent.getCPtr(iEvent));
    return ret;
  }

  public uint GetWidth() {
    uint ret = QuaviTraPINVOKE.vrViewport_GetWidth(swigCPtr);
    return ret;
  }

  public void SetWidth(uint iWidth) {
    QuaviTraPINVOKE.vrViewport_SetWidth(swigCPtr, iWidth);
  }

  public uint GetHeight() {
    uint ret = QuaviTraPINVOKE.vrViewport_GetHeight(swigCPtr);
    return ret;
  }

  public void SetHeight(uint iHeight) {
    QuaviTraPINVOKE.vrViewport_SetHeight(swigCPtr, iHeight);
  }

  /// <summary>
  /// Top and left are signed ints, while width and height are unsigned.
  /// </summary>
  public int GetTop() {
    int ret = QuaviTraPINVOKE.vrViewport_GetTop(swigCPtr);
    return ret;
  }

  public void SetTop(int iTop) {
    QuaviTraPINVOKE.vrViewport_SetTop(swigCPtr, iTop);
  }

  public int GetLeft() {
    int ret = QuaviTraPINVOKE.vrViewport_GetLeft(swigCPtr);
    return ret;
  }

  public void SetLeft(int iLeft) {
    QuaviTraPINVOKE.vrViewport_SetLeft(swigCPtr, iLeft);
  }

  /// <summary>
  /// Null when no camera is set; otherwise a new non-owning wrapper on every call, so disposing it
  /// leaves the native camera in place.
  /// </summary>
  public vrCamera GetCamera() {
    IntPtr cPtr = QuaviTraPINVOKE.vrViewport_GetCamera(swigCPtr);
    vrCamera ret = (cPtr == IntPtr.Zero) ? null : new vrCamera(cPtr, false);
    return ret;
  }

  /// <summary>
  /// A null camera is sent as a zero pointer.
  /// </summary>
  public void SetCamera(vrCamera iCam) {
    QuaviTraPINVOKE.vrViewport_SetCamera(swigCPtr, vrCamera.getCPtr(iCam));
  }

  public void SetStereo(bool iValue) {
    QuaviTraPINVOKE.vrViewport_SetStereo(swigCPtr, iValue);
  }

  public bool GetStereo() {
    bool ret = QuaviTraPINVOKE.vrViewport_GetStereo(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Takes a raw uint, so a VRStereoMode value such as SideBySide (3) must be cast; nothing here
  /// checks that the value is defined.
  /// </summary>
  public void SetStereoMode(uint iMode) {
    QuaviTraPINVOKE.vrViewport_SetStereoMode(swigCPtr, iMode);
  }

  public uint GetStereoMode() {
    uint ret = QuaviTraPINVOKE.vrViewport_GetStereoMode(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Set SideBySide compression mode
  /// </summary>
  /// <param name="iVal">True to activate SideBySide compression</param>
  public void SetCompressSideBySide(bool iVal) {
    QuaviTraPINVOKE.vrViewport_SetCompressSideBySide(swigCPtr, iVal);
  }

  /// <summary>
  /// Returns true if the SideBySide compression mode is activated
  /// </summary>
  /// <returns>True if SideBySide compression enabled</returns>
  public bool GetCompressSideBySide() {
    bool ret = QuaviTraPINVOKE.vrViewport_GetCompressSideBySide(swigCPtr);
    return ret;
  }

  public void SetStereoInvertEyes(bool iVal) {
    QuaviTraPINVOKE.vrViewport_SetStereoInvertEyes(swigCPtr, iVal);
  }

  public bool GetStereoInvertEyes() {
    bool ret = QuaviTraPINVOKE.vrViewport_GetStereoInvertEyes(swigCPtr);
    return ret;
  }

  public void SetOculusRiftWarping(bool iVal) {
    QuaviTraPINVOKE.vrViewport_SetOculusRiftWarping(swigCPtr, iVal);
  }

  public bool GetOculusRiftWarping() {
    bool ret = QuaviTraPINVOKE.vrViewport_GetOculusRiftWarping(swigCPtr);
    return ret;
  }

  public void SetUseHomography(bool iUseHomography) {
    QuaviTraPINVOKE.vrViewport_SetUseHomography(swigCPtr, iUseHomography);
  }

  public bool GetUseHomography() {
    bool ret = QuaviTraPINVOKE.vrViewport_GetUseHomography(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Each corner offset can be set as a vrVec2 or one integer component at a time; only the vrVec2
  /// form checks for a pending native exception.
  /// </summary>
  public void SetHomographyTopLeftCornerOffset(vrVec2 iCornerOffset) {
    QuaviTraPINVOKE.vrViewport_SetHomographyTopLeftCornerOffset(swigCPtr, vrVec2.getCPtr(iCornerOffset));
    if (QuaviTraPINVOKE.SWIGPendingException.Pending) throw QuaviTraPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetHomographyTopLeftCornerOffsetX(int iCornerOffsetX) {
    QuaviTraPINVOKE.vrViewport_SetHomographyTopLeftCornerOffsetX(swigCPtr, iCornerOffsetX);
  }

  public void SetHomographyTopLeftCornerOffsetY(int iCornerOffsetY) {
    QuaviTraPINVOKE.vrViewport_SetHomographyTopLeftCornerOffsetY(swigCPtr, iCornerOffsetY);
  }

  /// <summary>
  /// Owning wrapper: its Dispose or finalizer deletes the native vector returned for this call.
  /// </summary>
  public vrVec2 GetHomographyTopLeftCornerOffset() {
    vrVec2 ret = new vrVec2(QuaviTraPINVOKE.vrViewport_GetHomographyTopLeftCornerOffset(swigCPtr), true);
    return ret;
  }

  public int GetHomographyTopLeftCornerOffsetX() {
    int ret = QuaviTraPINVOKE.vrViewport_GetHomographyTopLeftCornerOffsetX(swigCPtr);
    return ret;
  }

  public int GetHomographyTopLeftCornerOffsetY() {
    int ret = QuaviTraPINVOKE.vrViewport_GetHomographyTopLeftCornerOffsetY(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Top-right corner, same pattern as top-left.
  /// </summary>
  public void SetHomographyTopRightCornerOffset(vrVec2 iCornerOffset) {
    QuaviTraPINVOKE.vrViewport_SetHomographyTopRightCornerOffset(swigCPtr, vrVec2.getCPtr(iCornerOffset));
    if (QuaviTraPINVOKE.SWIGPendingException.Pending) throw QuaviTraPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetHomographyTopRightCornerOffsetX(int iCornerOffsetX) {
    QuaviTraPINVOKE.vrViewport_SetHomographyTopRightCornerOffsetX(swigCPtr, iCornerOffsetX);
  }

  public void SetHomographyTopRightCornerOffsetY(int iCornerOffsetY) {
    QuaviTraPINVOKE.vrViewport_SetHomographyTopRightCornerOffsetY(swigCPtr, iCornerOffsetY);
  }

  public vrVec2 GetHomographyTopRightCornerOffset() {
    vrVec2 ret = new vrVec2(QuaviTraPINVOKE.vrViewport_GetHomographyTopRightCornerOffset(swigCPtr), true);
    return ret;
  }

  public int GetHomographyTopRightCornerOffsetX() {
    int ret = QuaviTraPINVOKE.vrViewport_GetHomographyTopRightCornerOffsetX(swigCPtr);
    return ret;
  }

  public int GetHomographyTopRightCornerOffsetY() {
    int ret = QuaviTraPINVOKE.vrViewport_GetHomographyTopRightCornerOffsetY(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Bottom-right corner, same pattern as top-left.
  /// </summary>
  public void SetHomographyBottomRightCornerOffset(vrVec2 iCornerOffset) {
    QuaviTraPINVOKE.vrViewport_SetHomographyBottomRightCornerOffset(swigCPtr, vrVec2.getCPtr(iCornerOffset));
    if (QuaviTraPINVOKE.SWIGPendingException.Pending) throw QuaviTraPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetHomographyBottomRightCornerOffsetX(int iCornerOffsetX) {
    QuaviTraPINVOKE.vrViewport_SetHomographyBottomRightCornerOffsetX(swigCPtr, iCornerOffsetX);
  }

  public void SetHomographyBottomRightCornerOffsetY(int iCornerOffsetY) {
    QuaviTraPINVOKE.vrViewport_SetHomographyBottomRightCornerOffsetY(swigCPtr, iCornerOffsetY);
  }

  public vrVec2 GetHomographyBottomRightCornerOffset() {
    vrVec2 ret = new vrVec2(QuaviTraPINVOKE.vrViewport_GetHomographyBottomRightCornerOffset(swigCPtr), true);
    return ret;
  }

  public int GetHomographyBottomRightCornerOffsetX() {
    int ret = QuaviTraPINVOKE.vrViewport_GetHomographyBottomRightCornerOffsetX(swigCPtr);
    return ret;
  }

  public int GetHomographyBottomRightCornerOffsetY() {
    int ret = QuaviTraPINVOKE.vrViewport_GetHomographyBottomRightCornerOffsetY(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Bottom-left corner, same pattern as top-left.
  /// </summary>
  public void SetHomographyBottomLeftCornerOffset(vrVec2 iCornerOffset) {
    QuaviTraPINVOKE.vrViewport_SetHomographyBottomLeftCornerOffset(swigCPtr, vrVec2.getCPtr(iCornerOffset));
    if (QuaviTraPINVOKE.SWIGPendingException.Pending) throw QuaviTraPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetHomographyBottomLeftCornerOffsetX(int iCornerOffsetX) {
    QuaviTraPINVOKE.vrViewport_SetHomographyBottomLeftCornerOffsetX(swigCPtr, iCornerOffsetX);
  }

  public void SetHomographyBottomLeftCornerOffsetY(int iCornerOffsetY) {
    QuaviTraPINVOKE.vrViewport_SetHomographyBottomLeftCornerOffsetY(swigCPtr, iCornerOffsetY);
  }

  public vrVec2 GetHomographyBottomLeftCornerOffset() {
    vrVec2 ret = new vrVec2(QuaviTraPINVOKE.vrViewport_GetHomographyBottomLeftCornerOffset(swigCPtr), true);
    return ret;
  }

  public int GetHomographyBottomLeftCornerOffsetX() {
    int ret = QuaviTraPINVOKE.vrViewport_GetHomographyBottomLeftCornerOffsetX(swigCPtr);
    return ret;
  }

  public int GetHomographyBottomLeftCornerOffsetY() {
    int ret = QuaviTraPINVOKE.vrViewport_GetHomographyBottomLeftCornerOffsetY(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Argument order runs clockwise from top-left (top-left, top-right, bottom-right, bottom-left),
  /// not row by row; a null vector goes down as a zero pointer.
  /// </summary>
  public void SetHomographyCornersOffsets(vrVec2 iTopLeftCornerOffset, vrVec2 iTopRightCornerOffset, vrVec2 iBottomRightCornerOffset, vrVec2 iBottomLeftCornerOffset) {
    QuaviTraPINVOKE.vrViewport_SetHomographyCornersOffsets(swigCPtr, vrVec2.getCPtr(iTopLeftCornerOffset), vrVec2.getCPtr(iTopRightCornerOffset), vrVec2.getCPtr(iBottomRightCornerOffset), vrVec2.getCPtr(iBottomLeftCornerOffset));
    if (QuaviTraPINVOKE.SWIGPendingException.Pending) throw QuaviTraPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Takes only the viewport handle, so any inputs come from state the native viewport already
  /// holds.
  /// </summary>
  public void ComputeHomographyMatrix() {
    QuaviTraPINVOKE.vrViewport_ComputeHomographyMatrix(swigCPtr);
  }

  /// <summary>
  /// Unlike the corner getters, the result is wrapped with cMemoryOwn false, so disposing it never
  /// deletes the native matrix.
  /// </summary>
  public vrMatrix GetHomographyMatrix() {
    vrMatrix ret = new vrMatrix(QuaviTraPINVOKE.vrViewport_GetHomographyMatrix(swigCPtr), false);
    return ret;
  }
}
