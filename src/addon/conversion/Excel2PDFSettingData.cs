/*
 * Wraps a native record of Excel to PDF options, which Convert.FromExcel receives by handle.
 * Values can be supplied all at once through the six-argument constructor, five at a time through
 * Set, or one by one through properties, each going straight to native memory. The two enums are
 * cast to int on every path. Records built by a public constructor are owned by the wrapper and
 * freed on Dispose or finalization.
 */
namespace evviria.addon.conversion {

using System;
using System.Runtime.InteropServices;

/// <summary>Excel2PDF setting data.</summary>
public partial class Excel2PDFSettingData : global::System.IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal Excel2PDFSettingData(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(Excel2PDFSettingData obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~Excel2PDFSettingData() {
    Dispose();
  }

  /// <summary>
  /// Ownership is cleared before the delete, so repeated Dispose calls free the record only once.
  /// </summary>
  public virtual void Dispose() {
    if (swigCPtr.Handle != IntPtr.Zero && swigCMemOwn) {
      swigCMemOwn = false;
      ConversionModulePINVOKE.delete_Excel2PDFSettingData(swigCPtr);
    }
    swigCPtr = new HandleRef(null, IntPtr.Zero);
    GC.SuppressFinalize(this);
  }

  public Excel2PDFSettingData() : this(ConversionModulePINVOKE.new_Excel2PDFSettingData__SWIG_0(), true) {
  }

  /// <summary>
  /// Example: new Excel2PDFSettingData(true, ConvertQuality.e_ConvertQualityMinimum, false,
  /// ScaleType.e_ScaleTypeFitSheet, false, true) sends true, 1, false, 3, false, true to native
  /// code.
  /// </summary>
  public Excel2PDFSettingData(bool include_doc_props, Excel2PDFSettingData.ConvertQuality quality, bool ignore_print_area, Excel2PDFSettingData.ScaleType scale_type, bool convert_to_pdfa, bool disable_vba_code) : this(ConversionModulePINVOKE.new_Excel2PDFSettingData__SWIG_1(include_doc_props, (int)quality, ignore_print_area, (int)scale_type, convert_to_pdfa, disable_vba_code), true) {
  }

  /// <summary>
  /// Set covers five of the six fields. disable_vba_code has no argument here, so it is changed
  /// only through its property or the six-argument constructor.
  /// </summary>
  public void Set(bool include_doc_props, Excel2PDFSettingData.ConvertQuality quality, bool ignore_print_area, Excel2PDFSettingData.ScaleType scale_type, bool convert_to_pdfa) {
    ConversionModulePINVOKE.Excel2PDFSettingData_Set(swigCPtr, include_doc_props, (int)quality, ignore_print_area, (int)scale_type, convert_to_pdfa);
  }

  public bool include_doc_props {
    set {
      ConversionModulePINVOKE.Excel2PDFSettingData_include_doc_props_set(swigCPtr, value);
    } 
    get {
      bool ret = ConversionModulePINVOKE.Excel2PDFSettingData_include_doc_props_get(swigCPtr);
      return ret;
    } 
  }

  /// <summary>
  /// Cast to int on set and back on get. An int with no named member reads back as an unnamed enum
  /// value.
  /// </summary>
  public Excel2PDFSettingData.ConvertQuality quality {
    set {
      ConversionModulePINVOKE.Excel2PDFSettingData_quality_set(swigCPtr, (int)value);
    } 
    get {
      Excel2PDFSettingData.ConvertQuality ret = (Excel2PDFSettingData.ConvertQuality)ConversionModulePINVOKE.Excel2PDFSettingData_quality_get(swigCPtr);
      return ret;
    } 
  }

  public bool ignore_print_area {
    set {
      ConversionModulePINVOKE.Excel2PDFSettingData_ignore_print_area_set(swigCPtr, value);
    } 
    get {
      bool ret = ConversionModulePINVOKE.Excel2PDFSettingData_ignore_print_area_get(swigCPtr);
      return ret;
    } 
  }

  public Excel2PDFSettingData.ScaleType scale_type {
    set {
      ConversionModulePINVOKE.Excel2PDFSettingData_scale_type_set(swigCPtr, (int)value);
    } 
    get {
      Excel2PDFSettingData.ScaleType ret = (Excel2PDFSettingData.ScaleType)ConversionModulePINVOKE.Excel2PDFSettingData_scale_type_get(swigCPtr);
      return ret;
    } 
  }

  public bool convert_to_pdfa {
    set {
      ConversionModulePINVOKE.Excel2PDFSettingData_convert_to_pdfa_set(swigCPtr, value);
    } 
    get {
      bool ret = ConversionModulePINVOKE.Excel2PDFSettingData_convert_to_pdfa_get(swigCPtr);
      return ret;
    } 
  }

  public bool disable_vba_code {
    set {
      ConversionModulePINVOKE.Excel2PDFSettingData_disable_vba_code_set(swigCPtr, value);
    } 
    get {
      bool ret = ConversionModulePINVOKE.Excel2PDFSettingData_disable_vba_code_get(swigCPtr);
      return ret;
    } 
  }

  /// <summary>
  /// Convert quality.
  /// </summary>
  [Flags]
  public enum ConvertQuality {
    /// <summary>
    /// Standard quality.
    /// </summary>
    e_ConvertQualityStandard = 0,
    /// <summary>
    /// Minimum quality.
    /// </summary>
    e_ConvertQualityMinimum = 1
  }

  /// <summary>
  /// Scale type.
  /// </summary>
  [Flags]
  public enum ScaleType {
    /// <summary>
    /// No scale.
    /// </summary>
    e_ScaleTypeNone = 0,
    /// <summary>
    /// Fit all columns.
    /// </summary>
    e_ScaleTypeFitAllColumns = 1,
    /// <summary>
    /// Fit all rows.
    /// </summary>
    e_ScaleTypeFitAllRows = 2,
    /// <summary>
    /// Fit sheet.
    /// </summary>
    e_ScaleTypeFitSheet = 3
  }

}

}
