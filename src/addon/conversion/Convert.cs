/*
 * Exposes the conversion operations as static methods that forward their arguments to native entry
 * points and then surface any error reported during the call. Each method turns wrapper arguments
 * into handles with getCPtr, makes one native call, and throws the calling thread's pending
 * exception if there is one. Methods with a bool result return it only when nothing was pending. A
 * Convert instance carries just a handle to a native Convert object, whose base part is held by
 * evviria.common.Base.
 */
namespace evviria.addon.conversion {

using System;
using System.Runtime.InteropServices;

public partial class Convert : evviria.common.Base {
  /// <summary>
  /// Pointer to the native object as this class sees it; the base class receives the upcast pointer
  /// instead.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// Both pointers come from the same cPtr. The base gets the Convert_SWIGUpcast result and the
  /// ownership flag, and this class keeps cPtr in its own handle.
  /// </summary>
  internal Convert(IntPtr cPtr, bool cMemoryOwn) : base(ConversionModulePINVOKE.Convert_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(Convert obj) {
    // A null wrapper becomes a zero handle, so a null argument reaches native code as a null
    // pointer instead of throwing here.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~Convert() {
    Dispose();
  }

  /// <summary>
  /// Only this class's handle is cleared here. Any freeing of the native object is left to
  /// base.Dispose, working from the upcast pointer and ownership flag it was given.
  /// </summary>
  public override void Dispose() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
    base.Dispose();
  }

  /// <summary>
  /// Cookies and output are paths in this overload. The pending check must come straight after the
  /// native call. Otherwise the exception would stay in the thread's slot, and the next error
  /// report on this thread would trip Set's missed-exception check instead.
  /// </summary>
  public static void FromHTML(string src_html, string engine_path, string cookies_path, HTML2PDFSettingData setting_data, string saved_pdf_path, int timeout) {
    ConversionModulePINVOKE.Convert_FromHTML__SWIG_0(src_html, engine_path, cookies_path, HTML2PDFSettingData.getCPtr(setting_data), saved_pdf_path, timeout);
    if (ConversionModulePINVOKE.SWIGPendingException.Pending) throw ConversionModulePINVOKE.SWIGPendingException.Retrieve();
  }

