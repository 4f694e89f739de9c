namespace evviria.pdf {

using System;
using System.Runtime.InteropServices;

/**
 * <summary>This class represents the tab order manager for annotations.</summary>
 */
public class TabOrderMgr : evviria.common.Base {
  /// <summary>
  /// Derived handle, kept next to the upcast handle held by the base.
  /// </summary>
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  /** @cond SWIG_INTERNAL */
  internal TabOrderMgr(global::System.IntPtr cPtr, bool cMemoryOwn) : base(PDFModulePINVOKE.TabOrderMgr_SWIGUpcast(cPtr), cMemoryOwn) {
    // The base gets the upcast pointer and the ownership flag; this field holds the derived
    // pointer used by TabOrderMgr calls.
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }
  internal static global::System.Runtime.InteropServices.HandleRef getCPtr(TabOrderMgr obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }
  /** @endcond */

  ~TabOrderMgr() {
    // Cleanup goes through the shared Dispose, which frees native memory only when this wrapper
    // owns it.
    Dispose();
  }

  public override void Dispose() {
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
    base.Dispose();
  }

  /* Enumeration defining types of tab order. */
  [global::System.Flags]
  public enum OrderType {
      /// <summary>
      /// These values are exclusive choices 0 to 3 even though the enum is marked Flags;
      /// e_Structure (3) equals e_Row | e_Column.
      /// </summary>
      e_None = 0, /**< No tab order type.*/
      e_Row = 1, /**< Tab order the annotations by row. */
      e_Column = 2, /**< Tab order the annotations by column. */
      e_Structure = 3, /**< Tab order the annotations by structure. */
  };

  /**
   * <summary>Constructor, with specified page object.</summary>
   * <param name="page">Specified page object.</param>
   */
  public TabOrderMgr(PDFPage page) : this(PDFModulePINVOKE.new_TabOrderMgr__SWIG_0(PDFPage.getCPtr(page)), true) {
    // An invalid page is reported through the pending exception once the native constructor
    // returns.
    if (PDFModulePINVOKE.SWIGPendingException.Pending) throw PDFModulePINVOKE.SWIGPendingException.Retrieve();
  }

  /**
   * Construction with another TabOrderMgr.
   */
  public TabOrderMgr(TabOrderMgr other) : this(PDFModulePINVOKE.new_TabOrderMgr__SWIG_1(TabOrderMgr.getCPtr(other)), true) {
    // A copy of an empty manager may itself be empty; check IsEmpty before use.
    if (PDFModulePINVOKE.SWIGPendingException.Pending) throw PDFModulePINVOKE.SWIGPendingException.Retrieve();
  }

  /**
   * <summary>Determine if it is an empty object.</summary>
   * <returns>True means this is an empty TabOrderMgr object, false means not.</returns>
   */
  public bool IsEmpty() {
    // No pending-exception check follows, so this can be called on an empty manager without
    // throwing.
    bool ret = PDFModulePINVOKE.TabOrderMgr_IsEmpty(swigCPtr);
    return ret;
  }

  /**
   * <summary>Reload tab order of annotations in page.</summary>
   * <exception cref="evviria.common.Exception">If error code is e_ErrTabOrderMgrInvalidAnnot, indicates that an annotation has been changed in several places.</exception>
   */
  public void Reload() {
    // Rebuild the order after annotations change, or the next and previous links may point at
    // stale entries.
    PDFModulePINVOKE.TabOrderMgr_Reload(swigCPtr);
    if (PDFModulePINVOKE.SWIGPendingException.Pending) throw PDFModulePINVOKE.SWIGPendingException.Retrieve();
  }

  /**
   * <summary>Get tab order type of the page.</summary>
   * <returns>Tab order type.</returns>
   * <exception cref="evviria.common.Exception">If error code is e_ErrHandle, indicates that the object is null.</exception>
   */
  public TabOrderMgr.OrderType GetOrderType() {
    // The native int is cast to the enum unchecked, so an unnamed value comes back as a bare
    // number.
    TabOrderMgr.OrderType ret = (TabOrderMgr.OrderType)PDFModulePINVOKE.TabOrderMgr_GetOrderType(swigCPtr);
    if (PDFModulePINVOKE.SWIGPendingException.Pending) throw PDFModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /**
   * <summary>Set tab order type of the page.</summary>
   * <param name="order_type">Tab order type.</param>
   * <exception cref="evviria.common.Exception">If error code is e_ErrHandle, indicates that the object is null.</exception>
   * <exception cref="evviria.common.Exception">If error code is e_ErrParam, indicates argument is wrong.</exception>
   */
  public void SetOrderType(TabOrderMgr.OrderType order_type) {
    // Only the four named values are valid; any other is reported as e_ErrParam.
    PDFModulePINVOKE.TabOrderMgr_SetOrderType(swigCPtr, (int)order_type);
    if (PDFModulePINVOKE.SWIGPendingException.Pending) throw PDFModulePINVOKE.SWIGPendingException.Retrieve();
  }

  /**
   * <summary>Get the first annotations of the page, which support tab order.</summary>
   * <returns>Annotation object.</returns>
   * <exception cref="evviria.common.Exception">If error code is e_ErrHandle, indicates that the object is null.</exception>
   */
  public evviria.pdf.annots.Annot GetFirstAnnot() {
    // The result is owned by the caller; when no annotation supports tab order it may be an empty
    // Annot, not null.
    evviria.pdf.annots.Annot ret = new evviria.pdf.annots.Annot(PDFModulePINVOKE.TabOrderMgr_GetFirstAnnot(swigCPtr), true);
    if (PDFModulePINVOKE.SWIGPendingException.Pending) throw PDFModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /**
   * <summary>Get the last annotation of the page, which support tab order.</summary>
   * <returns>Annotation object.</returns>
   * <exception cref="evviria.common.Exception">If error code is e_ErrHandle, indicates that the object is null.</exception>
   */
  public evviria.pdf.annots.Annot GetLastAnnot() {
    evviria.pdf.annots.Annot ret = new evviria.pdf.annots.Annot(PDFModulePINVOKE.TabOrderMgr_GetLastAnnot(swigCPtr), true);
    if (PDFModulePINVOKE.SWIGPendingException.Pending) throw PDFModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /**
   * <summary>Get next annotation of the specified annotation, which supports tab order. The next annotation is defined as the annotation comes after the specified annotation with respect to tab order.</summary>
   * <param name="annot">Specified annotation.</param>
   * <returns>Annotation object.</returns>
   * <exception cref="evviria.common.Exception">If error code is e_ErrHandle, indicates that the object is null.</exception>
   * <exception cref="evviria.common.Exception">If error code is e_ErrParam, indicates that the input is invalid.</exception>
   */
  public evviria.pdf.annots.Annot GetNextAnnot(evviria.pdf.annots.Annot annot) {
    // The returned Annot is a new owned wrapper; walking the chain means calling this with each
    // result in turn.
    evviria.pdf.annots.Annot ret = new evviria.pdf.annots.Annot(PDFModulePINVOKE.TabOrderMgr_GetNextAnnot(swigCPtr, evviria.pdf.annots.Annot.getCPtr(annot)), true);
    if (PDFModulePINVOKE.SWIGPendingException.Pending) throw PDFModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /**
   * <summary>Get previous annotation of the specified annotation, which supports tab order. The previous annotation is defined as the annotation which comes before the specified annotation with respect to tab order.</summary>
   * <param name="annot">Specified annotation.</param>
   * <returns>Annotation object.</returns>
   * <exception cref="evviria.common.Exception">If error code is e_ErrHandle, indicates that the object is null.</exception>
   * <exception cref="evviria.common.Exception">If error code is e_ErrParam, indicates that the input is invalid.</exception>
   */
  public evviria.pdf.annots.Annot GetPrevAnnot(evviria.pdf.annots.Annot annot) {
    evviria.pdf.annots.Annot ret = new evviria.pdf.annots.Annot(PDFModulePINVOKE.TabOrderMgr_GetPrevAnnot(swigCPtr, evviria.pdf.annots.Annot.getCPtr(annot)), true);
    if (PDFModulePINVOKE.SWIGPendingException.Pending) throw PDFModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /**
   * <summary>Adjust annotation locations in the page according to tab structure order. The input of this function is an annotation array, and after it is done, some annotations will be in other locations (current page or other pages), and the location of the remaining annotations will keep the same, i.e. if an annotation in the page is not in the input array, then this annotation will not be moved.</summary>
   * <param name="annot_array">Highlight annotation array.</param>
   * <returns>True means some annotations has been moved, false means not.</returns>
   * <exception cref="evviria.common.Exception">If error code is e_ErrHandle, indicates that the object is null.</exception>
   * <exception cref="evviria.common.Exception">If error code is e_ErrParam, indicates that the input is invalid, or invalid tab order type, or the page does not exist.</exception>
   * <exception cref="evviria.common.Exception">If error code is e_ErrUnknown, indicates that an error unknown.</exception>
   */
  public bool AdjustStructureOrder(evviria.pdf.annots.AnnotArray annot_array) {
    // Only annotations in the array may move, to this page or to others; annotations outside the
    // array stay where they are.
    bool ret = PDFModulePINVOKE.TabOrderMgr_AdjustStructureOrder(swigCPtr, evviria.pdf.annots.AnnotArray.getCPtr(annot_array));
    if (PDFModulePINVOKE.SWIGPendingException.Pending) throw PDFModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
