/*
 * Wraps a native snap-point manager built for one PDFPage and asks it which point a given position
 * snaps to. Reload forwards to the native manager and rethrows any error it raises. Each query
 * returns a new owning SnappedPoint wrapper.
 */
namespace evviria.pdf {

using System;
using System.Runtime.InteropServices;

public partial class SnapPointMgr : evviria.common.Base {
  private HandleRef swigCPtr;

  internal SnapPointMgr(IntPtr cPtr, bool cMemoryOwn) : base(PDFModulePINVOKE.SnapPointMgr_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(SnapPointMgr obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~SnapPointMgr() {
    Dispose();
  }

  public override void Dispose() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
    base.Dispose();
  }

  /// <summary>
  /// The values are powers of two so they can be combined; GetSnappedPointAtPos takes the
  /// combination as an int. For example, e_FlagEndpoint | e_FlagMidpoint gives 3.
  /// </summary>
  [Flags]
  public enum SnapPointFlags {
    e_FlagEndpoint = 1,
    e_FlagMidpoint = 2,
    e_FlagIntersectionPoint = 4,
    e_FlagNearestPoint = 8
  }

  public SnapPointMgr(PDFPage page) : this(PDFModulePINVOKE.new_SnapPointMgr__SWIG_0(PDFPage.getCPtr(page)), true) {
    if (PDFModulePINVOKE.SWIGPendingException.Pending) throw PDFModulePINVOKE.SWIGPendingException.Retrieve();
  }

  public SnapPointMgr(SnapPointMgr other) : this(PDFModulePINVOKE.new_SnapPointMgr__SWIG_1(SnapPointMgr.getCPtr(other)), true) {
    if (PDFModulePINVOKE.SWIGPendingException.Pending) throw PDFModulePINVOKE.SWIGPendingException.Retrieve();
  }

  public bool IsEmpty() {
    bool ret = PDFModulePINVOKE.SnapPointMgr_IsEmpty(swigCPtr);
    return ret;
  }

  public void Reload() {
    PDFModulePINVOKE.SnapPointMgr_Reload(swigCPtr);
    if (PDFModulePINVOKE.SWIGPendingException.Pending) throw PDFModulePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// A null position is passed as a zero pointer. The pending-exception check runs after the
  /// wrapper is built, so on an error that wrapper is dropped and the exception is thrown.
  /// </summary>
  public SnappedPoint GetSnappedPointAtPos(evviria.common.fxcrt.PointF position, int flags) {
    SnappedPoint ret = new SnappedPoint(PDFModulePINVOKE.SnapPointMgr_GetSnappedPointAtPos(swigCPtr, evviria.common.fxcrt.PointF.getCPtr(position), flags), true);
    if (PDFModulePINVOKE.SWIGPendingException.Pending) throw PDFModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
