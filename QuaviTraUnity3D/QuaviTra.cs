/*
 * Exposes a native library to managed code as one static facade: every member forwards to an entry
 * point in QuaviTraPINVOKE and hands back its result, adding only pointer wrapping and error
 * propagation. Calls that return a native object turn the raw IntPtr into a managed wrapper, or
 * into null when the pointer is zero. Many calls then check QuaviTraPINVOKE.SWIGPendingException
 * and rethrow whatever the native side queued; others, such as DegToRad, BoolToString and VRLog,
 * return without that check. Constants come in two forms: readonly fields, read once when the type
 * initializes, and properties, read from native code on every access. The lifecycle runs from
 * VRInitialize* to the manager globals (VRKernel, VRDisplayMgr and the rest) to VRDestroy.
 */
using System;

/// <summary>
/// Has only static members and keeps no state of its own; all state lives behind the native calls.
/// Creating an instance gives nothing, since no instance member exists.
/// </summary>
public class QuaviTra {
  public static float DegToRad(float iDeg) {
    // The conversion happens entirely in native code; the managed side adds no range reduction, so
    // any wrapping of large angles is whatever the native function does.
    float ret = QuaviTraPINVOKE.DegToRad(iDeg);
    return ret;
  }

  public static float RadToDeg(float iRad) {
    float ret = QuaviTraPINVOKE.RadToDeg(iRad);
    return ret;
  }

  /// <summary>
  /// The clamp happens natively, so behaviour when iMin is greater than iMax, or when iValue is
  /// NaN, is set by the native function and not checked here.
  /// </summary>
  public static float Clampf(float iValue, float iMin, float iMax) {
    float ret = QuaviTraPINVOKE.Clampf(iValue, iMin, iMax);
    return ret;
  }

  /// <summary>
  /// The three-argument overload passes the caller's tolerance through. The two-argument overload
  /// below calls a separate native entry and supplies no tolerance from this side.
  /// </summary>
  public static bool Equivalent(float iVal1, float iVal2, float epsilon) {
    bool ret = QuaviTraPINVOKE.Equivalent__SWIG_0(iVal1, iVal2, epsilon);
    return ret;
  }

  /// <summary>
  /// The tolerance this overload uses isn't passed from managed code. EPSILON is exposed as a
  /// double, so passing it to the three-argument float overload needs an explicit cast that may
  /// lose precision.
  /// </summary>
  public static bool Equivalent(float iVal1, float iVal2) {
    bool ret = QuaviTraPINVOKE.Equivalent__SWIG_1(iVal1, iVal2);
    return ret;
  }

  /// <summary>
  /// Double-precision twin of Equivalent. Like that method, its two-argument form relies on a
  /// native-side tolerance rather than a value passed from here.
  /// </summary>
  public static bool Equivalentd(double iVal1, double iVal2, double epsilon) {
    bool ret = QuaviTraPINVOKE.Equivalentd__SWIG_0(iVal1, iVal2, epsilon);
    return ret;
  }

  public static bool Equivalentd(double iVal1, double iVal2) {
    bool ret = QuaviTraPINVOKE.Equivalentd__SWIG_1(iVal1, iVal2);
    return ret;
  }

  /// <summary>
  /// Each static readonly initializer runs once, no later than the first read of one of these
  /// fields. If the native entry point can't be reached at that moment, the failure surfaces as a
  /// TypeInitializationException, and the class stays unusable for the rest of the process. A later
  /// change to the native value is never seen.
  /// </summary>
  public static readonly double EPSILOND = QuaviTraPINVOKE.EPSILOND_get();
  public static readonly double EPSILON = QuaviTraPINVOKE.EPSILON_get();

  /// <summary>
  /// Despite the name EPSILON_PERCENTAGE, this field is a double like its D-suffixed partner;
  /// nothing here converts between the two.
  /// </summary>
  public static readonly double EPSILON_PERCENTAGE = QuaviTraPINVOKE.EPSILON_PERCENTAGE_get();
  public static readonly double EPSILON_PERCENTAGED = QuaviTraPINVOKE.EPSILON_PERCENTAGED_get();

