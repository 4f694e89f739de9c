/*
 * Wraps a native Excel-output settings record that holds a decimal symbol, a thousands separator
 * and a workbook layout choice. The record is allocated on construction, with native defaults or
 * with the three given values. This wrapper owns it until Dispose or the finalizer deletes it
 * once. Set and the properties write straight to the native fields, and each getter marshals a
 * value from native memory on every read.
 */
using System;

namespace evviria.addon.conversion.pdf2office
{

public partial class PDF2ExcelSettingData : global::System.IDisposable {
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  /// <summary>
  /// Decides whether Dispose deletes the native record. It is false for wrappers built around
  /// pointers passed to the internal constructor with false.
  /// </summary>
  protected bool swigCMemOwn;

  internal PDF2ExcelSettingData(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  internal static global::System.Runtime.InteropServices.HandleRef getCPtr(PDF2ExcelSettingData obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  ~PDF2ExcelSettingData() {
    Dispose();
  }

  public virtual void Dispose() {
    if (swigCPtr.Handle != global::System.IntPtr.Zero && swigCMemOwn) {
      swigCMemOwn = false;
      PDF2OfficeModulePINVOKE.delete_PDF2ExcelSettingData(swigCPtr);
    }
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
    global::System.GC.SuppressFinalize(this);
  }

  /// <summary>
  /// Not marked Flags, so one value is meant at a time. It is passed to native code as its int
  /// value, 0 to 2.
  /// </summary>
  public enum WorkbookSettings {
    e_WorkbookSettingsDocument = 0,
    e_WorkbookSettingsEachTable = 1,
    e_WorkbookSettingsEachPage = 2
  }

  public PDF2ExcelSettingData() : this(PDF2OfficeModulePINVOKE.new_PDF2ExcelSettingData__SWIG_0(), true) {
  }

  public PDF2ExcelSettingData(string decimal_symbol, string thousands_separator, PDF2ExcelSettingData.WorkbookSettings workbook_settings) : this(PDF2OfficeModulePINVOKE.new_PDF2ExcelSettingData__SWIG_1(decimal_symbol, thousands_separator, (int)workbook_settings), true) {
  }

  public void Set(string decimal_symbol, string thousands_separator, PDF2ExcelSettingData.WorkbookSettings workbook_settings) {
    // Sets all three fields in a single native call, in constructor argument order.
    PDF2OfficeModulePINVOKE.PDF2ExcelSettingData_Set(swigCPtr, decimal_symbol, thousands_separator, (int)workbook_settings);
  }

  public string decimal_symbol { set {
      PDF2OfficeModulePINVOKE.PDF2ExcelSettingData_decimal_symbol_set(swigCPtr, value);
    } get {
      string ret = PDF2OfficeModulePINVOKE.PDF2ExcelSettingData_decimal_symbol_get(swigCPtr);
      return ret;
    } 
  }

  public string thousands_separator { set {
      PDF2OfficeModulePINVOKE.PDF2ExcelSettingData_thousands_separator_set(swigCPtr, value);
    } get {
      string ret = PDF2OfficeModulePINVOKE.PDF2ExcelSettingData_thousands_separator_get(swigCPtr);
      return ret;
    } 
  }

  public PDF2ExcelSettingData.WorkbookSettings workbook_settings { set {
      PDF2OfficeModulePINVOKE.PDF2ExcelSettingData_workbook_settings_set(swigCPtr, (int)value);
    } get {
      // An int outside 0 to 2 comes back as an unnamed WorkbookSettings value, not as an
      // exception.
      PDF2ExcelSettingData.WorkbookSettings ret = (PDF2ExcelSettingData.WorkbookSettings)PDF2OfficeModulePINVOKE.PDF2ExcelSettingData_workbook_settings_get(swigCPtr);
      return ret;
    } 
  }

}

}
