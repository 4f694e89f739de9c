/*
 * Wraps a native float rectangle stored as left, bottom, right and top, forwarding field access,
 * geometry queries and edits through its handle. Edits such as Normalize, Intersect, Union,
 * Inflate, Deflate and Translate act on this object's native rectangle. GetInnerRect,
 * GetOutterRect and GetClosestRect instead return new owning RectI wrappers. Calls that take
 * another rectangle pass it by handle and, except Transform, rethrow native errors afterwards.
 */
namespace evviria.common.fxcrt {

using System;
using System.Runtime.InteropServices;

public partial class RectF : IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// True while this wrapper must delete the native rectangle; it is cleared before the delete so
  /// the rectangle is freed at most once.
  /// </summary>
  protected bool swigCMemOwn;

  internal RectF(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(RectF obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~RectF() {
    Dispose();
  }

  /// <summary>
  /// Deletes only an owned, non-zero handle, then zeroes the handle in every case and suppresses
  /// the finalizer.
  /// </summary>
  public virtual void Dispose() {
    if (swigCPtr.Handle != IntPtr.Zero && swigCMemOwn) {
      swigCMemOwn = false;
      FXCRTModulePINVOKE.delete_RectF(swigCPtr);
    }
    swigCPtr = new HandleRef(null, IntPtr.Zero);
    GC.SuppressFinalize(this);
  }

  public RectF() : this(FXCRTModulePINVOKE.new_RectF__SWIG_0(), true) {
  }

  /// <summary>
  /// Argument order is left, bottom, right, top. For example, new RectF(0, 0, 10, 20) gives left 0,
  /// bottom 0, right 10 and top 20; reading the arguments as left, top, right, bottom would swap
  /// the vertical edges.
  /// </summary>
  public RectF(float left1, float bottom1, float right1, float top1) : this(FXCRTModulePINVOKE.new_RectF__SWIG_1(left1, bottom1, right1, top1), true) {
  }

  /// <summary>
  /// Builds from an integer rectangle passed by handle, and any native error is rethrown.
  /// </summary>
  public RectF(RectI rect) : this(FXCRTModulePINVOKE.new_RectF__SWIG_2(RectI.getCPtr(rect)), true) {
    if (FXCRTModulePINVOKE.SWIGPendingException.Pending) throw FXCRTModulePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Each edge property reads or writes the native field on every access, with no managed copy.
  /// </summary>
  public float left {
    set {
      FXCRTModulePINVOKE.RectF_left_set(swigCPtr, value);
    } 
    get {
      float ret = FXCRTModulePINVOKE.RectF_left_get(swigCPtr);
      return ret;
    } 
  }

  public float right {
    set {
      FXCRTModulePINVOKE.RectF_right_set(swigCPtr, value);
    } 
    get {
      float ret = FXCRTModulePINVOKE.RectF_right_get(swigCPtr);
      return ret;
    } 
  }

  public float bottom {
    set {
      FXCRTModulePINVOKE.RectF_bottom_set(swigCPtr, value);
    } 
    get {
      float ret = FXCRTModulePINVOKE.RectF_bottom_get(swigCPtr);
      return ret;
    } 
  }

  public float top {
    set {
      FXCRTModulePINVOKE.RectF_top_set(swigCPtr, value);
    } 
    get {
      float ret = FXCRTModulePINVOKE.RectF_top_get(swigCPtr);
      return ret;
    } 
  }

  public bool IsEmpty() {
    bool ret = FXCRTModulePINVOKE.RectF_IsEmpty(swigCPtr);
    return ret;
  }

  public void Normalize() {
    FXCRTModulePINVOKE.RectF_Normalize(swigCPtr);
  }

  public void Reset() {
    FXCRTModulePINVOKE.RectF_Reset(swigCPtr);
  }

  /// <summary>
  /// The rectangle overload checks for a native error after the call; the point overload below
  /// takes no object argument and has no such check.
  /// </summary>
  public bool Contains(RectF other_rect) {
    bool ret = FXCRTModulePINVOKE.RectF_Contains__SWIG_0(swigCPtr, RectF.getCPtr(other_rect));
    if (FXCRTModulePINVOKE.SWIGPendingException.Pending) throw FXCRTModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool Contains(float x, float y) {
    bool ret = FXCRTModulePINVOKE.RectF_Contains__SWIG_1(swigCPtr, x, y);
    return ret;
  }

  /// <summary>
  /// The matrix is passed by handle, and the call acts on this object's native rectangle.
  /// </summary>
  public void Transform(Matrix2D pMatrix) {
    FXCRTModulePINVOKE.RectF_Transform(swigCPtr, Matrix2D.getCPtr(pMatrix));
  }

  public void Intersect(RectF other_rect) {
    FXCRTModulePINVOKE.RectF_Intersect(swigCPtr, RectF.getCPtr(other_rect));
    if (FXCRTModulePINVOKE.SWIGPendingException.Pending) throw FXCRTModulePINVOKE.SWIGPendingException.Retrieve();
  }

  public void Union(RectF other_rect) {
    FXCRTModulePINVOKE.RectF_Union(swigCPtr, RectF.getCPtr(other_rect));
    if (FXCRTModulePINVOKE.SWIGPendingException.Pending) throw FXCRTModulePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// This method and the two below each return a new RectI that owns its native rectangle, so the
  /// caller must dispose it.
  /// </summary>
  public RectI GetInnerRect() {
    RectI ret = new RectI(FXCRTModulePINVOKE.RectF_GetInnerRect(swigCPtr), true);
    return ret;
  }

  public RectI GetOutterRect() {
    RectI ret = new RectI(FXCRTModulePINVOKE.RectF_GetOutterRect(swigCPtr), true);
    return ret;
  }

  public RectI GetClosestRect() {
    RectI ret = new RectI(FXCRTModulePINVOKE.RectF_GetClosestRect(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// InitRect and UpdateRect each take one point and act on this rectangle through its handle; no
  /// call order between them is enforced on this side.
  /// </summary>
  public void InitRect(float x, float y) {
    FXCRTModulePINVOKE.RectF_InitRect(swigCPtr, x, y);
  }

  public void UpdateRect(float x, float y) {
    FXCRTModulePINVOKE.RectF_UpdateRect(swigCPtr, x, y);
  }

  public float Width() {
    float ret = FXCRTModulePINVOKE.RectF_Width(swigCPtr);
    return ret;
  }

  public float Height() {
    float ret = FXCRTModulePINVOKE.RectF_Height(swigCPtr);
    return ret;
  }

  /// <summary>
  /// The three Inflate overloads forward either one x, y pair, four per-edge amounts in left,
  /// bottom, right, top order, or another rectangle by handle; Deflate follows the same pattern.
  /// </summary>
  public void Inflate(float x, float y) {
    FXCRTModulePINVOKE.RectF_Inflate__SWIG_0(swigCPtr, x, y);
  }

  public void Inflate(float left, float bottom, float right, float top) {
    FXCRTModulePINVOKE.RectF_Inflate__SWIG_1(swigCPtr, left, bottom, right, top);
  }

  public void Inflate(RectF rt) {
    FXCRTModulePINVOKE.RectF_Inflate__SWIG_2(swigCPtr, RectF.getCPtr(rt));
    if (FXCRTModulePINVOKE.SWIGPendingException.Pending) throw FXCRTModulePINVOKE.SWIGPendingException.Retrieve();
  }

  public void Deflate(float x, float y) {
    FXCRTModulePINVOKE.RectF_Deflate__SWIG_0(swigCPtr, x, y);
  }

  public void Deflate(float left, float bottom, float right, float top) {
    FXCRTModulePINVOKE.RectF_Deflate__SWIG_1(swigCPtr, left, bottom, right, top);
  }

  public void Deflate(RectF rt) {
    FXCRTModulePINVOKE.RectF_Deflate__SWIG_2(swigCPtr, RectF.getCPtr(rt));
    if (FXCRTModulePINVOKE.SWIGPendingException.Pending) throw FXCRTModulePINVOKE.SWIGPendingException.Retrieve();
  }

  public void Translate(float e, float f) {
    FXCRTModulePINVOKE.RectF_Translate(swigCPtr, e, f);
  }

  /// <summary>
  /// Static: pPoints is a single PointF passed by handle together with the count nPoints, and the
  /// returned RectF owns its native rectangle.
  /// </summary>
  public static RectF GetBBox(PointF pPoints, int nPoints) {
    RectF ret = new RectF(FXCRTModulePINVOKE.RectF_GetBBox(PointF.getCPtr(pPoints), nPoints), true);
    return ret;
  }

  /// <summary>
  /// Static: both rectangles go by handle, the tolerances and direction are forwarded unchanged,
  /// and native errors are rethrown before the result is returned.
  /// </summary>
  public static bool IsRectAdjacent(RectF rect1, RectF rect2, float alignmentTolerance, float distanceTolerance, int direction) {
    bool ret = FXCRTModulePINVOKE.RectF_IsRectAdjacent(RectF.getCPtr(rect1), RectF.getCPtr(rect2), alignmentTolerance, distanceTolerance, direction);
    if (FXCRTModulePINVOKE.SWIGPendingException.Pending) throw FXCRTModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
