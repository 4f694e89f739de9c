namespace evviria.pdf {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// A class includes all kinds of summaries settings .This class owns no PDF objects.
//  Note: It is recommended that users manage the livecycle of this object by garbage collector.
/// </summary>
public class AnnotationSummarySettings : evviria.common.Base {
  private HandleRef swigCPtr;

  /// <summary>
  /// The upcast pointer goes to the base class, and the derived pointer is kept for the settings
  /// calls.
  /// </summary>
  internal AnnotationSummarySettings(IntPtr cPtr, bool cMemoryOwn) : base(PDFModulePINVOKE.AnnotationSummarySettings_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(AnnotationSummarySettings obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Destructor.
  /// When the destructor of the object is not called. Call it to ensure that memory is released between Dispose and destructor.
  /// </summary>
  ~AnnotationSummarySettings() {
    // The finalizer releases native memory when the object is left to the garbage collector, as
    // the class note recommends.
    Dispose();
  }

  public override void Dispose() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
    base.Dispose();
  }

  /// <summary>
  /// Constructor.
  /// When this constructor is called, the new object is empty.
 //  Note: It is recommended that users manage the livecycle of this object by garbage collector.
  /// </summary>
  public AnnotationSummarySettings() : this(PDFModulePINVOKE.new_AnnotationSummarySettings__SWIG_0(), true) {
  }

  /// <summary>
  /// Constructor.
  /// </summary>
  /// <param name="other">The other object.</param>
  public AnnotationSummarySettings(AnnotationSummarySettings other) : this(PDFModulePINVOKE.new_AnnotationSummarySettings__SWIG_1(AnnotationSummarySettings.getCPtr(other)), true) {
    if (PDFModulePINVOKE.SWIGPendingException.Pending) throw PDFModulePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Check whether the object is empty.
  /// </summary>
  /// <returns>true means the object is empty. false means it is not empty.</returns>
  public bool IsEmpty() {
    // An empty object is reported by the native side. Per the summary doc, an empty settings
    // object makes summarizing fall back to default settings.
    bool ret = PDFModulePINVOKE.AnnotationSummarySettings_IsEmpty(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Set the type of impression layout.
  /// </summary>
  /// <param name="type">The layout type of summary.</param>
  public void SetSummaryLayout(AnnotationSummarySettings.SummaryLayout type) {
    // The enum is sent as its int value, so the numbering in SummaryLayout must match the native
    // side.
    PDFModulePINVOKE.AnnotationSummarySettings_SetSummaryLayout(swigCPtr, (int)type);
    if (PDFModulePINVOKE.SWIGPendingException.Pending) throw PDFModulePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Set the sort type of impression layout.
  /// </summary>
  /// <param name="type">The sort type of summary.</param>
  public void SetSortType(AnnotationSummarySettings.SortType type) {
    PDFModulePINVOKE.AnnotationSummarySettings_SetSortType(swigCPtr, (int)type);
    if (PDFModulePINVOKE.SWIGPendingException.Pending) throw PDFModulePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Set the font size type of summary.
  /// </summary>
  /// <param name="type">The sort type of summary.</param>
  public void SetFontSize(AnnotationSummarySettings.FontSizeType type) {
    PDFModulePINVOKE.AnnotationSummarySettings_SetFontSize(swigCPtr, (int)type);
    if (PDFModulePINVOKE.SWIGPendingException.Pending) throw PDFModulePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Set the type of summary's annotation.
  /// </summary>
  /// <param name="type">The annotation type of summary.</param>
  /// <param name="use_all">Indicates whether used all types of annotation.</param>
  public void SetAnnotType(evviria.pdf.annots.Annot.Type type, bool use_all) {
    // With use_all set to true, every annotation type is included, not only the given type.
    PDFModulePINVOKE.AnnotationSummarySettings_SetAnnotType(swigCPtr, (int)type, use_all);
    if (PDFModulePINVOKE.SWIGPendingException.Pending) throw PDFModulePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Set the title of summary.
  /// </summary>
  /// <param name="title">The title of summary.</param>
  public void SetFileTitle(string title) {
    PDFModulePINVOKE.AnnotationSummarySettings_SetFileTitle(swigCPtr, title);
    if (PDFModulePINVOKE.SWIGPendingException.Pending) throw PDFModulePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Set page rect of summary.
  /// </summary>
  /// <param name="rect">The page rect of summary.</param>
  public void SetPageRect(evviria.common.fxcrt.RectF rect) {
    // The rectangle is passed by native pointer, so a null RectF becomes a zero handle.
    PDFModulePINVOKE.AnnotationSummarySettings_SetPageRect(swigCPtr, evviria.common.fxcrt.RectF.getCPtr(rect));
    if (PDFModulePINVOKE.SWIGPendingException.Pending) throw PDFModulePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Set page margin of summary.
  /// </summary>
  /// <param name="margin">The page margin of summary.</param>
  public void SetPageMargin(evviria.common.fxcrt.RectF margin) {
    PDFModulePINVOKE.AnnotationSummarySettings_SetPageMargin(swigCPtr, evviria.common.fxcrt.RectF.getCPtr(margin));
    if (PDFModulePINVOKE.SWIGPendingException.Pending) throw PDFModulePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Set the start page of summary.
  /// </summary>
  /// <param name="page_index">The start page of summary.</param>
  public void SetStartPage(int page_index) {
    // Start and end page are set separately. The native side decides how it handles a start page
    // after the end page.
    PDFModulePINVOKE.AnnotationSummarySettings_SetStartPage(swigCPtr, page_index);
    if (PDFModulePINVOKE.SWIGPendingException.Pending) throw PDFModulePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Set the end page of summary.
  /// </summary>
  /// <param name="page_index">The end page of summary.</param>
  public void SetEndPage(int page_index) {
    PDFModulePINVOKE.AnnotationSummarySettings_SetEndPage(swigCPtr, page_index);
    if (PDFModulePINVOKE.SWIGPendingException.Pending) throw PDFModulePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Set whether output no annotation page.
  /// </summary>
  /// <param name="enable">Whether output no annotation page.</param>
  public void EnableOutputNoAnnotationPage(bool enable) {
    PDFModulePINVOKE.AnnotationSummarySettings_EnableOutputNoAnnotationPage(swigCPtr, enable);
    if (PDFModulePINVOKE.SWIGPendingException.Pending) throw PDFModulePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Set connector line color of summary.
  /// Note: This setting is valid only when the SummaryLayout is in the SinglePageWithSequenceNumber and SinglePageWithLine mode.
  /// </summary>
  /// <param name="color">The connector line color of summary.</param>
  public void SetConnectorLineColor(int color) {
    // The color is a plain int handed through without conversion. The doc note limits this setting
    // to the single-page layouts.
    PDFModulePINVOKE.AnnotationSummarySettings_SetConnectorLineColor(swigCPtr, color);
    if (PDFModulePINVOKE.SWIGPendingException.Pending) throw PDFModulePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Set connector line opacity of summary.
  /// Note: This setting is valid only when the SummaryLayout is in the SinglePageWithSequenceNumber and SinglePageWithLine mode.
  /// </summary>
  /// <param name="opacity">The connector line opacity of summary.</param>
  public void SetConnectorLineOpacity(float opacity) {
    // The opacity is passed through without clamping here, and it applies only to the single-page
    // layouts.
    PDFModulePINVOKE.AnnotationSummarySettings_SetConnectorLineOpacity(swigCPtr, opacity);
    if (PDFModulePINVOKE.SWIGPendingException.Pending) throw PDFModulePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Set annotation's thumbnail of summary.
  /// </summary>
  /// <param name="type">The annotation type.</param>
  /// <param name="thumbnail">The annotation's thumbnail.</param>
  public void SetAnnotThumbnail(evviria.pdf.annots.Annot.Type type, evviria.common.Bitmap thumbnail) {
    // A thumbnail is set per annotation type, so each type needs its own call.
    PDFModulePINVOKE.AnnotationSummarySettings_SetAnnotThumbnail(swigCPtr, (int)type, evviria.common.Bitmap.getCPtr(thumbnail));
    if (PDFModulePINVOKE.SWIGPendingException.Pending) throw PDFModulePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Flags is set, but the values are 0..2 indexes. Combining them with bitwise OR yields no
  /// meaningful size.
  /// </summary>
  [System.Flags]
  public enum FontSizeType {

    /// <summary>
    /// FontSizeSmall.
    /// </summary>
    e_FontSizeSmall = 0,

    /// <summary>
    /// FontSizeMedium.
    /// </summary>
    e_FontSizeMedium = 1,

    /// <summary>
    /// FontSizeLarge.
    /// </summary>
    e_FontSizeLarge = 2
  }

  /// <summary>
  /// These are exclusive sort keys numbered 0..3. Only one key applies per call.
  /// </summary>
  [System.Flags]
  public enum SortType {

    /// <summary>
    /// Sort by author.
    /// </summary>
    e_TypeSortByAuthor = 0,

    /// <summary>
    /// Sort by date.
    /// </summary>
    e_TypeSortByDate = 1,

    /// <summary>
    /// Sort by page.
    /// </summary>
    e_TypeSortByPage = 2,

    /// <summary>
    /// Sort by annotation type.
    /// </summary>
    e_TypeSortByAnnotationType = 3
  }

  /// <summary>
  /// The layout values 0..4 are sent as ints to native code. Renumbering them would silently change
  /// which layout is chosen.
  /// </summary>
  [System.Flags]
  public enum SummaryLayout {

    /// <summary>
    /// Separate page layout with line.
    /// </summary>
    e_SummaryLayoutSeparatePagesWithLine = 0,

    /// <summary>
    /// Annotation exists on the annotation page.
    /// </summary>
    e_SummaryLayoutSinglePageWithLine = 1,

    /// <summary>
    /// All annotation on single page.
    /// </summary>
    e_SummaryLayoutAnnotationOnly = 2,

    /// <summary>
    /// Separate page layout with sequence number.
    /// </summary>
    e_SummaryLayoutSeparatePagesWithSequenceNumber = 3,

    /// <summary>
    /// All annotation on single page with sequence number.
    /// </summary>
    e_SummaryLayoutSinglePageWithSequenceNumber = 4
  }
}

}
