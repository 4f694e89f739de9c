namespace evviria.addon.compliance {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// This class is used to specify the pdf file is valid or not in given PDFE version and to convert the pdf file into given PDFE version one.
/// </summary>
public partial class PDFECompliance : evviria.common.Base {
  private HandleRef swigCPtr;

  /// <summary>
  /// The pointer is upcast before reaching evviria.common.Base, and this class keeps the derived
  /// pointer for its own calls.
  /// </summary>
  internal PDFECompliance(IntPtr cPtr, bool cMemoryOwn) : base(ComplianceModulePINVOKE.PDFECompliance_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper becomes a zero pointer for the native side.
  /// </summary>
  internal static HandleRef getCPtr(PDFECompliance obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~PDFECompliance() {
    Dispose();
  }

  public override void Dispose() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
    base.Dispose();
  }

  public PDFECompliance() : this(ComplianceModulePINVOKE.new_PDFECompliance__SWIG_0(), true) {
  }

  public PDFECompliance(PDFECompliance other) : this(ComplianceModulePINVOKE.new_PDFECompliance__SWIG_1(PDFECompliance.getCPtr(other)), true) {
    if (ComplianceModulePINVOKE.SWIGPendingException.Pending) throw ComplianceModulePINVOKE.SWIGPendingException.Retrieve();
  }

/// <summary>
/// PDFE version type.
/// </summary>
  public enum Version {
    /// <summary>
    /// 1 is the only named value, so 0 or any other int cast to Version names no PDF/E version.
    /// </summary>
    e_VersionPDFE1 = 1
  }

/// <summary>
/// This method is used to specify whether the instance is empty ot not.
/// </summary>
/// <return>
/// return true if the instance is empty, otherwise, return false.
/// </return>
  public bool IsEmpty() {
    bool ret = ComplianceModulePINVOKE.PDFECompliance_IsEmpty(swigCPtr);
    return ret;
  }

/// <summary>
/// This method is used to specify whether the pdf file within the scope of first-last-pages is valid or not in given PDFE version.
/// </summary>
/// <param name="src_pdf_path">input pdf file path</param>
/// <param name="first_page_index">first page index, -1 means first page is the first page of the document</param>
/// <param name="last_page_index">last page index, -1 means last page is the last page of the document</param>
/// <param name="verify_version">PDFE verification version</param>
/// <param name="progress_callback">progress callback, to show progress and controll pause or cancel</param>
/// <return>
/// return verify result information
/// </return>
  public ResultInformation Verify(string src_pdf_path, int first_page_index, int last_page_index, PDFECompliance.Version verify_version, ProgressCallback progress_callback) {
    // Parameter order differs from the PDFACompliance and PDFXCompliance Verify methods: path and
    // page range come first, version after. Swapped ints still compile here.
    ResultInformation ret = new ResultInformation(ComplianceModulePINVOKE.PDFECompliance_Verify(swigCPtr, src_pdf_path, first_page_index, last_page_index, (int)verify_version, ProgressCallback.getCPtr(progress_callback)), true);
    if (ComplianceModulePINVOKE.SWIGPendingException.Pending) throw ComplianceModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

/// <summary>
/// This method is used to convert PDF file to given PDFE version.
/// </summary>
/// <param name="src_pdf_path">input pdf file path</param>
/// <param name="saved_pdf_path">output pdf file path</param>
/// <param name="convert_to_version">the version which to convert</param>
/// <param name="progress_callback">progress callback, to show progress and controll pause or cancel</param>
/// <return>return convert result information</return>
  public ResultInformation ConvertPDFFile(string src_pdf_path, string saved_pdf_path, PDFECompliance.Version convert_to_version, ProgressCallback progress_callback) {
    // The result is owned by the caller. A pending native error is rethrown before it is returned.
    ResultInformation ret = new ResultInformation(ComplianceModulePINVOKE.PDFECompliance_ConvertPDFFile(swigCPtr, src_pdf_path, saved_pdf_path, (int)convert_to_version, ProgressCallback.getCPtr(progress_callback)), true);
    if (ComplianceModulePINVOKE.SWIGPendingException.Pending) throw ComplianceModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
