/*
 * Holds a start page number, an end number and a Range.Filter in a native structure. Each property
 * reads or writes one field through its own native call. Unlike the Base-derived wrappers, this
 * class manages native memory itself, and swigCMemOwn records whether Dispose must delete the
 * native object.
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

public partial class PageNumberRange : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal PageNumberRange(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(PageNumberRange obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~PageNumberRange() {
    Dispose();
  }

  /// <summary>
  /// The native object is deleted only when the handle is non-zero and owned. Ownership is cleared
  /// before the delete and the handle is zeroed afterwards, so a later Dispose does not delete
  /// again. Finalization is suppressed because nothing is left to release.
  /// </summary>
  public virtual void Dispose() {
    if (swigCPtr.Handle != IntPtr.Zero && swigCMemOwn) {
      swigCMemOwn = false;
      PDFModulePINVOKE.delete_PageNumberRange(swigCPtr);
    }
    swigCPtr = new HandleRef(null, IntPtr.Zero);
    GC.SuppressFinalize(this);
  }

  public PageNumberRange(int start_number, int end_number, Range.Filter filter) : this(PDFModulePINVOKE.new_PageNumberRange__SWIG_0(start_number, end_number, (int)filter), true) {
  }

  public PageNumberRange() : this(PDFModulePINVOKE.new_PageNumberRange__SWIG_1(), true) {
  }

  public PageNumberRange(PageNumberRange page_range) : this(PDFModulePINVOKE.new_PageNumberRange__SWIG_2(PageNumberRange.getCPtr(page_range)), true) {
    if (PDFModulePINVOKE.SWIGPendingException.Pending) throw PDFModulePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Writes all three values in one native call, with the filter sent as its integer value.
  /// </summary>
  public void Set(int start_number, int end_number, Range.Filter filter) {
    PDFModulePINVOKE.PageNumberRange_Set(swigCPtr, start_number, end_number, (int)filter);
  }

  /// <summary>
  /// Each get and set goes to native memory, so no value is kept in a managed field.
  /// </summary>
  public int start_number {
    set {
      PDFModulePINVOKE.PageNumberRange_start_number_set(swigCPtr, value);
    } 
    get {
      int ret = PDFModulePINVOKE.PageNumberRange_start_number_get(swigCPtr);
      return ret;
    } 
  }

  public int end_number {
    set {
      PDFModulePINVOKE.PageNumberRange_end_number_set(swigCPtr, value);
    } 
    get {
      int ret = PDFModulePINVOKE.PageNumberRange_end_number_get(swigCPtr);
      return ret;
    } 
  }

  public Range.Filter filter {
    set {
      PDFModulePINVOKE.PageNumberRange_filter_set(swigCPtr, (int)value);
    } 
    get {
      Range.Filter ret = (Range.Filter)PDFModulePINVOKE.PageNumberRange_filter_get(swigCPtr);
      return ret;
    } 
  }

}

}
