namespace evviria.addon.conversion.office2pdf {

using System;
using System.Runtime.InteropServices;

/** 
* Configurations for Excel to PDF conversion.
*/
public partial class Excel2PDFConfig : IDisposable {
  /// <summary>
  /// Handle to the native Excel settings. The HandleRef keeps this wrapper reachable during each
  /// native call.
  /// </summary>
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
  
  internal Excel2PDFConfig(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(Excel2PDFConfig obj) {
      if (obj != null)
        return obj.swigCPtr;

      return new HandleRef(null, IntPtr.Zero);
  }

  ~Excel2PDFConfig() {
    Dispose();
  }

  public virtual void Dispose() {
    if (swigCPtr.Handle != IntPtr.Zero && swigCMemOwn) {
      swigCMemOwn = false;
      Office2PDFModulePINVOKE.delete_Excel2PDFConfig(swigCPtr);
    }
    swigCPtr = new HandleRef(null, IntPtr.Zero);
    GC.SuppressFinalize(this);
  }
  
  /** 
  * Constructor.
  */
  public Excel2PDFConfig() : this(Office2PDFModulePINVOKE.new_Excel2PDFConfig__SWIG_0(), true) {
  }
  
  /** 
  * Constructor.
  * 
  * Initialize the configuration with specified values.
  */
  public Excel2PDFConfig(bool is_separate_workbook, bool is_output_hidden_worksheets, evviria.common.WStringArray worksheet_names) : this(Office2PDFModulePINVOKE.new_Excel2PDFConfig__SWIG_1(is_separate_workbook, is_output_hidden_worksheets, evviria.common.WStringArray.getCPtr(worksheet_names)), true) {
    // worksheet_names goes by handle, so a null array reaches native code as a null pointer. Any
    // error reported is thrown here.
    if (Office2PDFModulePINVOKE.SWIGPendingException.Pending) throw Office2PDFModulePINVOKE.SWIGPendingException.Retrieve();
  }
  
  /** 
  * Set current configuration values.
  * 
  * Initialize the configuration with specified values.
  */
  public void Set(bool is_separate_workbook, bool is_output_hidden_worksheets, evviria.common.WStringArray worksheet_names) {
    // Replaces all three values together, so pass the current value for any that should stay the
    // same.
    Office2PDFModulePINVOKE.Excel2PDFConfig_Set(swigCPtr, is_separate_workbook, is_output_hidden_worksheets, evviria.common.WStringArray.getCPtr(worksheet_names));
    if (Office2PDFModulePINVOKE.SWIGPendingException.Pending) throw Office2PDFModulePINVOKE.SWIGPendingException.Retrieve();
  }
  
  /** 
  * A flag to specify whether separate each worksheet as a PDF workbook.
  * 
  * <b>true</b> means that each worksheet will be converted as a PDF workbook seperately; <b>false</b> means all worksheets will be
  * merged into one workbook.
  * 
  * \note This option will not effect the number of PDF pages.
  */
  public bool is_separate_workbook {
    set {
      Office2PDFModulePINVOKE.Excel2PDFConfig_is_separate_workbook_set(swigCPtr, value);
    } 
    get {
      bool ret = Office2PDFModulePINVOKE.Excel2PDFConfig_is_separate_workbook_get(swigCPtr);
       return ret;
    } 
  }
  
  /** 
  * A flag to specify whether output hidden worksheets or not.
  * 
  * <b>true</b> means that hidden worksheets in the Excel file will also be converted.
  */
  public bool is_output_hidden_worksheets {
    set {
      Office2PDFModulePINVOKE.Excel2PDFConfig_is_output_hidden_worksheets_set(swigCPtr, value);
    } 
    get {
      bool ret = Office2PDFModulePINVOKE.Excel2PDFConfig_is_output_hidden_worksheets_get(swigCPtr);
       return ret;
    } 
  }
  
  /** 
  * A collection of worksheet names specifying which worksheets will be converted to PDF.
  * 
  * If this collection is empty, then all worksheets in the Excel file will be converted,
  * otherwise only those in the collection will be regarded as the valid targets.
  */
  public evviria.common.WStringArray worksheet_names {
    set {
      Office2PDFModulePINVOKE.Excel2PDFConfig_worksheet_names_set(swigCPtr, evviria.common.WStringArray.getCPtr(value));
    } 
    get {
      IntPtr cPtr = Office2PDFModulePINVOKE.Excel2PDFConfig_worksheet_names_get(swigCPtr);
      // Returns null for a zero pointer. Otherwise a non-owning WStringArray over the names held
      // by this config, made new on every read.
      return (cPtr == IntPtr.Zero) ? null : new evviria.common.WStringArray(cPtr, false);
    } 
  }

}

}
