/*
 * Exposes the native device manager to C# as a wrapper object that holds one native pointer and
 * stores no other state. A caller gets the instance from GetInstance, then reaches trackers,
 * joysticks, axes, buttons, mice, keyboards, filters, devices, drivers and wands through it, and
 * also sets wand mappings, pumps Update and simulates input. Every one of those calls passes
 * swigCPtr, so each one reads or changes state that lives only on the native side. Only the calls
 * that take a string argument check for a pending native exception before returning. Dispose
 * zeroes the handle, after which later calls pass a null native pointer.
 */
using System;
using System.Runtime.InteropServices;

/// <summary>
/// Managed face of the native device manager. Each method forwards to exactly one QuaviTraPINVOKE
/// entry point. Lookups and factories wrap the returned pointer with ownership false and turn a
/// zero pointer into null.
/// </summary>
public class vrDeviceManager : vrObject {
  /// <summary>
  /// Points to the native object as this derived class, while the base class holds the upcast
  /// pointer from the constructor. The HandleRef is built with this wrapper as its owner, so the
  /// wrapper cannot be collected while a P/Invoke call that received the handle is still running.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// Builds the base part from the upcast of cPtr and keeps cPtr itself for this class's own calls,
  /// so the two parts may hold different addresses for the same native object. cMemoryOwn goes to
  /// the base, and Dispose later reads it back as swigCMemOwn. GetInstance always passes false.
  /// </summary>
  internal vrDeviceManager(IntPtr cPtr, bool cMemoryOwn) : base(QuaviTraPINVOKE.vrDeviceManager_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Lets other wrappers pass a manager into native calls. A null argument yields a HandleRef with
  /// a zero pointer instead of a NullReferenceException, so the native side receives a null
  /// pointer.
  /// </summary>
  internal static HandleRef getCPtr(vrDeviceManager obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Runs under a lock on the wrapper, so two threads calling Dispose do not both act on the
  /// handle. If the handle is non-zero and the wrapper owns native memory, the flag is cleared and
  /// MethodAccessException is thrown before the handle is zeroed and before finalization is
  /// suppressed or base.Dispose runs. A second call then sees ownership as false and zeroes the
  /// handle. For the instance from GetInstance, ownership is false, so the first call goes straight
  /// to zeroing. A repeat call skips that block because the handle is already zero.
  /// </summary>
  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          throw new MethodAccessException("C++ destructor does not have public access");
        }
        // Zeroing the handle means every later method on this wrapper sends a null native pointer
        // instead of the old address.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  /// <summary>
  /// Each call wraps the returned pointer in a new object, so two calls that get the same native
  /// manager return two different managed objects, and reference equality between them is false.
  /// Because ownership is false, Dispose on the result never reaches the throwing branch.
  /// </summary>
  public static vrDeviceManager GetInstance() {
    IntPtr cPtr = QuaviTraPINVOKE.vrDeviceManager_GetInstance();
    vrDeviceManager ret = (cPtr == IntPtr.Zero) ? null : new vrDeviceManager(cPtr, false);
    return ret;
  }

  public string GetInfoString() {
    // The native result is marshalled into a new managed string on each call.
    string ret = QuaviTraPINVOKE.vrDeviceManager_GetInfoString(swigCPtr);
    return ret;
  }

  /// <summary>
  /// The wrapper is built before the pending-exception check. If an exception is pending, the new
  /// wrapper is dropped and the exception is thrown, so the caller gets either a result or an
  /// exception, never both.
  /// </summary>
  public vrTracker GetTracker(string iName) {
    IntPtr cPtr = QuaviTraPINVOKE.vrDeviceManager_GetTracker__SWIG_0(swigCPtr, iName);
    vrTracker ret = (cPtr == IntPtr.Zero) ? null : new vrTracker(cPtr, false);
    if (QuaviTraPINVOKE.SWIGPendingException.Pending) throw QuaviTraPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// iIndex is unsigned, so C# callers cannot pass a negative index. If the native side returns a
  /// zero pointer for an index it has no tracker for, the caller receives null.
  /// </summary>
  public vrTracker GetTracker(uint iIndex) {
    IntPtr cPtr = QuaviTraPINVOKE.vrDeviceManager_GetTracker__SWIG_1(swigCPtr, iIndex);
    vrTracker ret = (cPtr == IntPtr.Zero) ? null : new vrTracker(cPtr, false);
    return ret;
  }

  /// <summary>
  /// Takes no argument, so the native entry point alone decides which tracker comes back.
  /// </summary>
  public vrTracker GetTracker() {
    IntPtr cPtr = QuaviTraPINVOKE.vrDeviceManager_GetTracker__SWIG_2(swigCPtr);
    vrTracker ret = (cPtr == IntPtr.Zero) ? null : new vrTracker(cPtr, false);
    return ret;
  }

  /// <summary>
  /// Calls a different native entry from GetTracker(uint), even though both take one unsigned
  /// index. This wrapper does not tie their results together.
  /// </summary>
  public vrTracker GetTrackerByIndex(uint iIndex) {
    IntPtr cPtr = QuaviTraPINVOKE.vrDeviceManager_GetTrackerByIndex(swigCPtr, iIndex);
    vrTracker ret = (cPtr == IntPtr.Zero) ? null : new vrTracker(cPtr, false);
    return ret;
  }

  public uint GetTrackersNb() {
    uint ret = QuaviTraPINVOKE.vrDeviceManager_GetTrackersNb(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Same pattern as the name lookup: a pending native exception is rethrown after wrapping, and a
  /// zero pointer becomes null, so callers must test the result before using it.
  /// </summary>
  public vrTracker CreateTracker(string iName) {
    IntPtr cPtr = QuaviTraPINVOKE.vrDeviceManager_CreateTracker(swigCPtr, iName);
    vrTracker ret = (cPtr == IntPtr.Zero) ? null : new vrTracker(cPtr, false);
    if (QuaviTraPINVOKE.SWIGPendingException.Pending) throw QuaviTraPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Like the tracker calls, only the string overload of GetJoystick checks for a pending native
  /// exception. The index and parameterless overloads return without that check.
  /// </summary>
  public vrJoystick GetJoystick(string iName) {
    IntPtr cPtr = QuaviTraPINVOKE.vrDeviceManager_GetJoystick__SWIG_0(swigCPtr, iName);
    vrJoystick ret = (cPtr == IntPtr.Zero) ? null : new vrJoystick(cPtr, false);
    if (QuaviTraPINVOKE.SWIGPendingException.Pending) throw QuaviTraPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public vrJoystick GetJoystick(uint iIndex) {
    IntPtr cPtr = QuaviTraPINVOKE.vrDeviceManager_GetJoystick__SWIG_1(swigCPtr, iIndex);
    vrJoystick ret = (cPtr == IntPtr.Zero) ? null : new vrJoystick(cPtr, false);
    return ret;
  }

  public vrJoystick GetJoystick() {
    IntPtr cPtr = QuaviTraPINVOKE.vrDeviceManager_GetJoystick__SWIG_2(swigCPtr);
    vrJoystick ret = (cPtr == IntPtr.Zero) ? null : new vrJoystick(cPtr, false);
    return ret;
  }

  public vrJoystick GetJoystickByIndex(uint iIndex) {
    IntPtr cPtr = QuaviTraPINVOKE.vrDeviceManager_GetJoystickByIndex__SWIG_0(swigCPtr, iIndex);
    vrJoystick ret = (cPtr == IntPtr.Zero) ? null : new vrJoystick(cPtr, false);
    return ret;
  }

  /// <summary>
  /// The parameterless GetJoystickByIndex calls its own native entry point, so which joystick it
  /// returns is decided there and not by a default index set here.
  /// </summary>
  public vrJoystick GetJoystickByIndex() {
    IntPtr cPtr = QuaviTraPINVOKE.vrDeviceManager_GetJoystickByIndex__SWIG_1(swigCPtr);
    vrJoystick ret = (cPtr == IntPtr.Zero) ? null : new vrJoystick(cPtr, false);
    return ret;
  }

  public uint GetJoysticksNb() {
    uint ret = QuaviTraPINVOKE.vrDeviceManager_GetJoysticksNb(swigCPtr);
    return ret;
  }

  public vrJoystick CreateJoystick(string iName) {
    IntPtr cPtr = QuaviTraPINVOKE.vrDeviceManager_CreateJoystick(swigCPtr, iName);
    vrJoystick ret = (cPtr == IntPtr.Zero) ? null : new vrJoystick(cPtr, false);
    if (QuaviTraPINVOKE.SWIGPendingException.Pending) throw QuaviTraPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public vrAxis GetAxis(string iName) {
    IntPtr cPtr = QuaviTraPINVOKE.vrDeviceManager_GetAxis__SWIG_0(swigCPtr, iName);
    vrAxis ret = (cPtr == IntPtr.Zero) ? null : new vrAxis(cPtr, false);
    if (QuaviTraPINVOKE.SWIGPendingException.Pending) throw QuaviTraPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public vrAxis GetAxis(uint iIndex) {
    IntPtr cPtr = QuaviTraPINVOKE.vrDeviceManager_GetAxis__SWIG_1(swigCPtr, iIndex);
    vrAxis ret = (cPtr == IntPtr.Zero) ? null : new vrAxis(cPtr, false);
    return ret;
  }

  public vrAxis GetAxis() {
    IntPtr cPtr = QuaviTraPINVOKE.vrDeviceManager_GetAxis__SWIG_2(swigCPtr);
    vrAxis ret = (cPtr == IntPtr.Zero) ? null : new vrAxis(cPtr, false);
    return ret;
  }

  public vrAxis GetAxisByIndex(uint iIndex) {
    IntPtr cPtr = QuaviTraPINVOKE.vrDeviceManager_GetAxisByIndex__SWIG_0(swigCPtr, iIndex);
    vrAxis ret = (cPtr == IntPtr.Zero) ? null : new vrAxis(cPtr, false);
    return ret;
  }

  public vrAxis GetAxisByIndex() {
    IntPtr cPtr = QuaviTraPINVOKE.vrDeviceManager_GetAxisByIndex__SWIG_1(swigCPtr);
    vrAxis ret = (cPtr == IntPtr.Zero) ? null : new vrAxis(cPtr, false);
    return ret;
  }

  /// <summary>
  /// GetAxisNb and GetAxissNb call two separate native entry points. This wrapper neither compares
  /// nor combines their values.
  /// </summary>
  public uint GetAxisNb() {
    uint ret = QuaviTraPINVOKE.vrDeviceManager_GetAxisNb(swigCPtr);
    return ret;
  }

  public uint GetAxissNb() {
    uint ret = QuaviTraPINVOKE.vrDeviceManager_GetAxissNb(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Creates an axis by name. As with the other factories, a zero pointer from native arrives as
  /// null and is not turned into an exception here.
  /// </summary>
  public vrAxis CreateAxis(string iName) {
    IntPtr cPtr = QuaviTraPINVOKE.vrDeviceManager_CreateAxis(swigCPtr, iName);
    vrAxis ret = (cPtr == IntPtr.Zero) ? null : new vrAxis(cPtr, false);
    if (QuaviTraPINVOKE.SWIGPendingException.Pending) throw QuaviTraPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Button sets follow the same lookup shape as axes: by name with an exception check, by index,
  /// with no argument, and through separate ByIndex entry points.
  /// </summary>
  public vrButtons GetButtons(string iName) {
    IntPtr cPtr = QuaviTraPINVOKE.vrDeviceManager_GetButtons__SWIG_0(swigCPtr, iName);
    vrButtons ret = (cPtr == IntPtr.Zero) ? null : new vrButtons(cPtr, false);
    if (QuaviTraPINVOKE.SWIGPendingException.Pending) throw QuaviTraPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public vrButtons GetButtons(uint iIndex) {
    IntPtr cPtr = QuaviTraPINVOKE.vrDeviceManager_GetButtons__SWIG_1(swigCPtr, iIndex);
    vrButtons ret = (cPtr == IntPtr.Zero) ? null : new vrButtons(cPtr, false);
    return ret;
  }

  public vrButtons GetButtons() {
    IntPtr cPtr = QuaviTraPINVOKE.vrDeviceManager_GetButtons__SWIG_2(swigCPtr);
    vrButtons ret = (cPtr == IntPtr.Zero) ? null : new vrButtons(cPtr, false);
    return ret;
  }

  public vrButtons GetButtonsByIndex(uint iIndex) {
    IntPtr cPtr = QuaviTraPINVOKE.vrDeviceManager_GetButtonsByIndex__SWIG_0(swigCPtr, iIndex);
    vrButtons ret = (cPtr == IntPtr.Zero) ? null : new vrButtons(cPtr, false);
    return ret;
  }

  public vrButtons GetButtonsByIndex() {
    IntPtr cPtr = QuaviTraPINVOKE.vrDeviceManager_GetButtonsByIndex__SWIG_1(swigCPtr);
    vrButtons ret = (cPtr == IntPtr.Zero) ? null : new vrButtons(cPtr, false);
    return ret;
  }

  public uint GetButtonsNb() {
    uint ret = QuaviTraPINVOKE.vrDeviceManager_GetButtonsNb(swigCPtr);
    return ret;
  }

  /// <summary>
  /// GetButtonsNb and GetButtonssNb, like the axis pair, reach different native entry points and
  /// are returned unchanged.
  /// </summary>
  public uint GetButtonssNb() {
    uint ret = QuaviTraPINVOKE.vrDeviceManager_GetButtonssNb(swigCPtr);
    return ret;
  }

  public vrButtons CreateButtons(string iName) {
    IntPtr cPtr = QuaviTraPINVOKE.vrDeviceManager_CreateButtons(swigCPtr, iName);
    vrButtons ret = (cPtr == IntPtr.Zero) ? null : new vrButtons(cPtr, false);
    if (QuaviTraPINVOKE.SWIGPendingException.Pending) throw QuaviTraPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The parameterless GetMouse returns without an exception check. The two name-taking calls that
  /// follow, GetMouse(string) and GetMouseByName, each check but call different native entry
  /// points.
  /// </summary>
  public vrMouse GetMouse() {
    IntPtr cPtr = QuaviTraPINVOKE.vrDeviceManager_GetMouse__SWIG_0(swigCPtr);
    vrMouse ret = (cPtr == IntPtr.Zero) ? null : new vrMouse(cPtr, false);
    return ret;
  }

  public vrMouse GetMouse(string iName) {
    IntPtr cPtr = QuaviTraPINVOKE.vrDeviceManager_GetMouse__SWIG_1(swigCPtr, iName);
    vrMouse ret = (cPtr == IntPtr.Zero) ? null : new vrMouse(cPtr, false);
    if (QuaviTraPINVOKE.SWIGPendingException.Pending) throw QuaviTraPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public vrMouse GetMouseByName(string iName) {
    IntPtr cPtr = QuaviTraPINVOKE.vrDeviceManager_GetMouseByName(swigCPtr, iName);
    vrMouse ret = (cPtr == IntPtr.Zero) ? null : new vrMouse(cPtr, false);
    if (QuaviTraPINVOKE.SWIGPendingException.Pending) throw QuaviTraPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public vrMouse GetMouseByIndex(uint iIndex) {
    IntPtr cPtr = QuaviTraPINVOKE.vrDeviceManager_GetMouseByIndex__SWIG_0(swigCPtr, iIndex);
    vrMouse ret = (cPtr == IntPtr.Zero) ? null : new vrMouse(cPtr, false);
    return ret;
  }

  public vrMouse GetMouseByIndex() {
    IntPtr cPtr = QuaviTraPINVOKE.vrDeviceManager_GetMouseByIndex__SWIG_1(swigCPtr);
    vrMouse ret = (cPtr == IntPtr.Zero) ? null : new vrMouse(cPtr, false);
    return ret;
  }

  /// <summary>
  /// The mouse count is read from GetMiceNb, not from a method named after the type like the other
  /// counts.
  /// </summary>
  public uint GetMiceNb() {
    uint ret = QuaviTraPINVOKE.vrDeviceManager_GetMiceNb(swigCPtr);
    return ret;
  }

  public vrMouse CreateMouse(string iName) {
    IntPtr cPtr = QuaviTraPINVOKE.vrDeviceManager_CreateMouse(swigCPtr, iName);
    vrMouse ret = (cPtr == IntPtr.Zero) ? null : new vrMouse(cPtr, false);
    if (QuaviTraPINVOKE.SWIGPendingException.Pending) throw QuaviTraPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The button index is passed straight through. Its range and the meaning of the result are
  /// decided natively, and nothing here checks it against GetMiceNb.
  /// </summary>
  public bool IsMouseButtonPressed(uint iIndex) {
    bool ret = QuaviTraPINVOKE.vrDeviceManager_IsMouseButtonPressed(swigCPtr, iIndex);
    return ret;
  }

  public bool IsMouseButtonToggled(uint iIndex) {
    bool ret = QuaviTraPINVOKE.vrDeviceManager_IsMouseButtonToggled(swigCPtr, iIndex);
    return ret;
  }

  /// <summary>
  /// The float comes back exactly as the native call returns it, with no scaling or clamping in
  /// this wrapper.
  /// </summary>
  public float GetMouseAxisValue(uint iIndex) {
    float ret = QuaviTraPINVOKE.vrDeviceManager_GetMouseAxisValue(swigCPtr, iIndex);
    return ret;
  }

  public vrKeyboard GetKeyboard() {
    IntPtr cPtr = QuaviTraPINVOKE.vrDeviceManager_GetKeyboard(swigCPtr);
    vrKeyboard ret = (cPtr == IntPtr.Zero) ? null : new vrKeyboard(cPtr, false);
    return ret;
  }

  /// <summary>
  /// The only keyboard call that takes a string, apart from CreateKeyboard, so these two are the
  /// only keyboard calls that can rethrow a pending native exception.
  /// </summary>
  public vrKeyboard GetKeyboardByName(string iName) {
    IntPtr cPtr = QuaviTraPINVOKE.vrDeviceManager_GetKeyboardByName(swigCPtr, iName);
    vrKeyboard ret = (cPtr == IntPtr.Zero) ? null : new vrKeyboard(cPtr, false);
    if (QuaviTraPINVOKE.SWIGPendingException.Pending) throw QuaviTraPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public vrKeyboard GetKeyboardByIndex(uint iIndex) {
    IntPtr cPtr = QuaviTraPINVOKE.vrDeviceManager_GetKeyboardByIndex__SWIG_0(swigCPtr, iIndex);
    vrKeyboard ret = (cPtr == IntPtr.Zero) ? null : new vrKeyboard(cPtr, false);
    return ret;
  }

  public vrKeyboard GetKeyboardByIndex() {
    IntPtr cPtr = QuaviTraPINVOKE.vrDeviceManager_GetKeyboardByIndex__SWIG_1(swigCPtr);
    vrKeyboard ret = (cPtr == IntPtr.Zero) ? null : new vrKeyboard(cPtr, false);
    return ret;
  }

  public uint GetKeyboardsNb() {
    uint ret = QuaviTraPINVOKE.vrDeviceManager_GetKeyboardsNb(swigCPtr);
    return ret;
  }

  public vrKeyboard CreateKeyboard(string iName) {
    IntPtr cPtr = QuaviTraPINVOKE.vrDeviceManager_CreateKeyboard(swigCPtr, iName);
    vrKeyboard ret = (cPtr == IntPtr.Zero) ? null : new vrKeyboard(cPtr, false);
    if (QuaviTraPINVOKE.SWIGPendingException.Pending) throw QuaviTraPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Keys are addressed here by an unsigned index, while SimulateKeyPress takes a char. This
  /// wrapper does no conversion between the two forms.
  /// </summary>
  public bool IsKeyPressed(uint iIndex) {
    bool ret = QuaviTraPINVOKE.vrDeviceManager_IsKeyPressed(swigCPtr, iIndex);
    return ret;
  }

  public bool IsKeyToggled(uint iIndex) {
    bool ret = QuaviTraPINVOKE.vrDeviceManager_IsKeyToggled(swigCPtr, iIndex);
    return ret;
  }

  /// <summary>
  /// The filter goes in as its native handle through vrFilter.getCPtr, so a null iFilter reaches
  /// native code as a zero pointer. This wrapper keeps no managed reference to iFilter once the
  /// call returns.
  /// </summary>
  public void AddFilter(vrFilter iFilter) {
    QuaviTraPINVOKE.vrDeviceManager_AddFilter(swigCPtr, vrFilter.getCPtr(iFilter));
  }

  public vrFilter GetFilter(string iName) {
    IntPtr cPtr = QuaviTraPINVOKE.vrDeviceManager_GetFilter__SWIG_0(swigCPtr, iName);
    vrFilter ret = (cPtr == IntPtr.Zero) ? null : new vrFilter(cPtr, false);
    if (QuaviTraPINVOKE.SWIGPendingException.Pending) throw QuaviTraPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public vrFilter GetFilter(uint iIndex) {
    IntPtr cPtr = QuaviTraPINVOKE.vrDeviceManager_GetFilter__SWIG_1(swigCPtr, iIndex);
    vrFilter ret = (cPtr == IntPtr.Zero) ? null : new vrFilter(cPtr, false);
    return ret;
  }

  public vrFilter GetFilter() {
    IntPtr cPtr = QuaviTraPINVOKE.vrDeviceManager_GetFilter__SWIG_2(swigCPtr);
    vrFilter ret = (cPtr == IntPtr.Zero) ? null : new vrFilter(cPtr, false);
    return ret;
  }

  public vrFilter GetFilterByIndex(uint iIndex) {
    IntPtr cPtr = QuaviTraPINVOKE.vrDeviceManager_GetFilterByIndex__SWIG_0(swigCPtr, iIndex);
    vrFilter ret = (cPtr == IntPtr.Zero) ? null : new vrFilter(cPtr, false);
    return ret;
  }

  public vrFilter GetFilterByIndex() {
    IntPtr cPtr = QuaviTraPINVOKE.vrDeviceManager_GetFilterByIndex__SWIG_1(swigCPtr);
    vrFilter ret = (cPtr == IntPtr.Zero) ? null : new vrFilter(cPtr, false);
    return ret;
  }

  public uint GetFiltersNb() {
    uint ret = QuaviTraPINVOKE.vrDeviceManager_GetFiltersNb(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Uses the same handle conversion as AddFilter, so a null argument is sent as a zero pointer and
  /// nothing is returned to report the outcome.
  /// </summary>
  public void RemoveFilter(vrFilter iFilter) {
    QuaviTraPINVOKE.vrDeviceManager_RemoveFilter(swigCPtr, vrFilter.getCPtr(iFilter));
  }

  /// <summary>
  /// The native bool is returned unchanged. No pending-exception check follows, unlike the
  /// name-taking lookups.
  /// </summary>
  public bool AddDevice(vrDevice iDevice) {
    bool ret = QuaviTraPINVOKE.vrDeviceManager_AddDevice(swigCPtr, vrDevice.getCPtr(iDevice));
    return ret;
  }

  public vrDevice GetDevice(string iName) {
    IntPtr cPtr = QuaviTraPINVOKE.vrDeviceManager_GetDevice__SWIG_0(swigCPtr, iName);
    vrDevice ret = (cPtr == IntPtr.Zero) ? null : new vrDevice(cPtr, false);
    if (QuaviTraPINVOKE.SWIGPendingException.Pending) throw QuaviTraPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public vrDevice GetDevice(uint iIndex) {
    IntPtr cPtr = QuaviTraPINVOKE.vrDeviceManager_GetDevice__SWIG_1(swigCPtr, iIndex);
    vrDevice ret = (cPtr == IntPtr.Zero) ? null : new vrDevice(cPtr, false);
    return ret;
  }

  public vrDevice GetDevice() {
    IntPtr cPtr = QuaviTraPINVOKE.vrDeviceManager_GetDevice__SWIG_2(swigCPtr);
    vrDevice ret = (cPtr == IntPtr.Zero) ? null : new vrDevice(cPtr, false);
    return ret;
  }

  public vrDevice GetDeviceByIndex(uint iIndex) {
    IntPtr cPtr = QuaviTraPINVOKE.vrDeviceManager_GetDeviceByIndex__SWIG_0(swigCPtr, iIndex);
    vrDevice ret = (cPtr == IntPtr.Zero) ? null : new vrDevice(cPtr, false);
    return ret;
  }

  public vrDevice GetDeviceByIndex() {
    IntPtr cPtr = QuaviTraPINVOKE.vrDeviceManager_GetDeviceByIndex__SWIG_1(swigCPtr);
    vrDevice ret = (cPtr == IntPtr.Zero) ? null : new vrDevice(cPtr, false);
    return ret;
  }

  public uint GetDevicesNb() {
    uint ret = QuaviTraPINVOKE.vrDeviceManager_GetDevicesNb(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Passes both the type string and the name. The one-argument overload below leaves out the name
  /// and calls a separate native entry point. Both check for a pending exception after wrapping.
  /// </summary>
  public vrDevice CreateDevice(string iDeviceType, string iName) {
    IntPtr cPtr = QuaviTraPINVOKE.vrDeviceManager_CreateDevice__SWIG_0(swigCPtr, iDeviceType, iName);
    vrDevice ret = (cPtr == IntPtr.Zero) ? null : new vrDevice(cPtr, false);
    if (QuaviTraPINVOKE.SWIGPendingException.Pending) throw QuaviTraPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public vrDevice CreateDevice(string iDeviceType) {
    IntPtr cPtr = QuaviTraPINVOKE.vrDeviceManager_CreateDevice__SWIG_1(swigCPtr, iDeviceType);
    vrDevice ret = (cPtr == IntPtr.Zero) ? null : new vrDevice(cPtr, false);
    if (QuaviTraPINVOKE.SWIGPendingException.Pending) throw QuaviTraPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Neither RemoveDevice nor DestroyDevice touches iDevice's own handle. Any managed wrapper for
  /// that device, including iDevice, keeps the old pointer after the call.
  /// </summary>
  public void RemoveDevice(vrDevice iDevice) {
    QuaviTraPINVOKE.vrDeviceManager_RemoveDevice(swigCPtr, vrDevice.getCPtr(iDevice));
  }

  public void DestroyDevice(vrDevice iDevice) {
    QuaviTraPINVOKE.vrDeviceManager_DestroyDevice(swigCPtr, vrDevice.getCPtr(iDevice));
  }

  /// <summary>
  /// Like AddDevice, returns the native bool unchanged and performs no exception check.
  /// </summary>
  public bool AddDriver(vrDriver iDriver) {
    bool ret = QuaviTraPINVOKE.vrDeviceManager_AddDriver(swigCPtr, vrDriver.getCPtr(iDriver));
    return ret;
  }

  /// <summary>
  /// GetDriver has an index overload, a parameterless one and a name overload. Only the name
  /// overload checks for a pending exception.
  /// </summary>
  public vrDriver GetDriver(uint iIndex) {
    IntPtr cPtr = QuaviTraPINVOKE.vrDeviceManager_GetDriver__SWIG_0(swigCPtr, iIndex);
    vrDriver ret = (cPtr == IntPtr.Zero) ? null : new vrDriver(cPtr, false);
    return ret;
  }

  public vrDriver GetDriver() {
    IntPtr cPtr = QuaviTraPINVOKE.vrDeviceManager_GetDriver__SWIG_1(swigCPtr);
    vrDriver ret = (cPtr == IntPtr.Zero) ? null : new vrDriver(cPtr, false);
    return ret;
  }

  public vrDriver GetDriver(string iName) {
    IntPtr cPtr = QuaviTraPINVOKE.vrDeviceManager_GetDriver__SWIG_2(swigCPtr, iName);
    vrDriver ret = (cPtr == IntPtr.Zero) ? null : new vrDriver(cPtr, false);
    if (QuaviTraPINVOKE.SWIGPendingException.Pending) throw QuaviTraPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public vrDriver GetDriverByName(string iName) {
    IntPtr cPtr = QuaviTraPINVOKE.vrDeviceManager_GetDriverByName(swigCPtr, iName);
    vrDriver ret = (cPtr == IntPtr.Zero) ? null : new vrDriver(cPtr, false);
    if (QuaviTraPINVOKE.SWIGPendingException.Pending) throw QuaviTraPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Looks up by a type name rather than an instance name. Because it takes a string, it checks for
  /// a pending exception like the name lookups.
  /// </summary>
  public vrDriver GetDriverByType(string iTypeName) {
    IntPtr cPtr = QuaviTraPINVOKE.vrDeviceManager_GetDriverByType(swigCPtr, iTypeName);
    vrDriver ret = (cPtr == IntPtr.Zero) ? null : new vrDriver(cPtr, false);
    if (QuaviTraPINVOKE.SWIGPendingException.Pending) throw QuaviTraPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public uint GetDriversNb() {
    uint ret = QuaviTraPINVOKE.vrDeviceManager_GetDriversNb(swigCPtr);
    return ret;
  }

  /// <summary>
  /// The only bool-returning method in this class that checks for a pending native exception, and
  /// also the only one whose sole argument is a string.
  /// </summary>
  public bool IsDriverFree(string iTypeName) {
    bool ret = QuaviTraPINVOKE.vrDeviceManager_IsDriverFree(swigCPtr, iTypeName);
    if (QuaviTraPINVOKE.SWIGPendingException.Pending) throw QuaviTraPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void RemoveDriver(vrDriver iDriver) {
    QuaviTraPINVOKE.vrDeviceManager_RemoveDriver(swigCPtr, vrDriver.getCPtr(iDriver));
  }

  /// <summary>
  /// As with DestroyDevice, the passed wrapper's handle is left as it was. Any wrapper for the
  /// destroyed driver still holds its old pointer after this call.
  /// </summary>
  public void DestroyDriver(vrDriver iDriver) {
    QuaviTraPINVOKE.vrDeviceManager_DestroyDriver(swigCPtr, vrDriver.getCPtr(iDriver));
  }

  /// <summary>
  /// Returns nothing, so any effect is seen only in native state or native output.
  /// </summary>
  public void ListAvailableDrivers() {
    QuaviTraPINVOKE.vrDeviceManager_ListAvailableDrivers(swigCPtr);
  }

  public uint GetAvailableDriversNb() {
    uint ret = QuaviTraPINVOKE.vrDeviceManager_GetAvailableDriversNb(swigCPtr);
    return ret;
  }

  public uint GetUnavailableDriversNb() {
    uint ret = QuaviTraPINVOKE.vrDeviceManager_GetUnavailableDriversNb(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Available drivers come back as vrPlugin wrappers, not vrDriver. Unavailable ones are exposed
  /// only as strings, through GetUnavailableDriversNames by index.
  /// </summary>
  public vrPlugin GetAvailableDriver(uint iIndex) {
    IntPtr cPtr = QuaviTraPINVOKE.vrDeviceManager_GetAvailableDriver(swigCPtr, iIndex);
    vrPlugin ret = (cPtr == IntPtr.Zero) ? null : new vrPlugin(cPtr, false);
    return ret;
  }

  public string GetUnavailableDriversNames(uint iIndex) {
    string ret = QuaviTraPINVOKE.vrDeviceManager_GetUnavailableDriversNames(swigCPtr, iIndex);
    return ret;
  }

  /// <summary>
  /// Of the three wand factories, the parameterless one, the named one and
  /// CreateWandWithUniqueName, only the named one can rethrow a pending native exception.
  /// </summary>
  public vrWand CreateWand() {
    IntPtr cPtr = QuaviTraPINVOKE.vrDeviceManager_CreateWand__SWIG_0(swigCPtr);
    vrWand ret = (cPtr == IntPtr.Zero) ? null : new vrWand(cPtr, false);
    return ret;
  }

  public vrWand CreateWand(string iName) {
    IntPtr cPtr = QuaviTraPINVOKE.vrDeviceManager_CreateWand__SWIG_1(swigCPtr, iName);
    vrWand ret = (cPtr == IntPtr.Zero) ? null : new vrWand(cPtr, false);
    if (QuaviTraPINVOKE.SWIGPendingException.Pending) throw QuaviTraPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public vrWand CreateWandWithUniqueName() {
    IntPtr cPtr = QuaviTraPINVOKE.vrDeviceManager_CreateWandWithUniqueName(swigCPtr);
    vrWand ret = (cPtr == IntPtr.Zero) ? null : new vrWand(cPtr, false);
    return ret;
  }

  public uint GetWandsNb() {
    uint ret = QuaviTraPINVOKE.vrDeviceManager_GetWandsNb(swigCPtr);
    return ret;
  }

  public vrWand GetWandByIndex(uint iIndex) {
    IntPtr cPtr = QuaviTraPINVOKE.vrDeviceManager_GetWandByIndex(swigCPtr, iIndex);
    vrWand ret = (cPtr == IntPtr.Zero) ? null : new vrWand(cPtr, false);
    return ret;
  }

  /// <summary>
  /// iID is passed to its own native entry point, separate from the ones used by GetWandByIndex and
  /// GetWand(uint). This wrapper does not convert between IDs and indices.
  /// </summary>
  public vrWand GetWandById(uint iID) {
    IntPtr cPtr = QuaviTraPINVOKE.vrDeviceManager_GetWandById(swigCPtr, iID);
    vrWand ret = (cPtr == IntPtr.Zero) ? null : new vrWand(cPtr, false);
    return ret;
  }

  public vrWand GetWand(string iWandName) {
    IntPtr cPtr = QuaviTraPINVOKE.vrDeviceManager_GetWand__SWIG_0(swigCPtr, iWandName);
    vrWand ret = (cPtr == IntPtr.Zero) ? null : new vrWand(cPtr, false);
    if (QuaviTraPINVOKE.SWIGPendingException.Pending) throw QuaviTraPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public vrWand GetWand(uint iIndex) {
    IntPtr cPtr = QuaviTraPINVOKE.vrDeviceManager_GetWand__SWIG_1(swigCPtr, iIndex);
    vrWand ret = (cPtr == IntPtr.Zero) ? null : new vrWand(cPtr, false);
    return ret;
  }

  /// <summary>
  /// The vertical and horizontal values are separate native reads, returned as floats with no
  /// scaling applied here.
  /// </summary>
  public float GetWandVerticalAxisValue() {
    float ret = QuaviTraPINVOKE.vrDeviceManager_GetWandVerticalAxisValue(swigCPtr);
    return ret;
  }

  public float GetWandHorizontalAxisValue() {
    float ret = QuaviTraPINVOKE.vrDeviceManager_GetWandHorizontalAxisValue(swigCPtr);
    return ret;
  }

  public bool IsWandButtonPressed(uint iIndex) {
    bool ret = QuaviTraPINVOKE.vrDeviceManager_IsWandButtonPressed(swigCPtr, iIndex);
    return ret;
  }

  /// <summary>
  /// The two-argument overload passes iPressed through. The one-argument overload calls a separate
  /// native entry point that receives no such flag.
  /// </summary>
  public bool IsWandButtonToggled(uint iIndex, bool iPressed) {
    bool ret = QuaviTraPINVOKE.vrDeviceManager_IsWandButtonToggled__SWIG_0(swigCPtr, iIndex, iPressed);
    return ret;
  }

  public bool IsWandButtonToggled(uint iIndex) {
    bool ret = QuaviTraPINVOKE.vrDeviceManager_IsWandButtonToggled__SWIG_1(swigCPtr, iIndex);
    return ret;
  }

  /// <summary>
  /// SetWandAxis takes an axis object, while SetWandHorizontalAxis and SetWandVerticalAxis take
  /// unsigned indices. Each setter has a getter that reads back from native state, because this
  /// class holds no wand fields of its own.
  /// </summary>
  public void SetWandAxis(vrAxis iAxis) {
    QuaviTraPINVOKE.vrDeviceManager_SetWandAxis(swigCPtr, vrAxis.getCPtr(iAxis));
  }

  public vrAxis GetWandAxis() {
    IntPtr cPtr = QuaviTraPINVOKE.vrDeviceManager_GetWandAxis(swigCPtr);
    vrAxis ret = (cPtr == IntPtr.Zero) ? null : new vrAxis(cPtr, false);
    return ret;
  }

  public void SetWandHorizontalAxis(uint iIndex) {
    QuaviTraPINVOKE.vrDeviceManager_SetWandHorizontalAxis(swigCPtr, iIndex);
  }

  public uint GetWandHorizontalAxis() {
    uint ret = QuaviTraPINVOKE.vrDeviceManager_GetWandHorizontalAxis(swigCPtr);
    return ret;
  }

  /// <summary>
  /// The scale is passed unchanged. Nothing here limits it, so zero or negative values reach native
  /// code as given.
  /// </summary>
  public void SetWandHorizontalAxisScale(float iScale) {
    QuaviTraPINVOKE.vrDeviceManager_SetWandHorizontalAxisScale(swigCPtr, iScale);
  }

  public float GetWandHorizontalAxisScale() {
    float ret = QuaviTraPINVOKE.vrDeviceManager_GetWandHorizontalAxisScale(swigCPtr);
    return ret;
  }

  public void SetWandVerticalAxis(uint iIndex) {
    QuaviTraPINVOKE.vrDeviceManager_SetWandVerticalAxis(swigCPtr, iIndex);
  }

  public uint GetWandVerticalAxis() {
    uint ret = QuaviTraPINVOKE.vrDeviceManager_GetWandVerticalAxis(swigCPtr);
    return ret;
  }

  public void SetWandVerticalAxisScale(float iScale) {
    QuaviTraPINVOKE.vrDeviceManager_SetWandVerticalAxisScale(swigCPtr, iScale);
  }

  public float GetWandVerticalAxisScale() {
    float ret = QuaviTraPINVOKE.vrDeviceManager_GetWandVerticalAxisScale(swigCPtr);
    return ret;
  }

  /// <summary>
  /// A null iButton is sent as a zero pointer through vrButtons.getCPtr.
  /// </summary>
  public void SetWandButtons(vrButtons iButton) {
    QuaviTraPINVOKE.vrDeviceManager_SetWandButtons(swigCPtr, vrButtons.getCPtr(iButton));
  }

  public vrButtons GetWandButtons() {
    IntPtr cPtr = QuaviTraPINVOKE.vrDeviceManager_GetWandButtons(swigCPtr);
    vrButtons ret = (cPtr == IntPtr.Zero) ? null : new vrButtons(cPtr, false);
    return ret;
  }

  /// <summary>
  /// The six button slots, Button0 to Button5, and the two axis slots, Axis0 and Axis1, each use
  /// their own setter and getter entry points and take or return an unsigned index.
  /// </summary>
  public void SetWandButton0(uint iIndex) {
    QuaviTraPINVOKE.vrDeviceManager_SetWandButton0(swigCPtr, iIndex);
  }

  public uint GetWandButton0() {
    uint ret = QuaviTraPINVOKE.vrDeviceManager_GetWandButton0(swigCPtr);
    return ret;
  }

  public void SetWandButton1(uint iIndex) {
    QuaviTraPINVOKE.vrDeviceManager_SetWandButton1(swigCPtr, iIndex);
  }

  public uint GetWandButton1() {
    uint ret = QuaviTraPINVOKE.vrDeviceManager_GetWandButton1(swigCPtr);
    return ret;
  }

  public void SetWandButton2(uint iIndex) {
    QuaviTraPINVOKE.vrDeviceManager_SetWandButton2(swigCPtr, iIndex);
  }

  public uint GetWandButton2() {
    uint ret = QuaviTraPINVOKE.vrDeviceManager_GetWandButton2(swigCPtr);
    return ret;
  }

  public void SetWandButton3(uint iIndex) {
    QuaviTraPINVOKE.vrDeviceManager_SetWandButton3(swigCPtr, iIndex);
  }

  public uint GetWandButton3() {
    uint ret = QuaviTraPINVOKE.vrDeviceManager_GetWandButton3(swigCPtr);
    return ret;
  }

  public void SetWandButton4(uint iIndex) {
    QuaviTraPINVOKE.vrDeviceManager_SetWandButton4(swigCPtr, iIndex);
  }

  public uint GetWandButton4() {
    uint ret = QuaviTraPINVOKE.vrDeviceManager_GetWandButton4(swigCPtr);
    return ret;
  }

  public void SetWandButton5(uint iIndex) {
    QuaviTraPINVOKE.vrDeviceManager_SetWandButton5(swigCPtr, iIndex);
  }

  public uint GetWandButton5() {
    uint ret = QuaviTraPINVOKE.vrDeviceManager_GetWandButton5(swigCPtr);
    return ret;
  }

  public void SetWandAxis0(uint iIndex) {
    QuaviTraPINVOKE.vrDeviceManager_SetWandAxis0(swigCPtr, iIndex);
  }

  public uint GetWandAxis0() {
    uint ret = QuaviTraPINVOKE.vrDeviceManager_GetWandAxis0(swigCPtr);
    return ret;
  }

  public void SetWandAxis1(uint iIndex) {
    QuaviTraPINVOKE.vrDeviceManager_SetWandAxis1(swigCPtr, iIndex);
  }

  public uint GetWandAxis1() {
    uint ret = QuaviTraPINVOKE.vrDeviceManager_GetWandAxis1(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Both wand name getters marshal the native result into a new managed string on each call.
  /// </summary>
  public string GetWandAxisName() {
    string ret = QuaviTraPINVOKE.vrDeviceManager_GetWandAxisName(swigCPtr);
    return ret;
  }

  public string GetWandButtonsName() {
    string ret = QuaviTraPINVOKE.vrDeviceManager_GetWandButtonsName(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Takes no arguments and returns nothing, so all of its effect stays in native state.
  /// </summary>
  public void Update() {
    QuaviTraPINVOKE.vrDeviceManager_Update(swigCPtr);
  }

  /// <summary>
  /// Overrides a base member, so a call made through a vrObject reference still reaches the device
  /// manager's own native entry point.
  /// </summary>
  public override void ClearEvents() {
    QuaviTraPINVOKE.vrDeviceManager_ClearEvents(swigCPtr);
  }

  public override bool HandleEvent(vrEvent iEvent) {
    // A null iEvent goes to native code as a zero pointer through vrEvent.getCPtr, and the native
    // bool is returned unchanged.
    bool ret = QuaviTraPINVOKE.vrDeviceManager_HandleEvent(swigCPtr, vrEvent.getCPtr(iEvent));
    return ret;
  }

  /// <summary>
  /// The two-argument overload passes iState through. The one-argument overload below calls a
  /// separate native entry point without it.
  /// </summary>
  public void SimulateKeyPress(char iKey, bool iState) {
    QuaviTraPINVOKE.vrDeviceManager_SimulateKeyPress__SWIG_0(swigCPtr, iKey, iState);
  }

  public void SimulateKeyPress(char iKey) {
    QuaviTraPINVOKE.vrDeviceManager_SimulateKeyPress__SWIG_1(swigCPtr, iKey);
  }

  /// <summary>
  /// Mouse buttons are simulated by unsigned index, with the same pair of overloads with and
  /// without iState.
  /// </summary>
  public void SimulateMouseButtonPress(uint iButton, bool iState) {
    QuaviTraPINVOKE.vrDeviceManager_SimulateMouseButtonPress__SWIG_0(swigCPtr, iButton, iState);
  }

  public void SimulateMouseButtonPress(uint iButton) {
    QuaviTraPINVOKE.vrDeviceManager_SimulateMouseButtonPress__SWIG_1(swigCPtr, iButton);
  }

  /// <summary>
  /// The deltas are signed ints, so negative movement passes through unchanged, and nothing here
  /// clamps either value. SetMouseCursorPosition below takes its coordinates the same way.
  /// </summary>
  public void SimulateMouseCursorMovement(int iDeltaX, int iDeltaY) {
    QuaviTraPINVOKE.vrDeviceManager_SimulateMouseCursorMovement(swigCPtr, iDeltaX, iDeltaY);
  }

  public void SetMouseCursorPosition(int iX, int iY) {
    QuaviTraPINVOKE.vrDeviceManager_SetMouseCursorPosition(swigCPtr, iX, iY);
  }
}
