namespace evviria.addon.conversion.office2pdf {

using System;
using System.Runtime.InteropServices;

public partial class Office2PDF : evviria.common.Base {
  /// <summary>
  /// Pointer to the native converter. All conversion is exposed through static members, so an
  /// instance serves only as a handle.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// The base receives the pointer converted to its own native type, and swigCPtr keeps the one
  /// given. Calls on this class use swigCPtr.
  /// </summary>
  internal Office2PDF(IntPtr cPtr, bool cMemoryOwn) : base(Office2PDFModulePINVOKE.Office2PDF_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null argument becomes a HandleRef over IntPtr.Zero and reaches native code as a null
  /// pointer.
  /// </summary>
  internal static HandleRef getCPtr(Office2PDF obj) {
      if (obj != null)
        return obj.swigCPtr;

      return new HandleRef(null, IntPtr.Zero);
  }

  /// <summary>
  /// Finalization goes through Dispose, the same method an explicit release uses.
  /// </summary>
  ~Office2PDF() {
    Dispose();
  }

  public override void Dispose() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
    base.Dispose();
  }
  
  /** 
  * Initialize library for converting Microsoft Office file to PDF function.
  * 
  * @param[in]	library_path				The path directory of library <b>WPS</b>, for example: C:\\Program Files(x86)\\Kingsoft.
  * 
  * @return None.
  */
  public static void Initialize(string library_path) {
    // There is no return value. A failed load shows up only as the exception thrown by the pending
    // check below.
    Office2PDFModulePINVOKE.Office2PDF_Initialize(library_path);
    if (Office2PDFModulePINVOKE.SWIGPendingException.Pending) throw Office2PDFModulePINVOKE.SWIGPendingException.Retrieve();
  }
  
  /** 
  * Release library for converting Microsoft Office file to PDF function.
  * 
  * \note This function must called to clean up resource allocated for the conversion to prevent resource leak.
  * 
  * @return None.
  */
  public static void Release() {
    // Release can also raise a native error, which is thrown here instead of being left pending.
    Office2PDFModulePINVOKE.Office2PDF_Release();
    if (Office2PDFModulePINVOKE.SWIGPendingException.Pending) throw Office2PDFModulePINVOKE.SWIGPendingException.Retrieve();
  }
  
