/*
 * Wraps a native object that takes pressure-tagged points with a set color, diameter and opacity,
 * exposes the result as a bitmap and a contents rectangle, and can turn it into a PSInk annotation
 * on a PDF page. Every method forwards the held handle to a PSIModulePINVOKE function, then
 * rethrows any exception the native side left pending in SWIGPendingException. A typical sequence
 * is: set color, diameter and opacity; optionally register a PSICallback; feed points through
 * AddPoint; then read the rectangle or bitmap, or call ConvertToPDFAnnot.
 */
using System;
using System.Runtime.InteropServices;

namespace evviria {
namespace pdf {
public class PSI : evviria.common.Base {
  /// <summary>
  /// Handle at this class's level. The base receives the pointer converted by PSI_SWIGUpcast
  /// instead, so each level keeps its own handle and each Dispose clears its own.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// cMemoryOwn is passed to the base only. The public constructors pass true, so the wrappers they
  /// create own their native objects.
  /// </summary>
  internal PSI(IntPtr cPtr, bool cMemoryOwn) : base(PSIModulePINVOKE.PSI_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Null maps to a zero handle, so a null argument reaches native code as a null pointer rather
  /// than throwing here.
  /// </summary>
  internal static HandleRef getCPtr(PSI obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Finalization takes the same path as an explicit Dispose.
  /// </summary>
  ~PSI() {
    Dispose();
  }

  /// <summary>
  /// Clears this level's handle before the base disposes, so any later call through swigCPtr passes
  /// a zero handle.
  /// </summary>
  public override void Dispose() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
    base.Dispose();
  }

  /// <summary>
  /// Each constructor checks for a pending native exception right after allocation, so a failure
  /// throws instead of yielding a wrapper.
  /// </summary>
  public PSI(evviria.common.Bitmap bitmap, bool simulate) : this(PSIModulePINVOKE.new_PSI__SWIG_0(evviria.common.Bitmap.getCPtr(bitmap), simulate), true) {
    if (PSIModulePINVOKE.SWIGPendingException.Pending) throw PSIModulePINVOKE.SWIGPendingException.Retrieve();
  }

  public PSI(int width, int height, bool simulate) : this(PSIModulePINVOKE.new_PSI__SWIG_1(width, height, simulate), true) {
    if (PSIModulePINVOKE.SWIGPendingException.Pending) throw PSIModulePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Copies through native code; a null other becomes a zero pointer via getCPtr.
  /// </summary>
  public PSI(PSI other) : this(PSIModulePINVOKE.new_PSI__SWIG_2(PSI.getCPtr(other)), true) {
    if (PSIModulePINVOKE.SWIGPendingException.Pending) throw PSIModulePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Unlike the other calls, returns the native result without checking for a pending exception.
  /// </summary>
  public bool IsEmpty() {
    bool ret = PSIModulePINVOKE.PSI_IsEmpty(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Passes only the callback's native handle. The managed PSICallback holds the delegates native
  /// code calls back into, so it must stay reachable while registered.
  /// </summary>
  public void SetCallback(PSICallback callback) {
    PSIModulePINVOKE.PSI_SetCallback(swigCPtr, PSICallback.getCPtr(callback));
    if (PSIModulePINVOKE.SWIGPendingException.Pending) throw PSIModulePINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetColor(int color) {
    PSIModulePINVOKE.PSI_SetColor(swigCPtr, color);
    if (PSIModulePINVOKE.SWIGPendingException.Pending) throw PSIModulePINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetDiameter(int diameter) {
    PSIModulePINVOKE.PSI_SetDiameter(swigCPtr, diameter);
    if (PSIModulePINVOKE.SWIGPendingException.Pending) throw PSIModulePINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetOpacity(float opacity) {
    PSIModulePINVOKE.PSI_SetOpacity(swigCPtr, opacity);
    if (PSIModulePINVOKE.SWIGPendingException.Pending) throw PSIModulePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// PointType is cast to int for the native call, so its numeric values are what cross the
  /// boundary. pressure is passed unchanged.
  /// </summary>
  public void AddPoint(evviria.common.fxcrt.PointF point, evviria.common.Path.PointType type, float pressure) {
    PSIModulePINVOKE.PSI_AddPoint(swigCPtr, evviria.common.fxcrt.PointF.getCPtr(point), (int)type, pressure);
    if (PSIModulePINVOKE.SWIGPendingException.Pending) throw PSIModulePINVOKE.SWIGPendingException.Retrieve();
  }

  public evviria.common.fxcrt.RectF GetContentsRect() {
    // The returned RectF wrapper is created as owner of the native result.
    evviria.common.fxcrt.RectF ret = new evviria.common.fxcrt.RectF(PSIModulePINVOKE.PSI_GetContentsRect(swigCPtr), true);
    if (PSIModulePINVOKE.SWIGPendingException.Pending) throw PSIModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public evviria.common.Bitmap GetBitmap() {
    evviria.common.Bitmap ret = new evviria.common.Bitmap(PSIModulePINVOKE.PSI_GetBitmap(swigCPtr), true);
    if (PSIModulePINVOKE.SWIGPendingException.Pending) throw PSIModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns a new owning PSInk wrapper; rotate is cast to int for the native call.
  /// </summary>
  public evviria.pdf.annots.PSInk ConvertToPDFAnnot(PDFPage page, evviria.common.fxcrt.RectF annot_rect, evviria.common.Rotation rotate) {
    evviria.pdf.annots.PSInk ret = new evviria.pdf.annots.PSInk(PSIModulePINVOKE.PSI_ConvertToPDFAnnot(swigCPtr, PDFPage.getCPtr(page), evviria.common.fxcrt.RectF.getCPtr(annot_rect), (int)rotate), true);
    if (PSIModulePINVOKE.SWIGPendingException.Pending) throw PSIModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
}
