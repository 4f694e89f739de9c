/*
 * Reads and edits a PDF document's viewer preferences, which live in a dictionary of that
 * document. Each getter and setter makes one native call with the stored handle and then checks
 * PDFModulePINVOKE.SWIGPendingException, so a failure recorded by native code is rethrown as a
 * managed exception before any result is returned. Enum arguments and results cross as int, and
 * each object result is wrapped with an ownership setting chosen per method.
 */
namespace evviria.pdf {

using System;
using System.Runtime.InteropServices;

public class DocViewerPrefs : evviria.common.Base {
  /// <summary>
  /// Handle typed as this class; the base class receives the upcast pointer from the internal
  /// constructor.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// Wraps an existing native pointer; cMemoryOwn decides whether the base class treats the native
  /// object as owned.
  /// </summary>
  internal DocViewerPrefs(IntPtr cPtr, bool cMemoryOwn) : base(PDFModulePINVOKE.DocViewerPrefs_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(DocViewerPrefs obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// The finalizer goes through Dispose, so the handle is cleared the same way as on an explicit
  /// call.
  /// </summary>
  ~DocViewerPrefs() {
    Dispose();
  }

  /// <summary>
  /// Zeroes this class's handle before base disposal so later calls here pass a null pointer.
  /// </summary>
  public override void Dispose() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
    base.Dispose();
  }

  /// <summary>
  /// Binds the preferences to a document and its dictionary; both are passed as native handles, and
  /// a null argument becomes a zero pointer.
  /// </summary>
  public DocViewerPrefs(PDFDoc document, evviria.pdf.objects.PDFDictionary pdf_dict) : this(PDFModulePINVOKE.new_DocViewerPrefs__SWIG_0(PDFDoc.getCPtr(document), evviria.pdf.objects.PDFDictionary.getCPtr(pdf_dict)), true) {
    if (PDFModulePINVOKE.SWIGPendingException.Pending) throw PDFModulePINVOKE.SWIGPendingException.Retrieve();
  }

  public DocViewerPrefs(DocViewerPrefs other) : this(PDFModulePINVOKE.new_DocViewerPrefs__SWIG_1(getCPtr(other)), true) {
    if (PDFModulePINVOKE.SWIGPendingException.Pending) throw PDFModulePINVOKE.SWIGPendingException.Retrieve();
  }

  public bool IsEmpty() {
    bool ret = PDFModulePINVOKE.DocViewerPrefs_IsEmpty(swigCPtr);
    return ret;
  }

/// <summary>
/// Members are sent to native code as their int value, so renumbering one changes which preference
/// native code reads or writes.
/// </summary>
[Flags]
  public enum ViewerPref
  {	
		e_HideToolbar = 0,
		e_HideMenubar = 1,
		e_HideWindowUI = 2,
		e_FitWindow = 3,
		e_CenterWindow = 4,
		e_DisplayDocTitle = 5,
  }

  public bool GetUIDisplayStatus(ViewerPref pref) {
    bool ret = PDFModulePINVOKE.DocViewerPrefs_GetUIDisplayStatus(swigCPtr, (int)pref);
    if (PDFModulePINVOKE.SWIGPendingException.Pending) throw PDFModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void SetUIDisplayStatus(ViewerPref pref, bool value) {
    PDFModulePINVOKE.DocViewerPrefs_SetUIDisplayStatus(swigCPtr, (int)pref, value);
    if (PDFModulePINVOKE.SWIGPendingException.Pending) throw PDFModulePINVOKE.SWIGPendingException.Retrieve();
  }

  public PDFDoc.DisplayMode GetNonFullScreenPageMode() {
    PDFDoc.DisplayMode ret = (PDFDoc.DisplayMode)PDFModulePINVOKE.DocViewerPrefs_GetNonFullScreenPageMode(swigCPtr);
    if (PDFModulePINVOKE.SWIGPendingException.Pending) throw PDFModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void SetNonFullScreenPageMode(PDFDoc.DisplayMode display_mode) {
    PDFModulePINVOKE.DocViewerPrefs_SetNonFullScreenPageMode(swigCPtr, (int)display_mode);
    if (PDFModulePINVOKE.SWIGPendingException.Pending) throw PDFModulePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Passes the native bool straight through; SetReadingDirection takes the same bool under the
  /// name is_left_to_right.
  /// </summary>
  public bool GetReadingDirection() {
    bool ret = PDFModulePINVOKE.DocViewerPrefs_GetReadingDirection(swigCPtr);
    if (PDFModulePINVOKE.SWIGPendingException.Pending) throw PDFModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void SetReadingDirection(bool is_left_to_right) {
    PDFModulePINVOKE.DocViewerPrefs_SetReadingDirection(swigCPtr, is_left_to_right);
    if (PDFModulePINVOKE.SWIGPendingException.Pending) throw PDFModulePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The four area and clip getters share one pattern: the native int is cast to PDFPage.BoxType
  /// without a range check, so an unexpected native value yields an unnamed enum value rather than
  /// an error.
  /// </summary>
  public PDFPage.BoxType GetViewArea() {
    PDFPage.BoxType ret = (PDFPage.BoxType)PDFModulePINVOKE.DocViewerPrefs_GetViewArea(swigCPtr);
    if (PDFModulePINVOKE.SWIGPendingException.Pending) throw PDFModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void SetViewArea(PDFPage.BoxType box_type) {
    PDFModulePINVOKE.DocViewerPrefs_SetViewArea(swigCPtr, (int)box_type);
    if (PDFModulePINVOKE.SWIGPendingException.Pending) throw PDFModulePINVOKE.SWIGPendingException.Retrieve();
  }

  public PDFPage.BoxType GetViewClip() {
    PDFPage.BoxType ret = (PDFPage.BoxType)PDFModulePINVOKE.DocViewerPrefs_GetViewClip(swigCPtr);
    if (PDFModulePINVOKE.SWIGPendingException.Pending) throw PDFModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void SetViewClip(PDFPage.BoxType box_type) {
    PDFModulePINVOKE.DocViewerPrefs_SetViewClip(swigCPtr, (int)box_type);
    if (PDFModulePINVOKE.SWIGPendingException.Pending) throw PDFModulePINVOKE.SWIGPendingException.Retrieve();
  }

  public PDFPage.BoxType GetPrintArea() {
    PDFPage.BoxType ret = (PDFPage.BoxType)PDFModulePINVOKE.DocViewerPrefs_GetPrintArea(swigCPtr);
    if (PDFModulePINVOKE.SWIGPendingException.Pending) throw PDFModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void SetPrintArea(PDFPage.BoxType box_type) {
    PDFModulePINVOKE.DocViewerPrefs_SetPrintArea(swigCPtr, (int)box_type);
    if (PDFModulePINVOKE.SWIGPendingException.Pending) throw PDFModulePINVOKE.SWIGPendingException.Retrieve();
  }

  public PDFPage.BoxType GetPrintClip() {
    PDFPage.BoxType ret = (PDFPage.BoxType)PDFModulePINVOKE.DocViewerPrefs_GetPrintClip(swigCPtr);
    if (PDFModulePINVOKE.SWIGPendingException.Pending) throw PDFModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void SetPrintClip(PDFPage.BoxType box_type) {
    PDFModulePINVOKE.DocViewerPrefs_SetPrintClip(swigCPtr, (int)box_type);
    if (PDFModulePINVOKE.SWIGPendingException.Pending) throw PDFModulePINVOKE.SWIGPendingException.Retrieve();
  }

/// <summary>
/// Sent and read as int like ViewerPref, so native code sees 0 or 1 for the named members.
/// </summary>
[Flags]
  public enum PrintScale
  {	
		e_PrintScaleNone = 0,
		e_PrintScaleAppDefault = 1,
  }

  public PrintScale GetPrintScale() {
    PrintScale ret = (PrintScale)PDFModulePINVOKE.DocViewerPrefs_GetPrintScale(swigCPtr);
    if (PDFModulePINVOKE.SWIGPendingException.Pending) throw PDFModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void SetPrintScale(PrintScale print_scale) {
    PDFModulePINVOKE.DocViewerPrefs_SetPrintScale(swigCPtr, (int)print_scale);
    if (PDFModulePINVOKE.SWIGPendingException.Pending) throw PDFModulePINVOKE.SWIGPendingException.Retrieve();
  }

  public int GetPrintCopies() {
    int ret = PDFModulePINVOKE.DocViewerPrefs_GetPrintCopies(swigCPtr);
    if (PDFModulePINVOKE.SWIGPendingException.Pending) throw PDFModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// No managed-side check is made on print_copies; zero or negative values reach native code as
  /// given.
  /// </summary>
  public void SetPrintCopies(int print_copies) {
    PDFModulePINVOKE.DocViewerPrefs_SetPrintCopies(swigCPtr, print_copies);
    if (PDFModulePINVOKE.SWIGPendingException.Pending) throw PDFModulePINVOKE.SWIGPendingException.Retrieve();
  }

  public evviria.common.Range GetPrintRange() {
    // The Range is built with ownership set to true, so the returned object owns the native object
    // this call returns.
    evviria.common.Range ret = new evviria.common.Range(PDFModulePINVOKE.DocViewerPrefs_GetPrintRange(swigCPtr), true);
    if (PDFModulePINVOKE.SWIGPendingException.Pending) throw PDFModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void SetPrintRange(evviria.common.Range page_range) {
    // Only the handle of page_range is passed; a null range becomes a zero pointer.
    PDFModulePINVOKE.DocViewerPrefs_SetPrintRange(swigCPtr, evviria.common.Range.getCPtr(page_range));
    if (PDFModulePINVOKE.SWIGPendingException.Pending) throw PDFModulePINVOKE.SWIGPendingException.Retrieve();
  }

  public evviria.pdf.objects.PDFDictionary GetDict() {
    IntPtr cPtr = PDFModulePINVOKE.DocViewerPrefs_GetDict(swigCPtr);
    // The dictionary wrapper is created with ownership false, so it borrows the native dictionary
    // instead of owning it; a zero pointer from native code becomes null, which callers must
    // handle.
    evviria.pdf.objects.PDFDictionary ret = (cPtr == IntPtr.Zero) ? null : new evviria.pdf.objects.PDFDictionary(cPtr, false);
    if (PDFModulePINVOKE.SWIGPendingException.Pending) throw PDFModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
