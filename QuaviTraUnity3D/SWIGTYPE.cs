/*
 * Wraps raw native addresses in typed holders, so that native calls taking pointers to different
 * native types each get their own C# parameter type. The base class stores the address in a
 * HandleRef that names this holder as its wrapper, which keeps the holder reachable while a native
 * call using it runs. getCPtr turns a null holder into a zero handle. No holder owns or frees what
 * it points to, and none has a finalizer or Dispose.
 */
using System;
using System.Runtime.InteropServices;

/// <summary>
/// Opaque pointers to native types that have no wrapper of their own. Each one only carries the
/// native address between calls; getCPtr is reached through the derived type's name.
/// </summary>
public class SWIGTYPE {
  private HandleRef swigCPtr;

  /// <summary>
  /// futureUse is not read, and the address is stored as given, zero included.
  /// </summary>
  internal SWIGTYPE(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(SWIGTYPE obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

/// <summary>
/// Each derived class adds only a constructor that passes its arguments to the base. The classes
/// therefore differ only in type, which stops a pointer to one native type from being passed where
/// another is expected.
/// </summary>
public class SWIGTYPE_p_bool : SWIGTYPE { internal SWIGTYPE_p_bool(IntPtr cPtr, bool futureUse) : base(cPtr, futureUse) {} }
public class SWIGTYPE_p_float : SWIGTYPE { internal SWIGTYPE_p_float(IntPtr cPtr, bool futureUse) : base(cPtr, futureUse) {} }
public class SWIGTYPE_p_double : SWIGTYPE { internal SWIGTYPE_p_double(IntPtr cPtr, bool futureUse) : base(cPtr, futureUse) {} }
public class SWIGTYPE_p_int : SWIGTYPE { internal SWIGTYPE_p_int(IntPtr cPtr, bool futureUse) : base(cPtr, futureUse) {} }
public class SWIGTYPE_p_unsigned_int : SWIGTYPE { internal SWIGTYPE_p_unsigned_int(IntPtr cPtr, bool futureUse) : base(cPtr, futureUse) {} }
public class SWIGTYPE_p_wchar_t : SWIGTYPE { internal SWIGTYPE_p_wchar_t(IntPtr cPtr, bool futureUse) : base(cPtr, futureUse) {} }
public class SWIGTYPE_p_p_char : SWIGTYPE { internal SWIGTYPE_p_p_char(IntPtr cPtr, bool futureUse) : base(cPtr, futureUse) {} }
public class SWIGTYPE_p_vrLogCallback : SWIGTYPE { internal SWIGTYPE_p_vrLogCallback(IntPtr cPtr, bool futureUse) : base(cPtr, futureUse) {} }
public class SWIGTYPE_p_vrEventCallback : SWIGTYPE { internal SWIGTYPE_p_vrEventCallback(IntPtr cPtr, bool futureUse) : base(cPtr, futureUse) {} }
public class SWIGTYPE_p_std__ostringstream : SWIGTYPE { internal SWIGTYPE_p_std__ostringstream(IntPtr cPtr, bool futureUse) : base(cPtr, futureUse) {} }
public class SWIGTYPE_p_boost__system__error_code : SWIGTYPE { internal SWIGTYPE_p_boost__system__error_code(IntPtr cPtr, bool futureUse) : base(cPtr, futureUse) {} }
public class SWIGTYPE_p_QuaviTra__vrClusterSession : SWIGTYPE { internal SWIGTYPE_p_QuaviTra__vrClusterSession(IntPtr cPtr, bool futureUse) : base(cPtr, futureUse) {} }
