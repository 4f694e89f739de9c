/*
 * Wraps a native Word conversion settings object with four flags: page layout retention, headers
 * and footers, footnotes and endnotes, and page-rendered breaks. Reads and writes go straight to
 * the native object. A public constructor makes a wrapper that owns the native object, while
 * instances from PDF2OfficeSettingData.word_setting_data do not, so disposing those frees nothing.
 * Dispose deletes an owned object at most once and then zeroes the handle.
 */
namespace evviria.addon.conversion.pdf2office {

using System;
using System.Runtime.InteropServices;

public partial class PDF2WordSettingData : IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// Only a wrapper with this flag set calls delete_PDF2WordSettingData in Dispose.
  /// </summary>
  protected bool swigCMemOwn;

  internal PDF2WordSettingData(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Null gives a zero handle, which PDF2OfficeSettingData passes on when its word_setting_data
  /// argument is null.
  /// </summary>
  internal static HandleRef getCPtr(PDF2WordSettingData obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~PDF2WordSettingData() {
    Dispose();
  }

  public virtual void Dispose() {
    // Ownership is cleared before the delete, so a repeated call or the finalizer never deletes
    // twice.
    if (swigCPtr.Handle != IntPtr.Zero && swigCMemOwn) {
      swigCMemOwn = false;
      PDF2OfficeModulePINVOKE.delete_PDF2WordSettingData(swigCPtr);
    }
    swigCPtr = new HandleRef(null, IntPtr.Zero);
    GC.SuppressFinalize(this);
  }

  public PDF2WordSettingData() : this(PDF2OfficeModulePINVOKE.new_PDF2WordSettingData__SWIG_0(), true) {
  }

  /// <summary>
  /// The four flags go to native code in this order. Since all are bool, swapping two arguments
  /// silently swaps the settings.
  /// </summary>
  public PDF2WordSettingData(bool enable_retain_page_layout, bool enable_generate_headers_and_footers, bool enable_generate_footnotes_and_endnotes, bool enable_generate_page_rendered_break) : this(PDF2OfficeModulePINVOKE.new_PDF2WordSettingData__SWIG_1(enable_retain_page_layout, enable_generate_headers_and_footers, enable_generate_footnotes_and_endnotes, enable_generate_page_rendered_break), true) {
  }

  /// <summary>
  /// Rewrites all four flags at once, in the same order as the constructor.
  /// </summary>
  public void Set(bool enable_retain_page_layout, bool enable_generate_headers_and_footers, bool enable_generate_footnotes_and_endnotes, bool enable_generate_page_rendered_break) {
    PDF2OfficeModulePINVOKE.PDF2WordSettingData_Set(swigCPtr, enable_retain_page_layout, enable_generate_headers_and_footers, enable_generate_footnotes_and_endnotes, enable_generate_page_rendered_break);
  }

  public bool enable_retain_page_layout {
    set {
      PDF2OfficeModulePINVOKE.PDF2WordSettingData_enable_retain_page_layout_set(swigCPtr, value);
    } 
    get {
      bool ret = PDF2OfficeModulePINVOKE.PDF2WordSettingData_enable_retain_page_layout_get(swigCPtr);
      return ret;
    } 
  }

  public bool enable_generate_headers_and_footers {
    set {
      PDF2OfficeModulePINVOKE.PDF2WordSettingData_enable_generate_headers_and_footers_set(swigCPtr, value);
    } 
    get {
      bool ret = PDF2OfficeModulePINVOKE.PDF2WordSettingData_enable_generate_headers_and_footers_get(swigCPtr);
      return ret;
    } 
  }

  public bool enable_generate_footnotes_and_endnotes {
    set {
      PDF2OfficeModulePINVOKE.PDF2WordSettingData_enable_generate_footnotes_and_endnotes_set(swigCPtr, value);
    } 
    get {
      bool ret = PDF2OfficeModulePINVOKE.PDF2WordSettingData_enable_generate_footnotes_and_endnotes_get(swigCPtr);
      return ret;
    } 
  }

  public bool enable_generate_page_rendered_break {
    set {
      PDF2OfficeModulePINVOKE.PDF2WordSettingData_enable_generate_page_rendered_break_set(swigCPtr, value);
    } 
    get {
      bool ret = PDF2OfficeModulePINVOKE.PDF2WordSettingData_enable_generate_page_rendered_break_get(swigCPtr);
      return ret;
    } 
  }

}

}
