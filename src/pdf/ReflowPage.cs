/*
 * Wraps a native reflow page that is built from a PDFPage or copied from another ReflowPage. Its
 * methods set layout options, start a progressive parse, and read the content size, the display
 * matrix and focus mappings. Every method passes swigCPtr to a PDFModulePINVOKE entry point, and
 * all except IsEmpty then rethrow any pending native exception. The handle is set in the internal
 * constructor and cleared in Dispose, after which calls pass a zero handle.
 */
using System;
using System.Runtime.InteropServices;

namespace evviria.pdf {

public class ReflowPage : evviria.common.Base {
  private HandleRef swigCPtr;

  /// <summary>
  /// The base class receives the upcast pointer and this class keeps the original; cMemoryOwn
  /// decides whether the base owns the native object.
  /// </summary>
  internal ReflowPage(IntPtr cPtr, bool cMemoryOwn) : base(PDFModulePINVOKE.ReflowPage_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(ReflowPage obj) {
    // A null wrapper becomes a zero handle, so the constructors and other calls forward null as a
    // null pointer.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~ReflowPage() {
    Dispose();
  }

  public override void Dispose() {
    // Clearing the handle before the base releases its reference means later calls on this wrapper
    // send IntPtr.Zero.
    swigCPtr = new HandleRef(null, IntPtr.Zero);
    base.Dispose();
  }

  /// <summary>
  /// The values are distinct bits that can be OR-ed together: e_WithImage | e_NoTruncate is 3, and
  /// e_Normal (0) sets no bits.
  /// </summary>
  [System.Flags]
  public enum Flags : int {
    e_Normal = 0,
    e_WithImage = 1,
    e_NoTruncate = 2
  }

  /// <summary>
  /// The new native page is built from the PDFPage's handle and is owned by this wrapper (true).
  /// </summary>
  public ReflowPage(PDFPage page) : this(PDFModulePINVOKE.new_ReflowPage__SWIG_0(PDFPage.getCPtr(page)), true) {
    if (PDFModulePINVOKE.SWIGPendingException.Pending) throw PDFModulePINVOKE.SWIGPendingException.Retrieve();
  }
 
  public ReflowPage(ReflowPage other) : this(PDFModulePINVOKE.new_ReflowPage__SWIG_1(ReflowPage.getCPtr(other)), true) {
    if (PDFModulePINVOKE.SWIGPendingException.Pending) throw PDFModulePINVOKE.SWIGPendingException.Retrieve();
  }

  public bool IsEmpty() {
    bool ret = PDFModulePINVOKE.ReflowPage_IsEmpty(swigCPtr);
    return ret;
  }

  public void SetScreenSize(float width, float height) {
    PDFModulePINVOKE.ReflowPage_SetScreenSize(swigCPtr, width, height);
    if (PDFModulePINVOKE.SWIGPendingException.Pending) throw PDFModulePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The margins are ints while the screen size takes floats; both are forwarded unchanged.
  /// </summary>
  public void SetScreenMargin(int left, int top, int right, int bottom) {
    PDFModulePINVOKE.ReflowPage_SetScreenMargin(swigCPtr, left, top, right, bottom);
    if (PDFModulePINVOKE.SWIGPendingException.Pending) throw PDFModulePINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetZoom(int zoom) {
    PDFModulePINVOKE.ReflowPage_SetZoom(swigCPtr, zoom);
    if (PDFModulePINVOKE.SWIGPendingException.Pending) throw PDFModulePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// This method takes an int, so Flags values must be cast: (int)(Flags.e_WithImage |
  /// Flags.e_NoTruncate) passes 3.
  /// </summary>
  public void SetParseFlags(int flags) {
    PDFModulePINVOKE.ReflowPage_SetParseFlags(swigCPtr, flags);
    if (PDFModulePINVOKE.SWIGPendingException.Pending) throw PDFModulePINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetLineSpace(float line_space) {
    PDFModulePINVOKE.ReflowPage_SetLineSpace(swigCPtr, line_space);
    if (PDFModulePINVOKE.SWIGPendingException.Pending) throw PDFModulePINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetImageScale(float image_scale) {
    PDFModulePINVOKE.ReflowPage_SetImageScale(swigCPtr, image_scale);
    if (PDFModulePINVOKE.SWIGPendingException.Pending) throw PDFModulePINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetTopSpace(float top_space) {
    PDFModulePINVOKE.ReflowPage_SetTopSpace(swigCPtr, top_space);
    if (PDFModulePINVOKE.SWIGPendingException.Pending) throw PDFModulePINVOKE.SWIGPendingException.Retrieve();
  }

  public evviria.common.Progressive StartParse(evviria.common.fxcrt.PauseCallback pause) {
    // The pause callback's handle is passed (null becomes a zero handle), and the returned
    // Progressive owns its native object.
    evviria.common.Progressive ret = new evviria.common.Progressive(PDFModulePINVOKE.ReflowPage_StartParse(swigCPtr, evviria.common.fxcrt.PauseCallback.getCPtr(pause)), true);
    if (PDFModulePINVOKE.SWIGPendingException.Pending) throw PDFModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public float GetContentWidth() {
    float ret = PDFModulePINVOKE.ReflowPage_GetContentWidth(swigCPtr);
    if (PDFModulePINVOKE.SWIGPendingException.Pending) throw PDFModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public float GetContentHeight() {
    float ret = PDFModulePINVOKE.ReflowPage_GetContentHeight(swigCPtr);
    if (PDFModulePINVOKE.SWIGPendingException.Pending) throw PDFModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public evviria.common.fxcrt.Matrix2D GetDisplayMatrix(float offset_x, float offset_y, int width, int height, evviria.common.Rotation rotate) {
    // The rotation enum is cast to int for the native call, and the returned matrix owns its
    // native object.
    evviria.common.fxcrt.Matrix2D ret = new evviria.common.fxcrt.Matrix2D(PDFModulePINVOKE.ReflowPage_GetDisplayMatrix(swigCPtr, offset_x, offset_y, width, height, (int)rotate), true);
    if (PDFModulePINVOKE.SWIGPendingException.Pending) throw PDFModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string GetFocusData(evviria.common.fxcrt.Matrix2D matrix, evviria.common.fxcrt.PointF point) {
    // Maps a point under the given matrix to a string produced natively; GetFocusPosition goes the
    // other way, taking a matrix and a string and returning a PointF.
    string ret = PDFModulePINVOKE.ReflowPage_GetFocusData(swigCPtr, evviria.common.fxcrt.Matrix2D.getCPtr(matrix), evviria.common.fxcrt.PointF.getCPtr(point));
    if (PDFModulePINVOKE.SWIGPendingException.Pending) throw PDFModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public evviria.common.fxcrt.PointF GetFocusPosition(evviria.common.fxcrt.Matrix2D matrix, string focus_data) {
    // The focus_data string is forwarded as is, and the returned PointF owns its native object.
    evviria.common.fxcrt.PointF ret = new evviria.common.fxcrt.PointF(PDFModulePINVOKE.ReflowPage_GetFocusPosition(swigCPtr, evviria.common.fxcrt.Matrix2D.getCPtr(matrix), focus_data), true);
    if (PDFModulePINVOKE.SWIGPendingException.Pending) throw PDFModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool IsParsed() {
    // Reports the native parse state; unlike IsEmpty, it checks for a pending exception.
    bool ret = PDFModulePINVOKE.ReflowPage_IsParsed(swigCPtr);
    if (PDFModulePINVOKE.SWIGPendingException.Pending) throw PDFModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}
}
