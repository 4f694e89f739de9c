/*
 * Wraps a native PDF-to-Office settings object so managed code can build, change and read it.
 * Every property read or write, and the Set call, goes straight through PDF2OfficeModulePINVOKE to
 * the native object; no managed copy is kept. Nested Word, PowerPoint, Excel and Range settings
 * are passed as raw handles from each wrapper's getCPtr. A public constructor makes a wrapper that
 * owns its native object, and Dispose or the finalizer releases it, leaving a zero handle.
 */
namespace evviria.addon.conversion.pdf2office {

using System;
using System.Runtime.InteropServices;

public partial class PDF2OfficeSettingData : IDisposable {
  /// <summary>
  /// The native pointer is held in a HandleRef so this object stays reachable until a P/Invoke call
  /// using it returns. That keeps the finalizer from deleting the native object mid-call.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper must delete the native object. It is false for wrappers that another
  /// object's property getters hand out.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Adopts an existing native pointer, and cMemoryOwn decides whether Dispose will later delete
  /// it.
  /// </summary>
  internal PDF2OfficeSettingData(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Maps null to a zero handle, so a null argument reaches native code as a null pointer instead
  /// of throwing here.
  /// </summary>
  internal static HandleRef getCPtr(PDF2OfficeSettingData obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Runs only if Dispose was never called, since Dispose suppresses finalization.
  /// </summary>
  ~PDF2OfficeSettingData() {
    Dispose();
  }

  /// <summary>
  /// A second call deletes nothing: ownership is cleared before the delete and the handle is
  /// zeroed, so a repeat skips the branch.
  /// </summary>
  public virtual void Dispose() {
    if (swigCPtr.Handle != IntPtr.Zero && swigCMemOwn) {
      swigCMemOwn = false;
      PDF2OfficeModulePINVOKE.delete_PDF2OfficeSettingData(swigCPtr);
    }
    swigCPtr = new HandleRef(null, IntPtr.Zero);
    GC.SuppressFinalize(this);
  }

  /// <summary>
  /// Creates a native object with default values and takes ownership of it.
  /// </summary>
  public PDF2OfficeSettingData() : this(PDF2OfficeModulePINVOKE.new_PDF2OfficeSettingData__SWIG_0(), true) {
  }

  public PDF2OfficeSettingData(string metrics_data_folder_path, bool enable_ml_recognition, evviria.common.Range page_range, bool include_pdf_comments, PDF2WordSettingData word_setting_data, PDF2PowerPointSettingData power_point_setting_data, PDF2ExcelSettingData excel_setting_data, bool enable_trailing_space, bool include_images, int timeout) : this(PDF2OfficeModulePINVOKE.new_PDF2OfficeSettingData__SWIG_1(metrics_data_folder_path, enable_ml_recognition, evviria.common.Range.getCPtr(page_range), include_pdf_comments, PDF2WordSettingData.getCPtr(word_setting_data), PDF2PowerPointSettingData.getCPtr(power_point_setting_data), PDF2ExcelSettingData.getCPtr(excel_setting_data), enable_trailing_space, include_images, timeout), true) {
    // A failure recorded during the native call is held as a pending exception, and rethrowing it
    // here turns it into a managed exception.
    if (PDF2OfficeModulePINVOKE.SWIGPendingException.Pending) throw PDF2OfficeModulePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Overwrites every field of the existing native object in one call, with null object arguments
  /// passed as null pointers.
  /// </summary>
  public void Set(string metrics_data_folder_path, bool enable_ml_recognition, evviria.common.Range page_range, bool include_pdf_comments, PDF2WordSettingData word_setting_data, PDF2PowerPointSettingData power_point_setting_data, PDF2ExcelSettingData excel_setting_data, bool enable_trailing_space, bool include_images, int timeout) {
    PDF2OfficeModulePINVOKE.PDF2OfficeSettingData_Set(swigCPtr, metrics_data_folder_path, enable_ml_recognition, evviria.common.Range.getCPtr(page_range), include_pdf_comments, PDF2WordSettingData.getCPtr(word_setting_data), PDF2PowerPointSettingData.getCPtr(power_point_setting_data), PDF2ExcelSettingData.getCPtr(excel_setting_data), enable_trailing_space, include_images, timeout);
    if (PDF2OfficeModulePINVOKE.SWIGPendingException.Pending) throw PDF2OfficeModulePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Each read fetches a fresh string from native code; nothing is cached on the managed side.
  /// </summary>
  public string metrics_data_folder_path {
    set {
      PDF2OfficeModulePINVOKE.PDF2OfficeSettingData_metrics_data_folder_path_set(swigCPtr, value);
    } 
    get {
      string ret = PDF2OfficeModulePINVOKE.PDF2OfficeSettingData_metrics_data_folder_path_get(swigCPtr);
      return ret;
    } 
  }

  public bool enable_ml_recognition {
    set {
      PDF2OfficeModulePINVOKE.PDF2OfficeSettingData_enable_ml_recognition_set(swigCPtr, value);
    } 
    get {
      bool ret = PDF2OfficeModulePINVOKE.PDF2OfficeSettingData_enable_ml_recognition_get(swigCPtr);
      return ret;
    } 
  }

  public evviria.common.Range page_range {
    set {
      // Passes the Range's handle, or a null pointer when value is null.
      PDF2OfficeModulePINVOKE.PDF2OfficeSettingData_page_range_set(swigCPtr, evviria.common.Range.getCPtr(value));
    } 
    get {
      // Each read wraps the returned pointer in a new non-owning Range. Disposing it deletes
      // nothing, two reads give distinct objects, and a zero pointer yields null.
      global::System.IntPtr cPtr = PDF2OfficeModulePINVOKE.PDF2OfficeSettingData_page_range_get(swigCPtr);
      evviria.common.Range ret = (cPtr == global::System.IntPtr.Zero) ? null : new evviria.common.Range(cPtr, false);
      return ret;
    } 
  }

  public bool include_pdf_comments {
    set {
      PDF2OfficeModulePINVOKE.PDF2OfficeSettingData_include_pdf_comments_set(swigCPtr, value);
    } 
    get {
      bool ret = PDF2OfficeModulePINVOKE.PDF2OfficeSettingData_include_pdf_comments_get(swigCPtr);
      return ret;
    } 
  }

  public PDF2WordSettingData word_setting_data {
    set {
      PDF2OfficeModulePINVOKE.PDF2OfficeSettingData_word_setting_data_set(swigCPtr, PDF2WordSettingData.getCPtr(value));
    } 
    get {
      // Same non-owning wrap as page_range: a zero pointer gives null, and each read builds a new
      // wrapper.
      global::System.IntPtr cPtr = PDF2OfficeModulePINVOKE.PDF2OfficeSettingData_word_setting_data_get(swigCPtr);
      PDF2WordSettingData ret = (cPtr == global::System.IntPtr.Zero) ? null : new PDF2WordSettingData(cPtr, false);
      return ret;
    } 
  }

  public PDF2PowerPointSettingData power_point_setting_data {
    set {
      PDF2OfficeModulePINVOKE.PDF2OfficeSettingData_power_point_setting_data_set(swigCPtr, PDF2PowerPointSettingData.getCPtr(value));
    } 
    get {
      // Returns a new non-owning wrapper on each read, or null for a zero pointer.
      global::System.IntPtr cPtr = PDF2OfficeModulePINVOKE.PDF2OfficeSettingData_power_point_setting_data_get(swigCPtr);
      PDF2PowerPointSettingData ret = (cPtr == global::System.IntPtr.Zero) ? null : new PDF2PowerPointSettingData(cPtr, false);
      return ret;
    } 
  }

  public PDF2ExcelSettingData excel_setting_data {
    set {
      PDF2OfficeModulePINVOKE.PDF2OfficeSettingData_excel_setting_data_set(swigCPtr, PDF2ExcelSettingData.getCPtr(value));
    } 
    get {
      // Returns a new non-owning wrapper on each read, or null for a zero pointer.
      global::System.IntPtr cPtr = PDF2OfficeModulePINVOKE.PDF2OfficeSettingData_excel_setting_data_get(swigCPtr);
      PDF2ExcelSettingData ret = (cPtr == global::System.IntPtr.Zero) ? null : new PDF2ExcelSettingData(cPtr, false);
      return ret;
    } 
  }

  public bool enable_trailing_space {
    set {
      PDF2OfficeModulePINVOKE.PDF2OfficeSettingData_enable_trailing_space_set(swigCPtr, value);
    } 
    get {
      bool ret = PDF2OfficeModulePINVOKE.PDF2OfficeSettingData_enable_trailing_space_get(swigCPtr);
      return ret;
    } 
  }

  public bool include_images {
    set {
      PDF2OfficeModulePINVOKE.PDF2OfficeSettingData_include_images_set(swigCPtr, value);
    } 
    get {
      bool ret = PDF2OfficeModulePINVOKE.PDF2OfficeSettingData_include_images_get(swigCPtr);
      return ret;
    } 
  }

  public int timeout {
    set {
      PDF2OfficeModulePINVOKE.PDF2OfficeSettingData_timeout_set(swigCPtr, value);
    } 
    get {
      int ret = PDF2OfficeModulePINVOKE.PDF2OfficeSettingData_timeout_get(swigCPtr);
      return ret;
    } 
  }

}

}
