/*
 * Wraps a native path made of points, each tagged with a PointType, and forwards every edit and
 * query to native code. The wrapper holds two handles. The base class gets the pointer converted
 * to its own type and takes over ownership, while this class keeps the original pointer for its
 * own calls. Most calls check for a pending native exception right after returning and rethrow it
 * as a managed one, so a failure surfaces at the call that caused it.
 */
namespace evviria.common {

/**
 * Class representing path.
 */
public partial class Path : global::evviria.common.Base {
  /// <summary>
  /// Pointer to the native path itself, as opposed to the converted pointer held by the base class.
  /// </summary>
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;

  /// <summary>
  /// The pointer is converted to the base type before it reaches Base, and the ownership flag goes
  /// with it.
  /// </summary>
  internal Path(global::System.IntPtr cPtr, bool cMemoryOwn) : base(CommonModulePINVOKE.Path_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  internal static global::System.Runtime.InteropServices.HandleRef getCPtr(Path obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  ~Path() {
    Dispose();
  }

  /// <summary>
  /// Clears only this class's handle. Releasing the native object is left to Base.Dispose, which
  /// runs next.
  /// </summary>
  public override void Dispose() {
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
    base.Dispose();
  }

  public Path() : this(CommonModulePINVOKE.new_Path__SWIG_0(), true) {
  }

  /// <summary>
  /// A null other is sent as a zero handle. Any native error is rethrown here rather than at a
  /// later call.
  /// </summary>
  public Path(Path other) : this(CommonModulePINVOKE.new_Path__SWIG_1(Path.getCPtr(other)), true) {
    if (CommonModulePINVOKE.SWIGPendingException.Pending) throw CommonModulePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Unlike most members here, this call does not check for a pending native exception.
  /// </summary>
  public bool IsEmpty() {
    bool ret = CommonModulePINVOKE.Path_IsEmpty(swigCPtr);
    return ret;
  }

  public int GetPointCount() {
    int ret = CommonModulePINVOKE.Path_GetPointCount(swigCPtr);
    if (CommonModulePINVOKE.SWIGPendingException.Pending) throw CommonModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The returned PointF wrapper owns its native object, so each call yields a separate wrapper
  /// that must be disposed.
  /// </summary>
  public evviria.common.fxcrt.PointF GetPoint(int index) {
    evviria.common.fxcrt.PointF ret = new evviria.common.fxcrt.PointF(CommonModulePINVOKE.Path_GetPoint(swigCPtr, index), true);
    if (CommonModulePINVOKE.SWIGPendingException.Pending) throw CommonModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public Path.PointType GetPointType(int index) {
    Path.PointType ret = (Path.PointType)CommonModulePINVOKE.Path_GetPointType(swigCPtr, index);
    if (CommonModulePINVOKE.SWIGPendingException.Pending) throw CommonModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The type is passed as its integer value; for example, e_TypeLineTo goes across as 2.
  /// </summary>
  public bool SetPoint(int index, evviria.common.fxcrt.PointF point, Path.PointType type) {
    bool ret = CommonModulePINVOKE.Path_SetPoint(swigCPtr, index, evviria.common.fxcrt.PointF.getCPtr(point), (int)type);
    if (CommonModulePINVOKE.SWIGPendingException.Pending) throw CommonModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool MoveTo(evviria.common.fxcrt.PointF point) {
    bool ret = CommonModulePINVOKE.Path_MoveTo(swigCPtr, evviria.common.fxcrt.PointF.getCPtr(point));
    if (CommonModulePINVOKE.SWIGPendingException.Pending) throw CommonModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LineTo(evviria.common.fxcrt.PointF point) {
    bool ret = CommonModulePINVOKE.Path_LineTo(swigCPtr, evviria.common.fxcrt.PointF.getCPtr(point));
    if (CommonModulePINVOKE.SWIGPendingException.Pending) throw CommonModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The three points are passed in the order given. A null point is sent as a zero handle.
  /// </summary>
  public bool CubicBezierTo(evviria.common.fxcrt.PointF point1, evviria.common.fxcrt.PointF point2, evviria.common.fxcrt.PointF point3) {
    bool ret = CommonModulePINVOKE.Path_CubicBezierTo(swigCPtr, evviria.common.fxcrt.PointF.getCPtr(point1), evviria.common.fxcrt.PointF.getCPtr(point2), evviria.common.fxcrt.PointF.getCPtr(point3));
    if (CommonModulePINVOKE.SWIGPendingException.Pending) throw CommonModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool CloseFigure() {
    bool ret = CommonModulePINVOKE.Path_CloseFigure(swigCPtr);
    if (CommonModulePINVOKE.SWIGPendingException.Pending) throw CommonModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool RemovePoint(int index) {
    bool ret = CommonModulePINVOKE.Path_RemovePoint(swigCPtr, index);
    if (CommonModulePINVOKE.SWIGPendingException.Pending) throw CommonModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool AppendRect(evviria.common.fxcrt.RectF rect) {
    bool ret = CommonModulePINVOKE.Path_AppendRect(swigCPtr, evviria.common.fxcrt.RectF.getCPtr(rect));
    if (CommonModulePINVOKE.SWIGPendingException.Pending) throw CommonModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool AppendEllipse(evviria.common.fxcrt.RectF rect) {
    bool ret = CommonModulePINVOKE.Path_AppendEllipse(swigCPtr, evviria.common.fxcrt.RectF.getCPtr(rect));
    if (CommonModulePINVOKE.SWIGPendingException.Pending) throw CommonModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Transform(evviria.common.fxcrt.Matrix2D matrix) {
    CommonModulePINVOKE.Path_Transform(swigCPtr, evviria.common.fxcrt.Matrix2D.getCPtr(matrix));
    if (CommonModulePINVOKE.SWIGPendingException.Pending) throw CommonModulePINVOKE.SWIGPendingException.Retrieve();
  }

  public void Clear() {
    CommonModulePINVOKE.Path_Clear(swigCPtr);
    if (CommonModulePINVOKE.SWIGPendingException.Pending) throw CommonModulePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The count is forwarded as is, and any native error is rethrown here.
  /// </summary>
  public void IncreasePointCount(int count) {
    CommonModulePINVOKE.Path_IncreasePointCount(swigCPtr, count);
    if (CommonModulePINVOKE.SWIGPendingException.Pending) throw CommonModulePINVOKE.SWIGPendingException.Retrieve();
  }


  /** 
   * Indicator of type of path's points.
   */

  [global::System.Flags]
  public enum PointType {
    /// <summary>
    /// Compare these values with == rather than HasFlag. For example, 5 has bits 1 and 4 set, so
    /// HasFlag(e_TypeMoveTo) and HasFlag(e_TypeBezierTo) are both true for
    /// e_TypeBezierToCloseFigure.
    /// </summary>
    e_TypeMoveTo = 1,
    e_TypeLineTo = 2,
    e_TypeLineToCloseFigure = 3,
    e_TypeBezierTo = 4,
    e_TypeBezierToCloseFigure = 5,
  }

}

}
