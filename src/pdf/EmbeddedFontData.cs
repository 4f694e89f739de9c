/*
 * Wraps a native font-data object behind a HandleRef and exposes its two name arrays, nonstandard
 * and standard, as properties. swigCMemOwn decides whether Dispose hands the pointer to
 * PDFModulePINVOKE.delete_EmbeddedFontData. The finalizer calls Dispose, and Dispose suppresses
 * finalization once it has run.
 */
namespace evviria.pdf {

using System;
using System.Runtime.InteropServices;

public partial class EmbeddedFontData : IDisposable {
  /// <summary>
  /// HandleRef keeps this wrapper reachable while a native call is using the pointer.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True only when this wrapper must release the native object.
  /// </summary>
  protected bool swigCMemOwn;

  internal EmbeddedFontData(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(EmbeddedFontData obj) {
    // A null wrapper maps to a zero handle, so native calls can receive a missing argument.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~EmbeddedFontData() {
    Dispose();
  }

  public virtual void Dispose() {
    if (swigCPtr.Handle != IntPtr.Zero && swigCMemOwn) {
      // The flag is cleared before the release, so a second Dispose or the finalizer cannot
      // release the same object again.
      swigCMemOwn = false;
      PDFModulePINVOKE.delete_EmbeddedFontData(swigCPtr);
    }
    swigCPtr = new HandleRef(null, IntPtr.Zero);
    GC.SuppressFinalize(this);
  }

  public EmbeddedFontData() : this(PDFModulePINVOKE.new_EmbeddedFontData__SWIG_0(), true) {
  }

  public EmbeddedFontData(EmbeddedFontData other) : this(PDFModulePINVOKE.new_EmbeddedFontData__SWIG_1(EmbeddedFontData.getCPtr(other)), true) {
    // Rethrows any exception the native copy left pending.
    if (PDFModulePINVOKE.SWIGPendingException.Pending) throw PDFModulePINVOKE.SWIGPendingException.Retrieve();
  }

  public evviria.common.WStringArray nonstandard_font_name_array {
    set {
      PDFModulePINVOKE.EmbeddedFontData_nonstandard_font_name_array_set(swigCPtr, evviria.common.WStringArray.getCPtr(value));
    } 
    get {
      IntPtr cPtr = PDFModulePINVOKE.EmbeddedFontData_nonstandard_font_name_array_get(swigCPtr);
      // The array wrapper is built with ownership false, so disposing it releases nothing.
      evviria.common.WStringArray ret = (cPtr == IntPtr.Zero) ? null : new evviria.common.WStringArray(cPtr, false);
      return ret;
    } 
  }

  public evviria.common.WStringArray standard_font_name_array {
    set {
      PDFModulePINVOKE.EmbeddedFontData_standard_font_name_array_set(swigCPtr, evviria.common.WStringArray.getCPtr(value));
    } 
    get {
      IntPtr cPtr = PDFModulePINVOKE.EmbeddedFontData_standard_font_name_array_get(swigCPtr);
      evviria.common.WStringArray ret = (cPtr == IntPtr.Zero) ? null : new evviria.common.WStringArray(cPtr, false);
      return ret;
    } 
  }

}

}
