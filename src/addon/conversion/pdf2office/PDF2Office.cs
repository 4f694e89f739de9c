/*
 * Exposes the PDF-to-Word, Excel and PowerPoint converters as static calls into the native module.
 * Initialize and Release, like the conversion starters, rethrow any exception the native side left
 * pending. Each StartConvertTo method has two forms: one takes file paths, the other reads the
 * source through a FileReaderCallback and writes through a StreamCallback. Both forms hand over
 * the settings and a ConvertCallback by handle, and wrap the returned native progress object in an
 * owning Progressive. SetConvertCheckCallback installs the permission-check hook and reports its
 * result as a bool.
 */
using System;

namespace evviria.addon.conversion.pdf2office
{

public class PDF2Office : evviria.common.Base {
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;

  /// <summary>
  /// The base class receives the pointer converted to its own native type by the upcast call,
  /// together with the ownership flag. This class keeps the unconverted pointer for its own calls.
  /// </summary>
  internal PDF2Office(global::System.IntPtr cPtr, bool cMemoryOwn) : base(PDF2OfficeModulePINVOKE.PDF2Office_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  internal static global::System.Runtime.InteropServices.HandleRef getCPtr(PDF2Office obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  ~PDF2Office() {
    Dispose();
  }

  public override void Dispose() {
    // Only the derived handle is cleared here; deleting the native object is left to Base.Dispose.
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
    base.Dispose();
  }

  public static void Initialize(string library_path, string fx_engine_path) {
    PDF2OfficeModulePINVOKE.PDF2Office_Initialize(library_path, fx_engine_path);
    // Native errors are recorded instead of being thrown across the boundary. This check turns a
    // pending one into a managed exception after the call returns.
    if (PDF2OfficeModulePINVOKE.SWIGPendingException.Pending) throw PDF2OfficeModulePINVOKE.SWIGPendingException.Retrieve();
  }

  public static void Release() {
    PDF2OfficeModulePINVOKE.PDF2Office_Release();
    if (PDF2OfficeModulePINVOKE.SWIGPendingException.Pending) throw PDF2OfficeModulePINVOKE.SWIGPendingException.Retrieve();
  }

  public static bool SetConvertCheckCallback(ConvertCheckCallback convert_check_callback) {
    // No pending-exception check follows this call. A null callback is passed as a zero handle.
    bool ret = PDF2OfficeModulePINVOKE.PDF2Office_SetConvertCheckCallback(ConvertCheckCallback.getCPtr(convert_check_callback));
    return ret;
  }

  public static evviria.common.Progressive StartConvertToWord(string src_pdf_path, string src_pdf_password, string saved_word_file_path, PDF2OfficeSettingData setting_data, ConvertCallback convert_callback) {
    // The native progress pointer is wrapped with ownership true, so the Progressive takes charge
    // of it. Null settings or callback arguments become zero handles through getCPtr.
    evviria.common.Progressive ret = new evviria.common.Progressive(PDF2OfficeModulePINVOKE.PDF2Office_StartConvertToWord__SWIG_0(src_pdf_path, src_pdf_password, saved_word_file_path, PDF2OfficeSettingData.getCPtr(setting_data), ConvertCallback.getCPtr(convert_callback)), true);
    if (PDF2OfficeModulePINVOKE.SWIGPendingException.Pending) throw PDF2OfficeModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static evviria.common.Progressive StartConvertToWord(evviria.common.fxcrt.FileReaderCallback src_pdf_reader, string src_pdf_password, evviria.common.fxcrt.StreamCallback saved_word_file_stream, PDF2OfficeSettingData setting_data, ConvertCallback convert_callback) {
    // Stream form: source bytes come through src_pdf_reader, and the Word output goes to
    // saved_word_file_stream instead of to file paths.
    evviria.common.Progressive ret = new evviria.common.Progressive(PDF2OfficeModulePINVOKE.PDF2Office_StartConvertToWord__SWIG_1(evviria.common.fxcrt.FileReaderCallback.getCPtr(src_pdf_reader), src_pdf_password, evviria.common.fxcrt.StreamCallback.getCPtr(saved_word_file_stream), PDF2OfficeSettingData.getCPtr(setting_data), ConvertCallback.getCPtr(convert_callback)), true);
    if (PDF2OfficeModulePINVOKE.SWIGPendingException.Pending) throw PDF2OfficeModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static evviria.common.Progressive StartConvertToExcel(string src_pdf_path, string src_pdf_password, string saved_excel_file_path, PDF2OfficeSettingData setting_data, ConvertCallback convert_callback) {
    // Same flow as the Word path form, with the output written to saved_excel_file_path.
    evviria.common.Progressive ret = new evviria.common.Progressive(PDF2OfficeModulePINVOKE.PDF2Office_StartConvertToExcel__SWIG_0(src_pdf_path, src_pdf_password, saved_excel_file_path, PDF2OfficeSettingData.getCPtr(setting_data), ConvertCallback.getCPtr(convert_callback)), true);
    if (PDF2OfficeModulePINVOKE.SWIGPendingException.Pending) throw PDF2OfficeModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static evviria.common.Progressive StartConvertToExcel(evviria.common.fxcrt.FileReaderCallback src_pdf_reader, string src_pdf_password, evviria.common.fxcrt.StreamCallback saved_excel_file_stream, PDF2OfficeSettingData setting_data, ConvertCallback convert_callback) {
    evviria.common.Progressive ret = new evviria.common.Progressive(PDF2OfficeModulePINVOKE.PDF2Office_StartConvertToExcel__SWIG_1(evviria.common.fxcrt.FileReaderCallback.getCPtr(src_pdf_reader), src_pdf_password, evviria.common.fxcrt.StreamCallback.getCPtr(saved_excel_file_stream), PDF2OfficeSettingData.getCPtr(setting_data), ConvertCallback.getCPtr(convert_callback)), true);
    if (PDF2OfficeModulePINVOKE.SWIGPendingException.Pending) throw PDF2OfficeModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static evviria.common.Progressive StartConvertToPowerPoint(string src_pdf_path, string src_pdf_password, string saved_ppt_file_path, PDF2OfficeSettingData setting_data, ConvertCallback convert_callback) {
    // Same flow again; the PowerPoint output goes to saved_ppt_file_path.
    evviria.common.Progressive ret = new evviria.common.Progressive(PDF2OfficeModulePINVOKE.PDF2Office_StartConvertToPowerPoint__SWIG_0(src_pdf_path, src_pdf_password, saved_ppt_file_path, PDF2OfficeSettingData.getCPtr(setting_data), ConvertCallback.getCPtr(convert_callback)), true);
    if (PDF2OfficeModulePINVOKE.SWIGPendingException.Pending) throw PDF2OfficeModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static evviria.common.Progressive StartConvertToPowerPoint(evviria.common.fxcrt.FileReaderCallback src_pdf_reader, string src_pdf_password, evviria.common.fxcrt.StreamCallback saved_ppt_file_stream, PDF2OfficeSettingData setting_data, ConvertCallback convert_callback) {
    evviria.common.Progressive ret = new evviria.common.Progressive(PDF2OfficeModulePINVOKE.PDF2Office_StartConvertToPowerPoint__SWIG_1(evviria.common.fxcrt.FileReaderCallback.getCPtr(src_pdf_reader), src_pdf_password, evviria.common.fxcrt.StreamCallback.getCPtr(saved_ppt_file_stream), PDF2OfficeSettingData.getCPtr(setting_data), ConvertCallback.getCPtr(convert_callback)), true);
    if (PDF2OfficeModulePINVOKE.SWIGPendingException.Pending) throw PDF2OfficeModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Creates and owns a native instance; the conversion entry points are static and do not need
  /// one.
  /// </summary>
  public PDF2Office() : this(PDF2OfficeModulePINVOKE.new_PDF2Office(), true) {
  }

}

}
