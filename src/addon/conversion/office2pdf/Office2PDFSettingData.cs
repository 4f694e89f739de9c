namespace evviria.addon.conversion.office2pdf {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// Configuration details for converting a Word, Excel or PowerPoint file to PDF (Office2PDF).
/// </summary>
public class Office2PDFSettingData : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal Office2PDFSettingData(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(Office2PDFSettingData obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~Office2PDFSettingData() {
    Dispose();
  }

  public virtual void Dispose() {
    if (swigCPtr.Handle != IntPtr.Zero && swigCMemOwn) {
      swigCMemOwn = false;
      Office2PDFModulePINVOKE.delete_Office2PDFSettingData(swigCPtr);
    }
    swigCPtr = new HandleRef(null, IntPtr.Zero);
    GC.SuppressFinalize(this);
  }

  public Office2PDFSettingData() : this(Office2PDFModulePINVOKE.new_Office2PDFSettingData(), true) {
  }

  /// <summary>
  /// The configuration used when the file converted is an Excel file.
  /// </summary>
  public Excel2PDFConfig excel_config {
    set {
      Office2PDFModulePINVOKE.Office2PDFSettingData_excel_config_set(swigCPtr, Excel2PDFConfig.getCPtr(value));
    }
    get {
      IntPtr cPtr = Office2PDFModulePINVOKE.Office2PDFSettingData_excel_config_get(swigCPtr);
      return (cPtr == IntPtr.Zero) ? null : new Excel2PDFConfig(cPtr, false);
    }
  }
}

}
