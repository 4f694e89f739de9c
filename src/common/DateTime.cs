/*
 * Wraps a native date-and-time record held through a handle; every member forwards to
 * BasicTypesModulePINVOKE and keeps no managed copy of the fields. The constructors and the static
 * GetUTCTime and GetLocalTime produce owning wrappers, while ToLocalTime and ToUTCTime produce
 * non-owning ones. Whether Dispose deletes the native object depends only on the ownership flag
 * fixed at construction, and the finalizer goes through the same Dispose.
 */
namespace evviria.common {
  public partial class DateTime : global::System.IDisposable {
    /// <summary>
    /// Native pointer paired with this wrapper in a HandleRef so the wrapper stays reachable for
    /// the length of each native call; after Dispose it is a zero handle, and later members pass
    /// that zero pointer on.
    /// </summary>
    private global::System.Runtime.InteropServices.HandleRef swigCPtr;
    /// <summary>
    /// True when this wrapper must delete the native object; Dispose clears it before deleting so
    /// the delete cannot run twice.
    /// </summary>
    protected bool swigCMemOwn;

    internal DateTime(global::System.IntPtr cPtr, bool cMemoryOwn) {
      swigCMemOwn = cMemoryOwn;
      swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
    }

    /// <summary>
    /// Maps a null DateTime to a zero handle, so callers can pass a missing value on without their
    /// own null check.
    /// </summary>
    internal static global::System.Runtime.InteropServices.HandleRef getCPtr(DateTime obj) {
      return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
    }

    ~DateTime() {
      Dispose();
    }

  /// <summary>
  /// Deletes the native object only when the handle is non-zero and owned, then always zeroes the
  /// handle and suppresses finalization, so a second call does nothing further to native memory.
  /// </summary>
  public virtual void Dispose() {
    if (swigCPtr.Handle != global::System.IntPtr.Zero && swigCMemOwn) {
      swigCMemOwn = false;
      BasicTypesModulePINVOKE.delete_DateTime(swigCPtr);
    }
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
    global::System.GC.SuppressFinalize(this);
  }

    public static DateTime GetUTCTime() {
      DateTime ret = new DateTime(BasicTypesModulePINVOKE.DateTime_GetUTCTime(), true);
      return ret;
    }

    public static DateTime GetLocalTime() {
      DateTime ret = new DateTime(BasicTypesModulePINVOKE.DateTime_GetLocalTime(), true);
      return ret;
    }

    public DateTime(ushort year, ushort month, ushort day, ushort hour, ushort minute, ushort second, ushort milliseconds, short utc_hour_offset, ushort utc_minute_offset) : this(BasicTypesModulePINVOKE.new_DateTime__SWIG_0(year, month, day, hour, minute, second, milliseconds, utc_hour_offset, utc_minute_offset), true) {
    }

    public DateTime() : this(BasicTypesModulePINVOKE.new_DateTime__SWIG_1(), true) {
    }

    /// <summary>
    /// The native copy is made before the check below; a pending native exception is rethrown only
    /// after this owning wrapper already exists.
    /// </summary>
    public DateTime(DateTime dt) : this(BasicTypesModulePINVOKE.new_DateTime__SWIG_2(DateTime.getCPtr(dt)), true) {
      if (BasicTypesModulePINVOKE.SWIGPendingException.Pending) throw BasicTypesModulePINVOKE.SWIGPendingException.Retrieve();
    }

    public void Set(ushort year, ushort month, ushort day, ushort hour, ushort minute, ushort second, ushort milliseconds, short utc_hour_offset, ushort utc_minute_offset) {
      BasicTypesModulePINVOKE.DateTime_Set(swigCPtr, year, month, day, hour, minute, second, milliseconds, utc_hour_offset, utc_minute_offset);
    }

    public bool IsValid() {
      bool ret = BasicTypesModulePINVOKE.DateTime_IsValid(swigCPtr);
      return ret;
    }

    /// <summary>
    /// The result is wrapped with cMemoryOwn false, so disposing it never calls delete_DateTime for
    /// that object; ToUTCTime below does the same.
    /// </summary>
    public DateTime ToLocalTime() {
      DateTime ret = new DateTime(BasicTypesModulePINVOKE.DateTime_ToLocalTime(swigCPtr), false);
      return ret;
    }

    public DateTime ToUTCTime() {
      DateTime ret = new DateTime(BasicTypesModulePINVOKE.DateTime_ToUTCTime(swigCPtr), false);
      return ret;
    }

    /// <summary>
    /// Each property below reads or writes one native field per access; setters forward the value
    /// with no range check in this wrapper, and IsValid returns the native side's verdict on the
    /// combined fields.
    /// </summary>
    public ushort year {
       set {
        BasicTypesModulePINVOKE.DateTime_year_set(swigCPtr, value);
      } 
      get {
        ushort ret = BasicTypesModulePINVOKE.DateTime_year_get(swigCPtr);
        return ret;
      } 
    }

    public ushort month {
       set {
        BasicTypesModulePINVOKE.DateTime_month_set(swigCPtr, value);
      } 
      get {
        ushort ret = BasicTypesModulePINVOKE.DateTime_month_get(swigCPtr);
        return ret;
      } 
    }

    public ushort day {
       set {
        BasicTypesModulePINVOKE.DateTime_day_set(swigCPtr, value);
      } 
      get {
        ushort ret = BasicTypesModulePINVOKE.DateTime_day_get(swigCPtr);
        return ret;
      } 
    }

    public ushort hour {
       set {
        BasicTypesModulePINVOKE.DateTime_hour_set(swigCPtr, value);
      } 
      get {
        ushort ret = BasicTypesModulePINVOKE.DateTime_hour_get(swigCPtr);
        return ret;
      } 
    }

    public ushort minute {
       set {
        BasicTypesModulePINVOKE.DateTime_minute_set(swigCPtr, value);
      } 
      get {
        ushort ret = BasicTypesModulePINVOKE.DateTime_minute_get(swigCPtr);
        return ret;
      } 
    }

    public ushort second {
       set {
        BasicTypesModulePINVOKE.DateTime_second_set(swigCPtr, value);
      } 
      get {
        ushort ret = BasicTypesModulePINVOKE.DateTime_second_get(swigCPtr);
        return ret;
      } 
    }

    public ushort milliseconds {
       set {
        BasicTypesModulePINVOKE.DateTime_milliseconds_set(swigCPtr, value);
      } 
      get {
        ushort ret = BasicTypesModulePINVOKE.DateTime_milliseconds_get(swigCPtr);
        return ret;
      } 
    }

    /// <summary>
    /// Only this offset is signed; utc_minute_offset is unsigned, so any sign of the whole UTC
    /// offset can be carried only here.
    /// </summary>
    public short utc_hour_offset {
       set {
        BasicTypesModulePINVOKE.DateTime_utc_hour_offset_set(swigCPtr, value);
      } 
      get {
        short ret = BasicTypesModulePINVOKE.DateTime_utc_hour_offset_get(swigCPtr);
        return ret;
      } 
    }

    public ushort utc_minute_offset {
       set {
        BasicTypesModulePINVOKE.DateTime_utc_minute_offset_set(swigCPtr, value);
      } 
      get {
        ushort ret = BasicTypesModulePINVOKE.DateTime_utc_minute_offset_get(swigCPtr);
        return ret;
      } 
    }

  }
}
