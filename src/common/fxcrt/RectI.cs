/*
 * Wraps a native integer rectangle. The four edge properties read and write the native fields on
 * each access, and every method forwards to a native function through the stored handle. The
 * wrapper owns the native object when built through a public constructor. Dispose deletes it at
 * most once, and the finalizer covers wrappers that are never disposed.
 */
using System;
using System.Runtime.InteropServices;

namespace evviria.common.fxcrt {

public partial class RectI : IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper must delete the native rectangle; both public constructors set it, and
  /// internal callers choose.
  /// </summary>
  protected bool swigCMemOwn;

  internal RectI(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(RectI obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~RectI() {
    Dispose();
  }

  public virtual void Dispose() {
    if (swigCPtr.Handle != IntPtr.Zero && swigCMemOwn) {
      // Cleared before the delete so that a second Dispose, from the finalizer or a later explicit
      // call, skips the delete.
      swigCMemOwn = false;
      FXCRTModulePINVOKE.delete_RectI(swigCPtr);
    }
    // After this, every property and method passes a zero handle to native code.
    swigCPtr = new HandleRef(null, IntPtr.Zero);
    // An explicit Dispose has already handled the native object, so the finalizer does not need to
    // run.
    GC.SuppressFinalize(this);
  }

  /// <summary>
  /// No C# copy of the edges is kept; each get or set is one native call, so a change made natively
  /// is seen at once.
  /// </summary>
  public int left {
    set {
      FXCRTModulePINVOKE.RectI_left_set(swigCPtr, value);
    } 
    get {
      int ret = FXCRTModulePINVOKE.RectI_left_get(swigCPtr);
      return ret;
    } 
  }

  public int top {
    set {
      FXCRTModulePINVOKE.RectI_top_set(swigCPtr, value);
    } 
    get {
      int ret = FXCRTModulePINVOKE.RectI_top_get(swigCPtr);
      return ret;
    } 
  }

  public int right {
    set {
      FXCRTModulePINVOKE.RectI_right_set(swigCPtr, value);
    } 
    get {
      int ret = FXCRTModulePINVOKE.RectI_right_get(swigCPtr);
      return ret;
    } 
  }

  public int bottom {
    set {
      FXCRTModulePINVOKE.RectI_bottom_set(swigCPtr, value);
    } 
    get {
      int ret = FXCRTModulePINVOKE.RectI_bottom_get(swigCPtr);
      return ret;
    } 
  }

  public RectI() : this(FXCRTModulePINVOKE.new_RectI__SWIG_0(), true) {
  }

  public RectI(int left, int top, int right, int bottom) : this(FXCRTModulePINVOKE.new_RectI__SWIG_1(left, top, right, bottom), true) {
  }

  public int Width() {
    int ret = FXCRTModulePINVOKE.RectI_Width(swigCPtr);
    return ret;
  }

  public int Height() {
    int ret = FXCRTModulePINVOKE.RectI_Height(swigCPtr);
    return ret;
  }

  public bool IsEmpty() {
    bool ret = FXCRTModulePINVOKE.RectI_IsEmpty(swigCPtr);
    return ret;
  }

  public void Normalize() {
    FXCRTModulePINVOKE.RectI_Normalize(swigCPtr);
  }

  public void Intersect(RectI src) {
    FXCRTModulePINVOKE.RectI_Intersect__SWIG_0(swigCPtr, RectI.getCPtr(src));
    // Rethrows any exception the native call left pending; a null src arrives there as a zero
    // handle.
    if (FXCRTModulePINVOKE.SWIGPendingException.Pending) throw FXCRTModulePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// This overload takes raw coordinates, so no handle can be null and no pending-exception check
  /// follows.
  /// </summary>
  public void Intersect(int left, int top, int right, int bottom) {
    FXCRTModulePINVOKE.RectI_Intersect__SWIG_1(swigCPtr, left, top, right, bottom);
  }

  public void Union(RectI other_rect) {
    FXCRTModulePINVOKE.RectI_Union(swigCPtr, RectI.getCPtr(other_rect));
    if (FXCRTModulePINVOKE.SWIGPendingException.Pending) throw FXCRTModulePINVOKE.SWIGPendingException.Retrieve();
  }

  public void Offset(int dx, int dy) {
    FXCRTModulePINVOKE.RectI_Offset(swigCPtr, dx, dy);
  }

  public bool Contains(RectI other_rect) {
    bool ret = FXCRTModulePINVOKE.RectI_Contains__SWIG_0(swigCPtr, RectI.getCPtr(other_rect));
    if (FXCRTModulePINVOKE.SWIGPendingException.Pending) throw FXCRTModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool Contains(int x, int y) {
    bool ret = FXCRTModulePINVOKE.RectI_Contains__SWIG_1(swigCPtr, x, y);
    return ret;
  }

  public bool Valid() {
    bool ret = FXCRTModulePINVOKE.RectI_Valid(swigCPtr);
    return ret;
  }

}
}