  /// <summary>
  /// oVal isn't a C# out parameter. Its native address goes across through getCPtr, so whatever the
  /// native parser stores lands behind that wrapper and not in a C# variable. The caller must build
  /// the wrapper around valid storage before the call. The bool result is the only success signal
  /// returned by value.
  /// </summary>
  public static bool BoolFromString(string iStr, SWIGTYPE_p_bool oVal) {
    bool ret = QuaviTraPINVOKE.BoolFromString(iStr, SWIGTYPE_p_bool.getCPtr(oVal));
    // A native error is recorded in a static pending slot instead of unwinding through the interop
    // boundary. Checking the slot right after the call turns it into a managed exception before a
    // possibly meaningless ret reaches the caller.
    if (QuaviTraPINVOKE.SWIGPendingException.Pending) throw QuaviTraPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Follows the same contract as BoolFromString: the result is written through the wrapper's
  /// native pointer, and a pending native error is rethrown before the bool is returned.
  /// </summary>
  public static bool FloatFromString(string iString, SWIGTYPE_p_float oVal) {
    bool ret = QuaviTraPINVOKE.FloatFromString(iString, SWIGTYPE_p_float.getCPtr(oVal));
    if (QuaviTraPINVOKE.SWIGPendingException.Pending) throw QuaviTraPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static bool DoubleFromString(string iString, SWIGTYPE_p_double oVal) {
    bool ret = QuaviTraPINVOKE.DoubleFromString(iString, SWIGTYPE_p_double.getCPtr(oVal));
    if (QuaviTraPINVOKE.SWIGPendingException.Pending) throw QuaviTraPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// This overload passes SWIGTYPE_p_unsigned_int and Int32FromString passes SWIGTYPE_p_int. Mixing
  /// up the two wrappers would give the native side storage of the wrong signedness.
  /// </summary>
  public static bool UInt32FromString(string iString, SWIGTYPE_p_unsigned_int oVal) {
    bool ret = QuaviTraPINVOKE.UInt32FromString(iString, SWIGTYPE_p_unsigned_int.getCPtr(oVal));
    if (QuaviTraPINVOKE.SWIGPendingException.Pending) throw QuaviTraPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static bool Int32FromString(string iString, SWIGTYPE_p_int oVal) {
    bool ret = QuaviTraPINVOKE.Int32FromString(iString, SWIGTYPE_p_int.getCPtr(oVal));
    if (QuaviTraPINVOKE.SWIGPendingException.Pending) throw QuaviTraPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The vector, quaternion and matrix parsers below take an existing vrVec2, vrVec3, vrQuat or
  /// vrMatrix and pass its native pointer. The caller therefore allocates the target object first
  /// and reads it afterwards.
  /// </summary>
  public static bool Vec2FromString(string iString, vrVec2 oVal) {
    bool ret = QuaviTraPINVOKE.Vec2FromString(iString, vrVec2.getCPtr(oVal));
    if (QuaviTraPINVOKE.SWIGPendingException.Pending) throw QuaviTraPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static bool Vec3FromString(string iString, vrVec3 oVal) {
    bool ret = QuaviTraPINVOKE.Vec3FromString(iString, vrVec3.getCPtr(oVal));
    if (QuaviTraPINVOKE.SWIGPendingException.Pending) throw QuaviTraPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static bool QuatFromString(string iString, vrQuat oVal) {
    bool ret = QuaviTraPINVOKE.QuatFromString(iString, vrQuat.getCPtr(oVal));
    if (QuaviTraPINVOKE.SWIGPendingException.Pending) throw QuaviTraPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static bool MatrixFromString(string iString, vrMatrix oVal) {
    bool ret = QuaviTraPINVOKE.MatrixFromString(iString, vrMatrix.getCPtr(oVal));
    if (QuaviTraPINVOKE.SWIGPendingException.Pending) throw QuaviTraPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Scalar formatters take their value directly and skip the pending-exception check that the
  /// vector, quaternion and matrix formatters below perform.
  /// </summary>
  public static string BoolToString(bool iVal) {
    string ret = QuaviTraPINVOKE.BoolToString(iVal);
    return ret;
  }

  public static string Int32ToString(int iVal) {
    string ret = QuaviTraPINVOKE.Int32ToString(iVal);
    return ret;
  }

  public static string UInt32ToString(uint iVal) {
    string ret = QuaviTraPINVOKE.UInt32ToString(iVal);
    return ret;
  }

  public static string FloatToString(float iVal) {
    string ret = QuaviTraPINVOKE.FloatToString(iVal);
    return ret;
  }

  public static string DoubleToString(double iVal) {
    string ret = QuaviTraPINVOKE.DoubleToString(iVal);
    return ret;
  }

  /// <summary>
  /// Only the pointer from getCPtr crosses to native code, so the returned text reflects the native
  /// object's state at the moment of the call.
  /// </summary>
  public static string Vec2ToString(vrVec2 iVal) {
    string ret = QuaviTraPINVOKE.Vec2ToString(vrVec2.getCPtr(iVal));
    if (QuaviTraPINVOKE.SWIGPendingException.Pending) throw QuaviTraPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static string Vec3ToString(vrVec3 iVal) {
    string ret = QuaviTraPINVOKE.Vec3ToString(vrVec3.getCPtr(iVal));
    if (QuaviTraPINVOKE.SWIGPendingException.Pending) throw QuaviTraPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static string QuatToString(vrQuat iVal) {
    string ret = QuaviTraPINVOKE.QuatToString(vrQuat.getCPtr(iVal));
    if (QuaviTraPINVOKE.SWIGPendingException.Pending) throw QuaviTraPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static string MatrixToString(vrMatrix iVal) {
    string ret = QuaviTraPINVOKE.MatrixToString(vrMatrix.getCPtr(iVal));
    if (QuaviTraPINVOKE.SWIGPendingException.Pending) throw QuaviTraPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Takes a raw uint and not a typed enum, so any value can be passed. The native side decides
  /// what text an out-of-range axis code produces.
  /// </summary>
  public static string CSAxisToString(uint iVal) {
    string ret = QuaviTraPINVOKE.CSAxisToString(iVal);
    return ret;
  }

  /// <summary>
  /// WCharToChar and CharToWChar form a pair. CharToWChar hands out a wrapper around a native
  /// wide-character pointer, and WCharToChar turns such a pointer back into a managed string.
  /// </summary>
  public static string WCharToChar(SWIGTYPE_p_wchar_t iText) {
    string ret = QuaviTraPINVOKE.WCharToChar(SWIGTYPE_p_wchar_t.getCPtr(iText));
    return ret;
  }

  public static SWIGTYPE_p_wchar_t CharToWChar(string iText) {
    IntPtr cPtr = QuaviTraPINVOKE.CharToWChar(iText);
    // A zero pointer maps to null. The wrapper is built with false, unlike the true used for
    // CreateHomographyMatrix4x4's result, so it is set up differently from a wrapper that holds
    // its native object.
    SWIGTYPE_p_wchar_t ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_wchar_t(cPtr, false);
    return ret;
  }

  /// <summary>
  /// Returns the native check's bool. A native error during the check becomes a managed exception
  /// rather than false.
  /// </summary>
  public static bool TestFileExistence(string iFilename) {
    bool ret = QuaviTraPINVOKE.TestFileExistence(iFilename);
    if (QuaviTraPINVOKE.SWIGPendingException.Pending) throw QuaviTraPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns nothing and performs no pending-exception check. Any native error raised here stays in
  /// the pending slot until a later call that checks it.
  /// </summary>
  public static void HandleLastError(string msg) {
    QuaviTraPINVOKE.HandleLastError(msg);
  }

  public static bool IsFileX64(string iFilename) {
    bool ret = QuaviTraPINVOKE.IsFileX64(iFilename);
    if (QuaviTraPINVOKE.SWIGPendingException.Pending) throw QuaviTraPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Only the bool comes back. version is marshalled in as an input string, so this method can't
  /// return the version text to the caller.
  /// </summary>
  public static bool GetFileProductVersion(string file, string version) {
    bool ret = QuaviTraPINVOKE.GetFileProductVersion(file, version);
    return ret;
  }

  /// <summary>
  /// The semaphore travels as a bare IntPtr with no wrapper, so nothing on the managed side checks
  /// the handle. Its validity and lifetime are the caller's job. WaitSemaphore and ReleaseSemaphore
  /// take the same handle and name arguments.
  /// </summary>
  public static bool WaitSemaphore(IntPtr iSemaphore, string iName) {
    bool ret = QuaviTraPINVOKE.WaitSemaphore(iSemaphore, iName);
    if (QuaviTraPINVOKE.SWIGPendingException.Pending) throw QuaviTraPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static bool ReleaseSemaphore(IntPtr iSemaphore, string iName) {
    bool ret = QuaviTraPINVOKE.ReleaseSemaphore(iSemaphore, iName);
    if (QuaviTraPINVOKE.SWIGPendingException.Pending) throw QuaviTraPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// CreateSignatureFileUnity, CheckSignatureFileUnity and CreateHashUnity share the file argument.
  /// The first and last also take the same product-edition and licensee strings.
  /// CheckSignatureFileUnity returns a raw uint code whose meaning is decided natively, not a bool.
  /// </summary>
  public static bool CreateSignatureFileUnity(string iFile, string iProductEdition, string iLicensee) {
    bool ret = QuaviTraPINVOKE.CreateSignatureFileUnity(iFile, iProductEdition, iLicensee);
    if (QuaviTraPINVOKE.SWIGPendingException.Pending) throw QuaviTraPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static uint CheckSignatureFileUnity(string iFile) {
    uint ret = QuaviTraPINVOKE.CheckSignatureFileUnity(iFile);
    if (QuaviTraPINVOKE.SWIGPendingException.Pending) throw QuaviTraPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static string CreateHashUnity(string iFile, string iProductEdition, string iLicensee) {
    string ret = QuaviTraPINVOKE.CreateHashUnity(iFile, iProductEdition, iLicensee);
    if (QuaviTraPINVOKE.SWIGPendingException.Pending) throw QuaviTraPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The folder is derived natively from iFile. A native failure is rethrown as a managed exception
  /// instead of returning a partial path.
  /// </summary>
  public static string GetUnityDataFolder(string iFile) {
    string ret = QuaviTraPINVOKE.GetUnityDataFolder(iFile);
    if (QuaviTraPINVOKE.SWIGPendingException.Pending) throw QuaviTraPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The content comes back as a managed string, while any size value travels only through the
  /// native pointer inside oSize. The caller must supply that wrapper and read it after the call.
  /// </summary>
  public static string FileContent(string iFile, SWIGTYPE_p_unsigned_int oSize) {
    string ret = QuaviTraPINVOKE.FileContent(iFile, SWIGTYPE_p_unsigned_int.getCPtr(oSize));
    if (QuaviTraPINVOKE.SWIGPendingException.Pending) throw QuaviTraPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Takes four source corners and four target corners, each set ordered top-left, top-right,
  /// bottom-right, bottom-left. Swapping arguments changes which source point maps to which target,
  /// so the resulting matrix changes silently. The returned vrMatrix wrapper is built with true, in
  /// contrast to the false used for kernel and manager wrappers.
  /// </summary>
  public static vrMatrix CreateHomographyMatrix4x4(vrVec2 iTopLeft, vrVec2 iTopRight, vrVec2 iBottomRight, vrVec2 iBottomLeft, vrVec2 iTopLeftPrim, vrVec2 iTopRightPrim, vrVec2 iBottomRightPrim, vrVec2 iBottomLeftPrim) {
    vrMatrix ret = new vrMatrix(QuaviTraPINVOKE.CreateHomographyMatrix4x4(vrVec2.getCPtr(iTopLeft), vrVec2.getCPtr(iTopRight), vrVec2.getCPtr(iBottomRight), vrVec2.getCPtr(iBottomLeft), vrVec2.getCPtr(iTopLeftPrim), vrVec2.getCPtr(iTopRightPrim), vrVec2.getCPtr(iBottomRightPrim), vrVec2.getCPtr(iBottomLeftPrim)), true);
    // The matrix wrapper already exists when a pending native error is found, so an exception here
    // discards that new object without handing it to the caller.
    if (QuaviTraPINVOKE.SWIGPendingException.Pending) throw QuaviTraPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// These int fields are read once during type initialization, like the epsilons.
  /// KEYBOARD_DEFAULT_BUTTONS_NB and the VRK_ codes below are properties instead, read again from
  /// native code on each access.
  /// </summary>
  public static readonly int MTU = QuaviTraPINVOKE.MTU_get();
  public static readonly int MOUSE_DEFAULT_AXIS_NB = QuaviTraPINVOKE.MOUSE_DEFAULT_AXIS_NB_get();
  public static readonly int MOUSE_DEFAULT_BUTTONS_NB = QuaviTraPINVOKE.MOUSE_DEFAULT_BUTTONS_NB_get();
  public static readonly int JOYSTICK_DEFAULT_AXIS_NB = QuaviTraPINVOKE.JOYSTICK_DEFAULT_AXIS_NB_get();
  public static readonly int JOYSTICK_DEFAULT_BUTTONS_NB = QuaviTraPINVOKE.JOYSTICK_DEFAULT_BUTTONS_NB_get();
  /// <summary>
  /// A uint property, unlike its int-typed mouse and joystick neighbours. Comparing it with those
  /// fields needs a cast.
  /// </summary>
  public static uint KEYBOARD_DEFAULT_BUTTONS_NB
  {
    get {
      uint ret = QuaviTraPINVOKE.KEYBOARD_DEFAULT_BUTTONS_NB_get();
      return ret;
    }
  }

  /// <summary>
  /// Every VRK_ property follows this pattern: a native call on each get, with no cache. Code that
  /// polls many keys per frame can read the codes once into locals. Nothing here guarantees that
  /// distinct names carry distinct values.
  /// </summary>
  public static uint VRK_ESCAPE
  {
    get {
      uint ret = QuaviTraPINVOKE.VRK_ESCAPE_get();
      return ret;
    }
  }

  public static uint VRK_1
  {
    get {
      uint ret = QuaviTraPINVOKE.VRK_1_get();
      return ret;
    }
  }

  public static uint VRK_2
  {
    get {
      uint ret = QuaviTraPINVOKE.VRK_2_get();
      return ret;
    }
  }

  public static uint VRK_3
  {
    get {
      uint ret = QuaviTraPINVOKE.VRK_3_get();
      return ret;
    }
  }

  public static uint VRK_4
  {
    get {
      uint ret = QuaviTraPINVOKE.VRK_4_get();
      return ret;
    }
  }

  public static uint VRK_5
  {
    get {
      uint ret = QuaviTraPINVOKE.VRK_5_get();
      return ret;
    }
  }

  public static uint VRK_6
  {
    get {
      uint ret = QuaviTraPINVOKE.VRK_6_get();
      return ret;
    }
  }

  public static uint VRK_7
  {
    get {
      uint ret = QuaviTraPINVOKE.VRK_7_get();
      return ret;
    }
  }

  public static uint VRK_8
  {
    get {
      uint ret = QuaviTraPINVOKE.VRK_8_get();
      return ret;
    }
  }

  public static uint VRK_9
  {
    get {
      uint ret = QuaviTraPINVOKE.VRK_9_get();
      return ret;
    }
  }

  public static uint VRK_0
  {
    get {
      uint ret = QuaviTraPINVOKE.VRK_0_get();
      return ret;
    }
  }

  public static uint VRK_MINUS
  {
    get {
      uint ret = QuaviTraPINVOKE.VRK_MINUS_get();
      return ret;
    }
  }

  public static uint VRK_EQUALS
  {
    get {
      uint ret = QuaviTraPINVOKE.VRK_EQUALS_get();
      return ret;
    }
  }

  public static uint VRK_BACK
  {
    get {
      uint ret = QuaviTraPINVOKE.VRK_BACK_get();
      return ret;
    }
  }

  public static uint VRK_TAB
  {
    get {
      uint ret = QuaviTraPINVOKE.VRK_TAB_get();
      return ret;
    }
  }

  public static uint VRK_Q
  {
    get {
      uint ret = QuaviTraPINVOKE.VRK_Q_get();
      return ret;
    }
  }

  public static uint VRK_W
  {
    get {
      uint ret = QuaviTraPINVOKE.VRK_W_get();
      return ret;
    }
  }

  public static uint VRK_E
  {
    get {
      uint ret = QuaviTraPINVOKE.VRK_E_get();
      return ret;
    }
  }

  public static uint VRK_R
  {
    get {
      uint ret = QuaviTraPINVOKE.VRK_R_get();
      return ret;
    }
  }

  public static uint VRK_T
  {
    get {
      uint ret = QuaviTraPINVOKE.VRK_T_get();
      return ret;
    }
  }

  public static uint VRK_Y
  {
    get {
      uint ret = QuaviTraPINVOKE.VRK_Y_get();
      return ret;
    }
  }

  public static uint VRK_U
  {
    get {
      uint ret = QuaviTraPINVOKE.VRK_U_get();
      return ret;
    }
  }

  public static uint VRK_I
  {
    get {
      uint ret = QuaviTraPINVOKE.VRK_I_get();
      return ret;
    }
  }

  public static uint VRK_O
  {
    get {
      uint ret = QuaviTraPINVOKE.VRK_O_get();
      return ret;
    }
  }

  public static uint VRK_P
  {
    get {
      uint ret = QuaviTraPINVOKE.VRK_P_get();
      return ret;
    }
  }

  public static uint VRK_LBRACKET
  {
    get {
      uint ret = QuaviTraPINVOKE.VRK_LBRACKET_get();
      return ret;
    }
  }

  public static uint VRK_RBRACKET
  {
    get {
      uint ret = QuaviTraPINVOKE.VRK_RBRACKET_get();
      return ret;
    }
  }

  public static uint VRK_RETURN
  {
    get {
      uint ret = QuaviTraPINVOKE.VRK_RETURN_get();
      return ret;
    }
  }

  public static uint VRK_LCONTROL
  {
    get {
      uint ret = QuaviTraPINVOKE.VRK_LCONTROL_get();
      return ret;
    }
  }

  public static uint VRK_A
  {
    get {
      uint ret = QuaviTraPINVOKE.VRK_A_get();
      return ret;
    }
  }

  public static uint VRK_S
  {
    get {
      uint ret = QuaviTraPINVOKE.VRK_S_get();
      return ret;
    }
  }

  public static uint VRK_D
  {
    get {
      uint ret = QuaviTraPINVOKE.VRK_D_get();
      return ret;
    }
  }

  public static uint VRK_F
  {
    get {
      uint ret = QuaviTraPINVOKE.VRK_F_get();
      return ret;
    }
  }

  public static uint VRK_G
  {
    get {
      uint ret = QuaviTraPINVOKE.VRK_G_get();
      return ret;
    }
  }

  public static uint VRK_H
  {
    get {
      uint ret = QuaviTraPINVOKE.VRK_H_get();
      return ret;
    }
  }

  public static uint VRK_J
  {
    get {
      uint ret = QuaviTraPINVOKE.VRK_J_get();
      return ret;
    }
  }

  public static uint VRK_K
  {
    get {
      uint ret = QuaviTraPINVOKE.VRK_K_get();
      return ret;
    }
  }

  public static uint VRK_L
  {
    get {
      uint ret = QuaviTraPINVOKE.VRK_L_get();
      return ret;
    }
  }

  public static uint VRK_SEMICOLON
  {
    get {
      uint ret = QuaviTraPINVOKE.VRK_SEMICOLON_get();
      return ret;
    }
  }

  public static uint VRK_APOSTROPHE
  {
    get {
      uint ret = QuaviTraPINVOKE.VRK_APOSTROPHE_get();
      return ret;
    }
  }

  public static uint VRK_GRAVE
  {
    get {
      uint ret = QuaviTraPINVOKE.VRK_GRAVE_get();
      return ret;
    }
  }

  public static uint VRK_LSHIFT
  {
    get {
      uint ret = QuaviTraPINVOKE.VRK_LSHIFT_get();
      return ret;
    }
  }

  public static uint VRK_BACKSLASH
  {
    get {
      uint ret = QuaviTraPINVOKE.VRK_BACKSLASH_get();
      return ret;
    }
  }

  public static uint VRK_Z
  {
    get {
      uint ret = QuaviTraPINVOKE.VRK_Z_get();
      return ret;
    }
  }

  public static uint VRK_X
  {
    get {
      uint ret = QuaviTraPINVOKE.VRK_X_get();
      return ret;
    }
  }

  public static uint VRK_C
  {
    get {
      uint ret = QuaviTraPINVOKE.VRK_C_get();
      return ret;
    }
  }

  public static uint VRK_V
  {
    get {
      uint ret = QuaviTraPINVOKE.VRK_V_get();
      return ret;
    }
  }

  public static uint VRK_B
  {
    get {
      uint ret = QuaviTraPINVOKE.VRK_B_get();
      return ret;
    }
  }

  public static uint VRK_N
  {
    get {
      uint ret = QuaviTraPINVOKE.VRK_N_get();
      return ret;
    }
  }

  public static uint VRK_M
  {
    get {
      uint ret = QuaviTraPINVOKE.VRK_M_get();
      return ret;
    }
  }

  public static uint VRK_COMMA
  {
    get {
      uint ret = QuaviTraPINVOKE.VRK_COMMA_get();
      return ret;
    }
  }

  public static uint VRK_PERIOD
  {
    get {
      uint ret = QuaviTraPINVOKE.VRK_PERIOD_get();
      return ret;
    }
  }

  public static uint VRK_SLASH
  {
    get {
      uint ret = QuaviTraPINVOKE.VRK_SLASH_get();
      return ret;
    }
  }

  public static uint VRK_RSHIFT
  {
    get {
      uint ret = QuaviTraPINVOKE.VRK_RSHIFT_get();
      return ret;
    }
  }

  public static uint VRK_MULTIPLY
  {
    get {
      uint ret = QuaviTraPINVOKE.VRK_MULTIPLY_get();
      return ret;
    }
  }

  public static uint VRK_LMENU
  {
    get {
      uint ret = QuaviTraPINVOKE.VRK_LMENU_get();
      return ret;
    }
  }

  /// <summary>
  /// VRK_ALTLEFT sits beside VRK_LMENU, and VRK_ALTRIGHT beside VRK_RMENU. Each name reads its own
  /// native getter, so any equality between them comes from native code, not from this class.
  /// </summary>
  public static uint VRK_ALTLEFT
  {
    get {
      uint ret = QuaviTraPINVOKE.VRK_ALTLEFT_get();
      return ret;
    }
  }

  public static uint VRK_SPACE
  {
    get {
      uint ret = QuaviTraPINVOKE.VRK_SPACE_get();
      return ret;
    }
  }

  public static uint VRK_CAPITAL
  {
    get {
      uint ret = QuaviTraPINVOKE.VRK_CAPITAL_get();
      return ret;
    }
  }

  public static uint VRK_F1
  {
    get {
      uint ret = QuaviTraPINVOKE.VRK_F1_get();
      return ret;
    }
  }

  public static uint VRK_F2
  {
    get {
      uint ret = QuaviTraPINVOKE.VRK_F2_get();
      return ret;
    }
  }

  public static uint VRK_F3
  {
    get {
      uint ret = QuaviTraPINVOKE.VRK_F3_get();
      return ret;
    }
  }

  public static uint VRK_F4
  {
    get {
      uint ret = QuaviTraPINVOKE.VRK_F4_get();
      return ret;
    }
  }

  public static uint VRK_F5
  {
    get {
      uint ret = QuaviTraPINVOKE.VRK_F5_get();
      return ret;
    }
  }

  public static uint VRK_F6
  {
    get {
      uint ret = QuaviTraPINVOKE.VRK_F6_get();
      return ret;
    }
  }

  public static uint VRK_F7
  {
    get {
      uint ret = QuaviTraPINVOKE.VRK_F7_get();
      return ret;
    }
  }

  public static uint VRK_F8
  {
    get {
      uint ret = QuaviTraPINVOKE.VRK_F8_get();
      return ret;
    }
  }

  public static uint VRK_F9
  {
    get {
      uint ret = QuaviTraPINVOKE.VRK_F9_get();
      return ret;
    }
  }

  public static uint VRK_F10
  {
    get {
      uint ret = QuaviTraPINVOKE.VRK_F10_get();
      return ret;
    }
  }

  public static uint VRK_NUMLOCK
  {
    get {
      uint ret = QuaviTraPINVOKE.VRK_NUMLOCK_get();
      return ret;
    }
  }

  public static uint VRK_SCROLL
  {
    get {
      uint ret = QuaviTraPINVOKE.VRK_SCROLL_get();
      return ret;
    }
  }

  public static uint VRK_NUMPAD7
  {
    get {
      uint ret = QuaviTraPINVOKE.VRK_NUMPAD7_get();
      return ret;
    }
  }

  public static uint VRK_NUMPAD8
  {
    get {
      uint ret = QuaviTraPINVOKE.VRK_NUMPAD8_get();
      return ret;
    }
  }

  public static uint VRK_NUMPAD9
  {
    get {
      uint ret = QuaviTraPINVOKE.VRK_NUMPAD9_get();
      return ret;
    }
  }

  public static uint VRK_SUBTRACT
  {
    get {
      uint ret = QuaviTraPINVOKE.VRK_SUBTRACT_get();
      return ret;
    }
  }

  public static uint VRK_NUMPAD4
  {
    get {
      uint ret = QuaviTraPINVOKE.VRK_NUMPAD4_get();
      return ret;
    }
  }

  public static uint VRK_NUMPAD5
  {
    get {
      uint ret = QuaviTraPINVOKE.VRK_NUMPAD5_get();
      return ret;
    }
  }

  public static uint VRK_NUMPAD6
  {
    get {
      uint ret = QuaviTraPINVOKE.VRK_NUMPAD6_get();
      return ret;
    }
  }

  public static uint VRK_ADD
  {
    get {
      uint ret = QuaviTraPINVOKE.VRK_ADD_get();
      return ret;
    }
  }

  public static uint VRK_NUMPAD1
  {
    get {
      uint ret = QuaviTraPINVOKE.VRK_NUMPAD1_get();
      return ret;
    }
  }

  public static uint VRK_NUMPAD2
  {
    get {
      uint ret = QuaviTraPINVOKE.VRK_NUMPAD2_get();
      return ret;
    }
  }

  public static uint VRK_NUMPAD3
  {
    get {
      uint ret = QuaviTraPINVOKE.VRK_NUMPAD3_get();
      return ret;
    }
  }

  public static uint VRK_NUMPAD0
  {
    get {
      uint ret = QuaviTraPINVOKE.VRK_NUMPAD0_get();
      return ret;
    }
  }

  public static uint VRK_DECIMAL
  {
    get {
      uint ret = QuaviTraPINVOKE.VRK_DECIMAL_get();
      return ret;
    }
  }

  public static uint VRK_OEM_102
  {
    get {
      uint ret = QuaviTraPINVOKE.VRK_OEM_102_get();
      return ret;
    }
  }

  public static uint VRK_F11
  {
    get {
      uint ret = QuaviTraPINVOKE.VRK_F11_get();
      return ret;
    }
  }

  public static uint VRK_F12
  {
    get {
      uint ret = QuaviTraPINVOKE.VRK_F12_get();
      return ret;
    }
  }

  public static uint VRK_F13
  {
    get {
      uint ret = QuaviTraPINVOKE.VRK_F13_get();
      return ret;
    }
  }

  public static uint VRK_F14
  {
    get {
      uint ret = QuaviTraPINVOKE.VRK_F14_get();
      return ret;
    }
  }

  public static uint VRK_F15
  {
    get {
      uint ret = QuaviTraPINVOKE.VRK_F15_get();
      return ret;
    }
  }

  public static uint VRK_KANA
  {
    get {
      uint ret = QuaviTraPINVOKE.VRK_KANA_get();
      return ret;
    }
  }

  public static uint VRK_ABNT_C1
  {
    get {
      uint ret = QuaviTraPINVOKE.VRK_ABNT_C1_get();
      return ret;
    }
  }

  public static uint VRK_CONVERT
  {
    get {
      uint ret = QuaviTraPINVOKE.VRK_CONVERT_get();
      return ret;
    }
  }

  public static uint VRK_NOCONVERT
  {
    get {
      uint ret = QuaviTraPINVOKE.VRK_NOCONVERT_get();
      return ret;
    }
  }

  public static uint VRK_YEN
  {
    get {
      uint ret = QuaviTraPINVOKE.VRK_YEN_get();
      return ret;
    }
  }

  public static uint VRK_ABNT_C2
  {
    get {
      uint ret = QuaviTraPINVOKE.VRK_ABNT_C2_get();
      return ret;
    }
  }

  public static uint VRK_NUMPADEQUALS
  {
    get {
      uint ret = QuaviTraPINVOKE.VRK_NUMPADEQUALS_get();
      return ret;
    }
  }

  public static uint VRK_PREVTRACK
  {
    get {
      uint ret = QuaviTraPINVOKE.VRK_PREVTRACK_get();
      return ret;
    }
  }

  public static uint VRK_AT
  {
    get {
      uint ret = QuaviTraPINVOKE.VRK_AT_get();
      return ret;
    }
  }

  public static uint VRK_COLON
  {
    get {
      uint ret = QuaviTraPINVOKE.VRK_COLON_get();
      return ret;
    }
  }

  public static uint VRK_UNDERLINE
  {
    get {
      uint ret = QuaviTraPINVOKE.VRK_UNDERLINE_get();
      return ret;
    }
  }

  public static uint VRK_KANJI
  {
    get {
      uint ret = QuaviTraPINVOKE.VRK_KANJI_get();
      return ret;
    }
  }

  public static uint VRK_STOP
  {
    get {
      uint ret = QuaviTraPINVOKE.VRK_STOP_get();
      return ret;
    }
  }

  public static uint VRK_AX
  {
    get {
      uint ret = QuaviTraPINVOKE.VRK_AX_get();
      return ret;
    }
  }

  /// <summary>
  /// Like the codes around it, this property is read from native code on every get. The managed
  /// side attaches no meaning to the number beyond passing it on.
  /// </summary>
  public static uint VRK_UNLABELED
  {
    get {
      uint ret = QuaviTraPINVOKE.VRK_UNLABELED_get();
      return ret;
    }
  }

  public static uint VRK_NEXTTRACK
  {
    get {
      uint ret = QuaviTraPINVOKE.VRK_NEXTTRACK_get();
      return ret;
    }
  }

  public static uint VRK_NUMPADENTER
  {
    get {
      uint ret = QuaviTraPINVOKE.VRK_NUMPADENTER_get();
      return ret;
    }
  }

  public static uint VRK_RCONTROL
  {
    get {
      uint ret = QuaviTraPINVOKE.VRK_RCONTROL_get();
      return ret;
    }
  }

  public static uint VRK_MUTE
  {
    get {
      uint ret = QuaviTraPINVOKE.VRK_MUTE_get();
      return ret;
    }
  }

  public static uint VRK_CALCULATOR
  {
    get {
      uint ret = QuaviTraPINVOKE.VRK_CALCULATOR_get();
      return ret;
    }
  }

  public static uint VRK_PLAYPAUSE
  {
    get {
      uint ret = QuaviTraPINVOKE.VRK_PLAYPAUSE_get();
      return ret;
    }
  }

  public static uint VRK_MEDIASTOP
  {
    get {
      uint ret = QuaviTraPINVOKE.VRK_MEDIASTOP_get();
      return ret;
    }
  }

  public static uint VRK_VOLUMEDOWN
  {
    get {
      uint ret = QuaviTraPINVOKE.VRK_VOLUMEDOWN_get();
      return ret;
    }
  }

  public static uint VRK_VOLUMEUP
  {
    get {
      uint ret = QuaviTraPINVOKE.VRK_VOLUMEUP_get();
      return ret;
    }
  }

  public static uint VRK_WEBHOME
  {
    get {
      uint ret = QuaviTraPINVOKE.VRK_WEBHOME_get();
      return ret;
    }
  }

  public static uint VRK_NUMPADCOMMA
  {
    get {
      uint ret = QuaviTraPINVOKE.VRK_NUMPADCOMMA_get();
      return ret;
    }
  }

  public static uint VRK_DIVIDE
  {
    get {
      uint ret = QuaviTraPINVOKE.VRK_DIVIDE_get();
      return ret;
    }
  }

  public static uint VRK_SYSRQ
  {
    get {
      uint ret = QuaviTraPINVOKE.VRK_SYSRQ_get();
      return ret;
    }
  }

  public static uint VRK_RMENU
  {
    get {
      uint ret = QuaviTraPINVOKE.VRK_RMENU_get();
      return ret;
    }
  }

  public static uint VRK_ALTRIGHT
  {
    get {
      uint ret = QuaviTraPINVOKE.VRK_ALTRIGHT_get();
      return ret;
    }
  }

  public static uint VRK_PAUSE
  {
    get {
      uint ret = QuaviTraPINVOKE.VRK_PAUSE_get();
      return ret;
    }
  }

  public static uint VRK_HOME
  {
    get {
      uint ret = QuaviTraPINVOKE.VRK_HOME_get();
      return ret;
    }
  }

  public static uint VRK_UP
  {
    get {
      uint ret = QuaviTraPINVOKE.VRK_UP_get();
      return ret;
    }
  }

  public static uint VRK_PRIOR
  {
    get {
      uint ret = QuaviTraPINVOKE.VRK_PRIOR_get();
      return ret;
    }
  }

  public static uint VRK_LEFT
  {
    get {
      uint ret = QuaviTraPINVOKE.VRK_LEFT_get();
      return ret;
    }
  }

  public static uint VRK_RIGHT
  {
    get {
      uint ret = QuaviTraPINVOKE.VRK_RIGHT_get();
      return ret;
    }
  }

  public static uint VRK_END
  {
    get {
      uint ret = QuaviTraPINVOKE.VRK_END_get();
      return ret;
    }
  }

  public static uint VRK_DOWN
  {
    get {
      uint ret = QuaviTraPINVOKE.VRK_DOWN_get();
      return ret;
    }
  }

  public static uint VRK_NEXT
  {
    get {
      uint ret = QuaviTraPINVOKE.VRK_NEXT_get();
      return ret;
    }
  }

  public static uint VRK_INSERT
  {
    get {
      uint ret = QuaviTraPINVOKE.VRK_INSERT_get();
      return ret;
    }
  }

  public static uint VRK_DELETE
  {
    get {
      uint ret = QuaviTraPINVOKE.VRK_DELETE_get();
      return ret;
    }
  }

  public static uint VRK_LWIN
  {
    get {
      uint ret = QuaviTraPINVOKE.VRK_LWIN_get();
      return ret;
    }
  }

  public static uint VRK_RWIN
  {
    get {
      uint ret = QuaviTraPINVOKE.VRK_RWIN_get();
      return ret;
    }
  }

  public static uint VRK_APPS
  {
    get {
      uint ret = QuaviTraPINVOKE.VRK_APPS_get();
      return ret;
    }
  }

  public static uint VRK_POWER
  {
    get {
      uint ret = QuaviTraPINVOKE.VRK_POWER_get();
      return ret;
    }
  }

  public static uint VRK_SLEEP
  {
    get {
      uint ret = QuaviTraPINVOKE.VRK_SLEEP_get();
      return ret;
    }
  }

  public static uint VRK_WAKE
  {
    get {
      uint ret = QuaviTraPINVOKE.VRK_WAKE_get();
      return ret;
    }
  }

  public static uint VRK_WEBSEARCH
  {
    get {
      uint ret = QuaviTraPINVOKE.VRK_WEBSEARCH_get();
      return ret;
    }
  }

  public static uint VRK_WEBFAVORITES
  {
    get {
      uint ret = QuaviTraPINVOKE.VRK_WEBFAVORITES_get();
      return ret;
    }
  }

  public static uint VRK_WEBREFRESH
  {
    get {
      uint ret = QuaviTraPINVOKE.VRK_WEBREFRESH_get();
      return ret;
    }
  }

  public static uint VRK_WEBSTOP
  {
    get {
      uint ret = QuaviTraPINVOKE.VRK_WEBSTOP_get();
      return ret;
    }
  }

  public static uint VRK_WEBFORWARD
  {
    get {
      uint ret = QuaviTraPINVOKE.VRK_WEBFORWARD_get();
      return ret;
    }
  }

  public static uint VRK_WEBBACK
  {
    get {
      uint ret = QuaviTraPINVOKE.VRK_WEBBACK_get();
      return ret;
    }
  }

  public static uint VRK_MYCOMPUTER
  {
    get {
      uint ret = QuaviTraPINVOKE.VRK_MYCOMPUTER_get();
      return ret;
    }
  }

  public static uint VRK_MAIL
  {
    get {
      uint ret = QuaviTraPINVOKE.VRK_MAIL_get();
      return ret;
    }
  }

  public static uint VRK_MEDIASELECT
  {
    get {
      uint ret = QuaviTraPINVOKE.VRK_MEDIASELECT_get();
      return ret;
    }
  }

  /// <summary>
  /// These level strings are read once during type initialization. VRLog takes an int level, not
  /// one of these strings, so they aren't passed to it directly.
  /// </summary>
  public static readonly string VR_OK = QuaviTraPINVOKE.VR_OK_get();
  public static readonly string VR_CRIT = QuaviTraPINVOKE.VR_CRIT_get();
  public static readonly string VR_ERR = QuaviTraPINVOKE.VR_ERR_get();
  public static readonly string VR_WARN = QuaviTraPINVOKE.VR_WARN_get();
  public static readonly string VR_INFO = QuaviTraPINVOKE.VR_INFO_get();
  public static readonly string VR_START = QuaviTraPINVOKE.VR_START_get();
  public static readonly string VR_END = QuaviTraPINVOKE.VR_END_get();
  public static readonly string VR_DEPRECATED = QuaviTraPINVOKE.VR_DEPRECATED_get();
  /// <summary>
  /// A zero native pointer becomes null, so callers must test the result before use. The kernel
  /// wrapper is built with false, the same flag that the VRKernel property's getter uses.
  /// </summary>
  public static vrKernel VRInitialize() {
    IntPtr cPtr = QuaviTraPINVOKE.VRInitialize();
    vrKernel ret = (cPtr == IntPtr.Zero) ? null : new vrKernel(cPtr, false);
    return ret;
  }

  /// <summary>
  /// Takes a configuration argument and, like VRInitialize, returns null when the native side hands
  /// back a zero pointer. It has no pending-exception check, so a native error isn't rethrown here.
  /// </summary>
  public static vrKernel VRInitializeWithCfg(string iConfig) {
    IntPtr cPtr = QuaviTraPINVOKE.VRInitializeWithCfg(iConfig);
    vrKernel ret = (cPtr == IntPtr.Zero) ? null : new vrKernel(cPtr, false);
    return ret;
  }

  /// <summary>
  /// argv crosses as a raw pointer-to-pointer wrapper, and argc is passed unchecked. The native
  /// side trusts that argc matches the entries behind argv.
  /// </summary>
  public static vrKernel VRInitializeWithCmdLine(int argc, SWIGTYPE_p_p_char argv) {
    IntPtr cPtr = QuaviTraPINVOKE.VRInitializeWithCmdLine(argc, SWIGTYPE_p_p_char.getCPtr(argv));
    vrKernel ret = (cPtr == IntPtr.Zero) ? null : new vrKernel(cPtr, false);
    return ret;
  }

  /// <summary>
  /// Wrappers obtained earlier from VRInitialize* or from the manager properties keep the raw
  /// pointer they were built with. Nothing here clears them, so they should be dropped before this
  /// call and not used after it.
  /// </summary>
  public static void VRDestroy() {
    QuaviTraPINVOKE.VRDestroy();
  }

  /// <summary>
  /// Forwards the level and message unchanged, with no pending-exception check afterwards.
  /// </summary>
  public static void VRLog(int iLogLevel, string iMessage) {
    QuaviTraPINVOKE.VRLog(iLogLevel, iMessage);
  }

  /// <summary>
  /// Each get builds a new wrapper around the current native global, so two reads return distinct
  /// objects for the same native kernel. Compare them by pointer, not by reference. The setter
  /// replaces the native global with the pointer inside value.
  /// </summary>
  public static vrKernel VRKernel {
    set {
      QuaviTraPINVOKE.VRKernel_set(vrKernel.getCPtr(value));
    }
    get {
      IntPtr cPtr = QuaviTraPINVOKE.VRKernel_get();
      vrKernel ret = (cPtr == IntPtr.Zero) ? null : new vrKernel(cPtr, false);
      return ret;
    }
  }
  /// <summary>
  /// The manager properties from here to the end follow the same pattern as VRKernel. Each get
  /// returns null when the native global is zero and otherwise a fresh wrapper built with false.
  /// Each set stores the given wrapper's pointer globally in native code.
  /// </summary>
  public static vrDisplayManager VRDisplayMgr {
    set {
      QuaviTraPINVOKE.VRDisplayMgr_set(vrDisplayManager.getCPtr(value));
    }
    get {
      IntPtr cPtr = QuaviTraPINVOKE.VRDisplayMgr_get();
      vrDisplayManager ret = (cPtr == IntPtr.Zero) ? null : new vrDisplayManager(cPtr, false);
      return ret;
    }
  }
  /// <summary>
  /// Reads the native device-manager global at the moment of the call. A wrapper cached earlier
  /// won't reflect a later set through this property.
  /// </summary>
  public static vrDeviceManager VRDeviceMgr {
    set {
      QuaviTraPINVOKE.VRDeviceMgr_set(vrDeviceManager.getCPtr(value));
    }
    get {
      IntPtr cPtr = QuaviTraPINVOKE.VRDeviceMgr_get();
      vrDeviceManager ret = (cPtr == IntPtr.Zero) ? null : new vrDeviceManager(cPtr, false);
      return ret;
    }
  }
  /// <summary>
  /// Like the other managers, reading this gives a new wrapper object each time, so holding a
  /// wrapper doesn't stop a later set from pointing the native global elsewhere.
  /// </summary>
  public static vrClusterManager VRClusterMgr {
    set {
      QuaviTraPINVOKE.VRClusterMgr_set(vrClusterManager.getCPtr(value));
    }
    get {
      IntPtr cPtr = QuaviTraPINVOKE.VRClusterMgr_get();
      vrClusterManager ret = (cPtr == IntPtr.Zero) ? null : new vrClusterManager(cPtr, false);
      return ret;
    }
  }
  /// <summary>
  /// Same get/set contract as the other manager globals. Setting it here changes what every later
  /// read of VRInteractionMgr returns.
  /// </summary>
  public static vrInteractionManager VRInteractionMgr {
    set {
      QuaviTraPINVOKE.VRInteractionMgr_set(vrInteractionManager.getCPtr(value));
    }
    get {
      IntPtr cPtr = QuaviTraPINVOKE.VRInteractionMgr_get();
      vrInteractionManager ret = (cPtr == IntPtr.Zero) ? null : new vrInteractionManager(cPtr, false);
      return ret;
    }
  }
  /// <summary>
  /// Last of the manager globals, with the same get/set contract: null on a zero pointer, and a new
  /// wrapper with false on every read.
  /// </summary>
  public static vrSelectionManager VRSelectionMgr {
    set {
      QuaviTraPINVOKE.VRSelectionMgr_set(vrSelectionManager.getCPtr(value));
    }
    get {
      IntPtr cPtr = QuaviTraPINVOKE.VRSelectionMgr_get();
      vrSelectionManager ret = (cPtr == IntPtr.Zero) ? null : new vrSelectionManager(cPtr, false);
      return ret;
    }
  }
}
