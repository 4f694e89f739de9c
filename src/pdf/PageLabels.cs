/*
 * Reads and edits the page labels of a PDFDoc by page index through native calls. The queries
 * return a label's title, style, prefix and starting number for a page. SetPageLabel writes all of
 * these for one index at once, RemovePageLabel and RemoveAll delete labels, and GetNumberTree
 * returns the underlying number tree as an owned wrapper. Each call passes swigCPtr and then
 * rethrows any pending native exception.
 */
using System;
using System.Runtime.InteropServices;
using evviria;
using evviria.common;
using evviria.common.fxcrt;
using evviria.pdf;
using evviria.pdf.annots;
using evviria.pdf.interform;
using evviria.pdf.objects;
using evviria.pdf.signature;

namespace evviria.pdf {

public class PageLabels : Base {
  private HandleRef swigCPtr;

  internal PageLabels(IntPtr cPtr, bool cMemoryOwn) : base(PDFModulePINVOKE.PageLabels_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(PageLabels obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~PageLabels() {
    Dispose();
  }

  public override void Dispose() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
    base.Dispose();
  }

  public PageLabels(PDFDoc document) : this(PDFModulePINVOKE.new_PageLabels__SWIG_0(PDFDoc.getCPtr(document)), true) {
    if (PDFModulePINVOKE.SWIGPendingException.Pending) throw PDFModulePINVOKE.SWIGPendingException.Retrieve();
  }

  public PageLabels(PageLabels other) : this(PDFModulePINVOKE.new_PageLabels__SWIG_1(PageLabels.getCPtr(other)), true) {
    if (PDFModulePINVOKE.SWIGPendingException.Pending) throw PDFModulePINVOKE.SWIGPendingException.Retrieve();
  }

  public bool IsEmpty() {
    bool ret = PDFModulePINVOKE.PageLabels_IsEmpty(swigCPtr);
    return ret;
  }

  /// <summary>
  /// page_index is passed straight to native code with no managed range check, so native code deals
  /// with any invalid index.
  /// </summary>
  public string GetPageLabelTitle(int page_index) {
    string ret = PDFModulePINVOKE.PageLabels_GetPageLabelTitle(swigCPtr, page_index);
    if (PDFModulePINVOKE.SWIGPendingException.Pending) throw PDFModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool HasPageLabel(int page_index) {
    bool ret = PDFModulePINVOKE.PageLabels_HasPageLabel(swigCPtr, page_index);
    if (PDFModulePINVOKE.SWIGPendingException.Pending) throw PDFModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The native int is cast to Style. With default numbering, e_None is 0 and e_LowerLetters is 5.
  /// </summary>
  public Style GetPageLabelStyle(int page_index) {
    Style ret = (Style)PDFModulePINVOKE.PageLabels_GetPageLabelStyle(swigCPtr, page_index);
    if (PDFModulePINVOKE.SWIGPendingException.Pending) throw PDFModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string GetPageLabelPrefix(int page_index) {
    string ret = PDFModulePINVOKE.PageLabels_GetPageLabelPrefix(swigCPtr, page_index);
    if (PDFModulePINVOKE.SWIGPendingException.Pending) throw PDFModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int GetPageLabelStart(int page_index) {
    int ret = PDFModulePINVOKE.PageLabels_GetPageLabelStart(swigCPtr, page_index);
    if (PDFModulePINVOKE.SWIGPendingException.Pending) throw PDFModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The style is sent as its integer value, so e_UpperRomanNums goes across as 2.
  /// first_label_number and prefix_string pass through unchanged.
  /// </summary>
  public void SetPageLabel(int page_index, Style label_style, int first_label_number, string prefix_string) {
    PDFModulePINVOKE.PageLabels_SetPageLabel(swigCPtr, page_index, (int)label_style, first_label_number, prefix_string);
    if (PDFModulePINVOKE.SWIGPendingException.Pending) throw PDFModulePINVOKE.SWIGPendingException.Retrieve();
  }

  public void RemovePageLabel(int page_index) {
    PDFModulePINVOKE.PageLabels_RemovePageLabel(swigCPtr, page_index);
    if (PDFModulePINVOKE.SWIGPendingException.Pending) throw PDFModulePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Clears the labels of every page in one native call, instead of calling RemovePageLabel for
  /// each index.
  /// </summary>
  public void RemoveAll() {
    PDFModulePINVOKE.PageLabels_RemoveAll(swigCPtr);
    if (PDFModulePINVOKE.SWIGPendingException.Pending) throw PDFModulePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The number tree wrapper is created as the owner of the native object that the call returns.
  /// </summary>
  public PDFNumberTree GetNumberTree() {
    PDFNumberTree ret = new PDFNumberTree(PDFModulePINVOKE.PageLabels_GetNumberTree(swigCPtr), true);
    if (PDFModulePINVOKE.SWIGPendingException.Pending) throw PDFModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  [Flags]
  public enum Style {
    e_None,
    e_DecimalNums,
    e_UpperRomanNums,
    e_LowerRomanNums,
    e_UpperLetters,
    e_LowerLetters
  }

}

}