  /** 
  * Convert a Microsoft Word file to PDF file, the Word file can be encrypted.
  * 
  * @details This function will parse native properties of the Word file and transform those properties to
  * corresponding PDF file ones.
  * 
  * Besides, several features of the Word file itself will be also converted to more accurate PDF data.
  * 
  * @param[in]	src_word_file_path			The file path of .doc file or .docx file.
  * @param[in]	src_file_password			If the Word file is encrypted, this is its password, otherwise this is empty string.
  * @param[in]	saved_pdf_path				The saved PDF file path.
  * 										This path should be completed, including the file name, the path should be UTF8 or UTF16LE.
  * @param[in]	setting_data				Configuration details for converting the Word file to PDF file.
  * 										For more information, please refer to \ref Office2PDFSettingData instruction.
  * 
  * @return <b>true</b> means success to convert the Word document into PDF report, otherwise <b>false</b> means not.
  */
  public static bool ConvertFromWord(string src_word_file_path, string src_file_password, string saved_pdf_path, Office2PDFSettingData setting_data) {
    // There are two failure channels: false means the conversion did not succeed, while a native
    // error becomes an exception on the next line. Callers must handle both.
    bool ret = Office2PDFModulePINVOKE.Office2PDF_ConvertFromWord__SWIG_0(src_word_file_path, src_file_password, saved_pdf_path, Office2PDFSettingData.getCPtr(setting_data));
    if (Office2PDFModulePINVOKE.SWIGPendingException.Pending) throw Office2PDFModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
  
  /** 
  * Convert a Microsoft Word file to PDF file, the Word file can be encrypted.
  * 
  * @details This function will parse native properties of the Word file and transform those properties to corresponding PDF file ones.
  * 
  * Besides, several features of the Word file itself will be also converted to more accurate PDF data.
  * 
  * @param[in]	src_word_reader				The input word reader to express a word file, its path can be retrieved by \ref Reader::GetPath.
  * 										As SDK performs reading operation for source word file by using this reader,
  * 										it must remain valid until this function is finished.
  * 										During this temporary life cycle, it is not recommended to perform any other operation on the same file at SDK outside.
  * @param[in]	src_file_password			If the Word file is encrypted, this is its password, otherwise this parameter is empty string.
  * @param[in]	saved_pdf_file_stream		The output file stream of the saved PDF file, its actual file path can be retrieved by \ref FileStream::GetPath.
  * 										As SDK performs writing operation to generate the PDF file by using this stream,
  * 										it must remain valid until this function is finished.
  * 										During this temporary life cycle, it is not recommended to perform any other operation on the same file at SDK outside.
  * @param[in]	setting_data				Configuration details for converting the Word file to PDF file.
  * 										For more information, please refer to \ref Office2PDFSettingData instruction.
  * 
  * @return <b>true</b> means success to convert the Word document into PDF report, otherwise <b>false</b> means not.
  */
  public static bool ConvertFromWord(evviria.common.fxcrt.FileReaderCallback src_word_reader, string src_file_password, evviria.common.fxcrt.StreamCallback saved_pdf_file_stream, Office2PDFSettingData setting_data) {
    // The reader and stream wrappers are kept reachable by HandleRef only until this call returns.
    // This fits the rule that they stay valid until the function finishes.
    bool ret = Office2PDFModulePINVOKE.Office2PDF_ConvertFromWord__SWIG_1(evviria.common.fxcrt.FileReaderCallback.getCPtr(src_word_reader), src_file_password, evviria.common.fxcrt.StreamCallback.getCPtr(saved_pdf_file_stream), Office2PDFSettingData.getCPtr(setting_data));
    if (Office2PDFModulePINVOKE.SWIGPendingException.Pending) throw Office2PDFModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
  
  /** 
  * Convert a Microsoft Excel file to PDF file, the Excel file can be encrypted.
  * 
  * @details This function will parse native properties of the Excel file and transform those properties to corresponding PDF file ones.
  * 
  * Besides, several features of the Excel file itself will be also converted to more accurate PDF data.
  * 
  * @param[in]	src_excel_file_path			The file path of .xls file or .xlsx file.
  * @param[in]	src_file_password			If the Excel file is encrypted, this is its password, otherwise this is empty string.
  * @param[in]	saved_pdf_path				The saved PDF file path.
  * 										This path should be completed, including the file name, the path should be UTF8 or UTF16LE.
  * @param[in]	setting_data				Configuration details for converting the Excel file to PDF file.
  * 										For more information, please refer to \ref Office2PDFSettingData instruction.
  * 
  * @return <b>true</b> means success to convert the Excel document into PDF report, otherwise <b>false</b> means not.
  */
  public static bool ConvertFromExcel(string src_excel_file_path, string src_file_password, string saved_pdf_path, Office2PDFSettingData setting_data) {
    // Same two failure channels as ConvertFromWord: a false result, or an exception for a native
    // error.
    bool ret = Office2PDFModulePINVOKE.Office2PDF_ConvertFromExcel__SWIG_0(src_excel_file_path, src_file_password, saved_pdf_path, Office2PDFSettingData.getCPtr(setting_data));
    if (Office2PDFModulePINVOKE.SWIGPendingException.Pending) throw Office2PDFModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
  
  /** 
  * Convert a Microsoft Excel file to PDF file, the Excel file can be encrypted.
  * 
  * @details This function will parse native properties of the Excel file and transform those properties to corresponding PDF file ones.
  * 
  * Besides, several features of the Excel file itself will be also converted to more accurate PDF data.
  * 
  * @param[in]	src_excel_reader			The input excel reader to express a excel file, its path can be retrieved by \ref Reader::GetPath.
  * 										As SDK performs reading operation for source excel file by using this reader,
  * 										it must remain valid until this function is finished.
  * 										During this temporary life cycle, it is not recommended to perform any other operation on the same file at SDK outside.
  * @param[in]	src_file_password			If the Excel file is encrypted, this is its password, otherwise this is empty string.
  * @param[in]	saved_pdf_file_stream		The output file stream of the saved PDF file, its actual file path can be retrieved by \ref FileStream::GetPath.
  * 										As SDK performs writing operation to generate the PDF file by using this stream,
  * 										it must remain valid until this function is finished.
  * 										During this temporary life cycle, it is not recommended to perform any other operation on the same file at SDK outside.
  * @param[in]	setting_data				Configuration details for converting the Excel file to PDF file.
  * 										For more information, please refer to \ref Office2PDFSettingData instruction.
  * 
  * @return <b>true</b> means success to convert the Excel document into PDF report, otherwise <b>false</b> means not.
  */
  public static bool ConvertFromExcel(evviria.common.fxcrt.FileReaderCallback src_excel_reader, string src_file_password, evviria.common.fxcrt.StreamCallback saved_pdf_file_stream, Office2PDFSettingData setting_data) {
    // Same lifetime rule as the Word stream overload. The reader and stream must not be disposed
    // until this returns.
    bool ret = Office2PDFModulePINVOKE.Office2PDF_ConvertFromExcel__SWIG_1(evviria.common.fxcrt.FileReaderCallback.getCPtr(src_excel_reader), src_file_password, evviria.common.fxcrt.StreamCallback.getCPtr(saved_pdf_file_stream), Office2PDFSettingData.getCPtr(setting_data));
    if (Office2PDFModulePINVOKE.SWIGPendingException.Pending) throw Office2PDFModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
  
  /** 
  * Convert a Microsoft PowerPoint file to PDF file, the PowerPoint file can be encrypted.
  * 
  * @details This function will parse native properties of the PowerPoint file and transform those properties to corresponding PDF file ones.
  * 
  * @param[in]	src_ppt_file_path			The file path of .ppt file or .pptx file.
  * @param[in]	src_file_password			If the PowerPoint file is encrypted, this is its password, otherwise is empty string.
  * @param[in]	saved_pdf_path				The saved PDF file path.
  * 										This path should be completed, including the file name, the path should be UTF8 or UTF16LE.
  * @param[in]	setting_data				Configuration details for converting the PowerPoint file to PDF file.
  * 										For more information, please refer to \ref Office2PDFSettingData instruction.
  * 
  * @return <b>true</b> means success to convert the PowerPoint document into PDF report, otherwise <b>false</b> means not.
  */
  public static bool ConvertFromPowerPoint(string src_ppt_file_path, string src_file_password, string saved_pdf_path, Office2PDFSettingData setting_data) {
    // Same two failure channels as ConvertFromWord: a false result, or an exception for a native
    // error.
    bool ret = Office2PDFModulePINVOKE.Office2PDF_ConvertFromPowerPoint__SWIG_0(src_ppt_file_path, src_file_password, saved_pdf_path, Office2PDFSettingData.getCPtr(setting_data));
    if (Office2PDFModulePINVOKE.SWIGPendingException.Pending) throw Office2PDFModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
  
  /** 
  * Convert a Microsoft PowerPoint file to PDF file, the PowerPoint file can be encrypted.
  * 
  * @details This function will parse native properties of the PowerPoint file and transform those properties to
  * corresponding PDF file ones.
  * 
  * @param[in]	src_ppt_reader				The input ppt reader to express a powerpoint file, its path can be retrieved by \ref Reader::GetPath.
  * 										As SDK performs reading operation for source powerpoint file by using this reader,
  * 										it must remain valid until this function is finished.
  * 										During this temporary life cycle, it is not recommended to perform any other operation on the same file at SDK outside.
  *
  * @param[in]	src_file_password			If the PowerPoint file is encrypted, this is its password, otherwise is empty string.
  * @param[in]	saved_pdf_file_stream		The output file stream of the saved PDF file, its actual file path can be retrieved by \ref FileStream::GetPath.
  * 										As SDK performs writing operation to generate the PDF file by using this stream,
  * 										it must remain valid until this function is finished.
  * 										During this temporary life cycle, it is not recommended to perform any other operation on the same file at SDK outside.
  * @param[in]	setting_data				Configuration details for converting the PowerPoint file to PDF file.
  * 										For more information, please refer to \ref Office2PDFSettingData instruction.
  * 
  * @return <b>true</b> means success to convert the PowerPoint document into PDF report, otherwise <b>false</b> means not.
  */
  public static bool ConvertFromPowerPoint(evviria.common.fxcrt.FileReaderCallback src_ppt_reader, string src_file_password, evviria.common.fxcrt.StreamCallback saved_pdf_file_stream, Office2PDFSettingData setting_data) {
    // Same lifetime rule as the other stream overloads. The reader and stream must stay valid
    // until the call returns.
    bool ret = Office2PDFModulePINVOKE.Office2PDF_ConvertFromPowerPoint__SWIG_1(evviria.common.fxcrt.FileReaderCallback.getCPtr(src_ppt_reader), src_file_password, evviria.common.fxcrt.StreamCallback.getCPtr(saved_pdf_file_stream), Office2PDFSettingData.getCPtr(setting_data));
    if (Office2PDFModulePINVOKE.SWIGPendingException.Pending) throw Office2PDFModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Makes an owning wrapper, but no static conversion method needs one.
  /// </summary>
  public Office2PDF() : this(Office2PDFModulePINVOKE.new_Office2PDF(), true) {
  }

}

public class Office2PDFModule
{
}

}
