/*
 * Wraps a native time range bounded by a start DateTime and an end DateTime, created through the
 * LTV verifier interop module. A range can be built from two times, built empty or copied from
 * another range. Its bounds can be replaced together with Set or one at a time through the
 * properties. Disposal deletes the native range only when this wrapper owns it.
 */
namespace evviria.pdf {

using System;
using System.Runtime.InteropServices;

public partial class TimeRange : global::System.IDisposable {
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  /// <summary>
  /// Set by the internal constructor; the public constructors always pass true.
  /// </summary>
  protected bool swigCMemOwn;

  internal TimeRange(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  internal static global::System.Runtime.InteropServices.HandleRef getCPtr(TimeRange obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  ~TimeRange() {
    Dispose();
  }

  public virtual void Dispose() {
    if (swigCPtr.Handle != IntPtr.Zero && swigCMemOwn) {
      swigCMemOwn = false;
      LTVVerifierModulePINVOKE.delete_TimeRange(swigCPtr);
    }
    swigCPtr = new HandleRef(null, IntPtr.Zero);
    GC.SuppressFinalize(this);
  }

  /// <summary>
  /// A null DateTime argument reaches native code as a zero pointer via getCPtr. Any recorded
  /// native error is rethrown.
  /// </summary>
  public TimeRange(evviria.common.DateTime start_time, evviria.common.DateTime end_time) : this(LTVVerifierModulePINVOKE.new_TimeRange__SWIG_0(evviria.common.DateTime.getCPtr(start_time), evviria.common.DateTime.getCPtr(end_time)), true) {
    if (LTVVerifierModulePINVOKE.SWIGPendingException.Pending) throw LTVVerifierModulePINVOKE.SWIGPendingException.Retrieve();
  }

  public void Set(evviria.common.DateTime start_time, evviria.common.DateTime end_time) {
    LTVVerifierModulePINVOKE.TimeRange_Set(swigCPtr, evviria.common.DateTime.getCPtr(start_time), evviria.common.DateTime.getCPtr(end_time));
    if (LTVVerifierModulePINVOKE.SWIGPendingException.Pending) throw LTVVerifierModulePINVOKE.SWIGPendingException.Retrieve();
  }

  public TimeRange() : this(LTVVerifierModulePINVOKE.new_TimeRange__SWIG_1(), true) {
  }

  public TimeRange(TimeRange other) : this(LTVVerifierModulePINVOKE.new_TimeRange__SWIG_2(TimeRange.getCPtr(other)), true) {
    if (LTVVerifierModulePINVOKE.SWIGPendingException.Pending) throw LTVVerifierModulePINVOKE.SWIGPendingException.Retrieve();
  }

  public evviria.common.DateTime start_time {
    set {
      LTVVerifierModulePINVOKE.TimeRange_start_time_set(swigCPtr, evviria.common.DateTime.getCPtr(value));
    } 
    
    get {
      global::System.IntPtr cPtr = LTVVerifierModulePINVOKE.TimeRange_start_time_get(swigCPtr);
      // A zero pointer from native code becomes null. Otherwise the DateTime wrapper is created
      // with ownership false, unlike the owning wrappers made by the constructors here.
      evviria.common.DateTime ret = (cPtr == global::System.IntPtr.Zero) ? null : new evviria.common.DateTime(cPtr, false);
      return ret;
    } 
  }

  public evviria.common.DateTime end_time {
    set {
      // The value's native handle is passed, so a null value sends a zero pointer. No pending
      // exception check follows the call.
      LTVVerifierModulePINVOKE.TimeRange_end_time_set(swigCPtr, evviria.common.DateTime.getCPtr(value));
    } 
    
    get {
      global::System.IntPtr cPtr = LTVVerifierModulePINVOKE.TimeRange_end_time_get(swigCPtr);
      evviria.common.DateTime ret = (cPtr == global::System.IntPtr.Zero) ? null : new evviria.common.DateTime(cPtr, false);
      return ret;
    } 
  }

}

}
