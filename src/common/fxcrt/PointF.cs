/*
 * Float counterpart of Point: it wraps a native point with float x and y and forwards every call
 * through its handle. Public constructors own the native point, and Dispose frees it once before
 * zeroing the handle. Calls that take another PointF pass its handle and rethrow native errors
 * afterwards.
 */
namespace evviria.common.fxcrt {

using System;
using System.Runtime.InteropServices;

public partial class PointF : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  /// <summary>
  /// With cMemoryOwn false, Dispose only zeroes the handle and leaves the native point in place.
  /// </summary>
  internal PointF(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(PointF obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~PointF() {
    Dispose();
  }

  /// <summary>
  /// Deletes only when the handle is non-zero and owned, clearing the ownership flag first, then
  /// zeroes the handle and suppresses the finalizer.
  /// </summary>
  public virtual void Dispose() {
    if (swigCPtr.Handle != IntPtr.Zero && swigCMemOwn) {
      swigCMemOwn = false;
      FXCRTModulePINVOKE.delete_PointF(swigCPtr);
    }
    swigCPtr = new HandleRef(null, IntPtr.Zero);
    GC.SuppressFinalize(this);
  }

  public PointF() : this(FXCRTModulePINVOKE.new_PointF__SWIG_0(), true) {
  }

  public PointF(float new_x, float new_y) : this(FXCRTModulePINVOKE.new_PointF__SWIG_1(new_x, new_y), true) {
  }

  /// <summary>
  /// Copies other by handle; a null other reaches native code as a zero handle, and a native error
  /// is rethrown.
  /// </summary>
  public PointF(PointF other) : this(FXCRTModulePINVOKE.new_PointF__SWIG_2(PointF.getCPtr(other)), true) {
    if (FXCRTModulePINVOKE.SWIGPendingException.Pending) throw FXCRTModulePINVOKE.SWIGPendingException.Retrieve();
  }

  public void Set(float x, float y) {
    FXCRTModulePINVOKE.PointF_Set__SWIG_0(swigCPtr, x, y);
  }

  /// <summary>
  /// psv is passed by handle, and any native error raised while copying it is thrown before the
  /// method returns.
  /// </summary>
  public void Set(PointF psv) {
    FXCRTModulePINVOKE.PointF_Set__SWIG_1(swigCPtr, PointF.getCPtr(psv));
    if (FXCRTModulePINVOKE.SWIGPendingException.Pending) throw FXCRTModulePINVOKE.SWIGPendingException.Retrieve();
  }

  public void Add(float x, float y) {
    FXCRTModulePINVOKE.PointF_Add(swigCPtr, x, y);
  }

  public void Subtract(float x, float y) {
    FXCRTModulePINVOKE.PointF_Subtract(swigCPtr, x, y);
  }

  public void Reset() {
    FXCRTModulePINVOKE.PointF_Reset(swigCPtr);
  }

  /// <summary>
  /// x and y go to the native fields on every get and set, with no managed copy.
  /// </summary>
  public float x {
    set {
      FXCRTModulePINVOKE.PointF_x_set(swigCPtr, value);
    } 
    get {
      float ret = FXCRTModulePINVOKE.PointF_x_get(swigCPtr);
      return ret;
    } 
  }

  public float y {
    set {
      FXCRTModulePINVOKE.PointF_y_set(swigCPtr, value);
    } 
    get {
      float ret = FXCRTModulePINVOKE.PointF_y_get(swigCPtr);
      return ret;
    } 
  }

}

}