  public static void FromHTML(string src_html, string engine_path, evviria.common.fxcrt.FileReaderCallback cookies_reader, HTML2PDFSettingData setting_data, string saved_pdf_path, int timeout) {
    ConversionModulePINVOKE.Convert_FromHTML__SWIG_1(src_html, engine_path, evviria.common.fxcrt.FileReaderCallback.getCPtr(cookies_reader), HTML2PDFSettingData.getCPtr(setting_data), saved_pdf_path, timeout);
    if (ConversionModulePINVOKE.SWIGPendingException.Pending) throw ConversionModulePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Output goes to a writer callback rather than a path, while the HTML source and engine path
  /// stay strings.
  /// </summary>
  public static void FromHTML(string src_html, string engine_path, evviria.common.fxcrt.FileReaderCallback cookies_reader, HTML2PDFSettingData setting_data, evviria.common.fxcrt.FileWriterCallback saved_pdf_filestream, int timeout) {
    ConversionModulePINVOKE.Convert_FromHTML__SWIG_2(src_html, engine_path, evviria.common.fxcrt.FileReaderCallback.getCPtr(cookies_reader), HTML2PDFSettingData.getCPtr(setting_data), evviria.common.fxcrt.FileWriterCallback.getCPtr(saved_pdf_filestream), timeout);
    if (ConversionModulePINVOKE.SWIGPendingException.Pending) throw ConversionModulePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The only overload that reads the HTML from a reader. The related-resource array goes with it,
  /// and the output goes to a writer.
  /// </summary>
  public static void FromHTML(evviria.common.fxcrt.FileReaderCallback src_html, HTML2PDFRelatedResourceArray html2pdf_related_resource_array, string engine_path, evviria.common.fxcrt.FileReaderCallback cookies_reader, HTML2PDFSettingData setting_data, evviria.common.fxcrt.FileWriterCallback saved_pdf_filestream, int timeout) {
    ConversionModulePINVOKE.Convert_FromHTML__SWIG_3(evviria.common.fxcrt.FileReaderCallback.getCPtr(src_html), HTML2PDFRelatedResourceArray.getCPtr(html2pdf_related_resource_array), engine_path, evviria.common.fxcrt.FileReaderCallback.getCPtr(cookies_reader), HTML2PDFSettingData.getCPtr(setting_data), evviria.common.fxcrt.FileWriterCallback.getCPtr(saved_pdf_filestream), timeout);
    if (ConversionModulePINVOKE.SWIGPendingException.Pending) throw ConversionModulePINVOKE.SWIGPendingException.Retrieve();
  }

  public static void FromTXT(string src_txt, string saved_pdf_path, TXT2PDFSettingData setting_data) {
    ConversionModulePINVOKE.Convert_FromTXT(src_txt, saved_pdf_path, TXT2PDFSettingData.getCPtr(setting_data));
    if (ConversionModulePINVOKE.SWIGPendingException.Pending) throw ConversionModulePINVOKE.SWIGPendingException.Retrieve();
  }

  public static void FromImage(string src_img, string saved_pdf_path) {
    ConversionModulePINVOKE.Convert_FromImage__SWIG_0(src_img, saved_pdf_path);
    if (ConversionModulePINVOKE.SWIGPendingException.Pending) throw ConversionModulePINVOKE.SWIGPendingException.Retrieve();
  }

  public static void FromImage(evviria.common.fxcrt.FileReaderCallback file_reader, evviria.common.fxcrt.FileWriterCallback saved_pdf_filestream) {
    ConversionModulePINVOKE.Convert_FromImage__SWIG_1(evviria.common.fxcrt.FileReaderCallback.getCPtr(file_reader), evviria.common.fxcrt.FileWriterCallback.getCPtr(saved_pdf_filestream));
    if (ConversionModulePINVOKE.SWIGPendingException.Pending) throw ConversionModulePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// ret is captured before the pending check. When an exception is pending, it is thrown and the
  /// bool is discarded. A false result with nothing pending is returned as is.
  /// </summary>
  public static bool FromDWG(string engine_path, string src_dwg_path, string saved_pdf_path, DWG2PDFSettingData settings) {
    bool ret = ConversionModulePINVOKE.Convert_FromDWG(engine_path, src_dwg_path, saved_pdf_path, DWG2PDFSettingData.getCPtr(settings));
    if (ConversionModulePINVOKE.SWIGPendingException.Pending) throw ConversionModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The same seven-argument shape serves FromExcel and FromPowerPoint below; only the settings
  /// type changes.
  /// </summary>
  public static void FromWord(string src_word_file_path, string src_file_password, string saved_pdf_path, string engine_path, Word2PDFSettingData setting_data, string fx_engine_path, string specified_user_profile_path) {
    ConversionModulePINVOKE.Convert_FromWord(src_word_file_path, src_file_password, saved_pdf_path, engine_path, Word2PDFSettingData.getCPtr(setting_data), fx_engine_path, specified_user_profile_path);
    if (ConversionModulePINVOKE.SWIGPendingException.Pending) throw ConversionModulePINVOKE.SWIGPendingException.Retrieve();
  }

  public static void FromExcel(string src_excel_file_path, string src_file_password, string saved_pdf_path, string engine_path, Excel2PDFSettingData setting_data, string fx_engine_path, string specified_user_profile_path) {
    ConversionModulePINVOKE.Convert_FromExcel(src_excel_file_path, src_file_password, saved_pdf_path, engine_path, Excel2PDFSettingData.getCPtr(setting_data), fx_engine_path, specified_user_profile_path);
    if (ConversionModulePINVOKE.SWIGPendingException.Pending) throw ConversionModulePINVOKE.SWIGPendingException.Retrieve();
  }

  public static void FromPowerPoint(string src_ppt_file_path, string src_file_password, string saved_pdf_path, string engine_path, PowerPoint2PDFSettingData setting_data, string fx_engine_path, string specified_user_profile_path) {
    ConversionModulePINVOKE.Convert_FromPowerPoint(src_ppt_file_path, src_file_password, saved_pdf_path, engine_path, PowerPoint2PDFSettingData.getCPtr(setting_data), fx_engine_path, specified_user_profile_path);
    if (ConversionModulePINVOKE.SWIGPendingException.Pending) throw ConversionModulePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Runs the other way from the From methods: a PDF path in, and an XML path plus an image folder
  /// path out.
  /// </summary>
  public static bool ToXML(string src_pdf_path, string src_file_password, string saved_xml_path, string saved_image_folder_path, bool is_force_to_tagged_pdf) {
    bool ret = ConversionModulePINVOKE.Convert_ToXML(src_pdf_path, src_file_password, saved_xml_path, saved_image_folder_path, is_force_to_tagged_pdf);
    if (ConversionModulePINVOKE.SWIGPendingException.Pending) throw ConversionModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static bool FromOFD(string src_ofd_path, string password, string saved_pdf_file_path, OFDConvertParam convert_param) {
    bool ret = ConversionModulePINVOKE.Convert_FromOFD(src_ofd_path, password, saved_pdf_file_path, OFDConvertParam.getCPtr(convert_param));
    if (ConversionModulePINVOKE.SWIGPendingException.Pending) throw ConversionModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static bool ToOFD(string src_pdf_path, string password, string saved_ofd_file_path, OFDConvertParam convert_param) {
    bool ret = ConversionModulePINVOKE.Convert_ToOFD(src_pdf_path, password, saved_ofd_file_path, OFDConvertParam.getCPtr(convert_param));
    if (ConversionModulePINVOKE.SWIGPendingException.Pending) throw ConversionModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Creates and owns a native Convert object. The conversion methods are static and need no
  /// instance.
  /// </summary>
  public Convert() : this(ConversionModulePINVOKE.new_Convert(), true) {
  }

}

}
