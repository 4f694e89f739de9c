/*
 * Wraps a native snapped point and exposes its kind as a SnappedPointType and its location as a
 * PointF.
 */
namespace evviria.pdf {

using System;
using System.Runtime.InteropServices;

public partial class SnappedPoint : evviria.common.Base {
  private HandleRef swigCPtr;

  internal SnappedPoint(IntPtr cPtr, bool cMemoryOwn) : base(PDFModulePINVOKE.SnappedPoint_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(SnappedPoint obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~SnappedPoint() {
    Dispose();
  }

  public override void Dispose() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
    base.Dispose();
  }

  /// <summary>
  /// Unlike SnapPointFlags, these values count up one by one, with 3 being e_TypeIntersectionPoint,
  /// so a value names a single kind rather than a set of bits.
  /// </summary>
  [Flags]
  public enum SnappedPointType {
    e_TypeNone = 0,
    e_TypeEndpoint = 1,
    e_TypeMidpoint = 2,
    e_TypeIntersectionPoint = 3,
    e_TypeNearestPoint = 4
  }

  public SnappedPoint(SnappedPoint other) : this(PDFModulePINVOKE.new_SnappedPoint(SnappedPoint.getCPtr(other)), true) {
    if (PDFModulePINVOKE.SWIGPendingException.Pending) throw PDFModulePINVOKE.SWIGPendingException.Retrieve();
  }

  public bool IsEmpty() {
    bool ret = PDFModulePINVOKE.SnappedPoint_IsEmpty(swigCPtr);
    return ret;
  }

  /// <summary>
  /// This method hides object.GetType; called through a variable typed as object, it returns
  /// System.Type instead.
  /// </summary>
  public SnappedPoint.SnappedPointType GetType() {
    SnappedPoint.SnappedPointType ret = (SnappedPoint.SnappedPointType)PDFModulePINVOKE.SnappedPoint_GetType(swigCPtr);
    return ret;
  }

  /// <summary>
  /// The returned PointF is an owning wrapper of its own.
  /// </summary>
  public evviria.common.fxcrt.PointF GetPoint() {
    evviria.common.fxcrt.PointF ret = new evviria.common.fxcrt.PointF(PDFModulePINVOKE.SnappedPoint_GetPoint(swigCPtr), true);
    return ret;
  }

}

}
