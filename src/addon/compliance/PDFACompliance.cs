namespace evviria.addon.compliance {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// This class is used to specify the pdf file is valid or not in given PDFA version and to convert the pdf file into given PDFA version one.
/// </summary>
public partial class PDFACompliance : evviria.common.Base {
  /// <summary>
  /// Pointer to the derived native type. The base class is given the upcast pointer instead, so
  /// calls declared here must use this one.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// SWIGUpcast converts the pointer to the evviria.common.Base type before the base constructor
  /// stores it. The ownership flag is forwarded to the base.
  /// </summary>
  internal PDFACompliance(IntPtr cPtr, bool cMemoryOwn) : base(ComplianceModulePINVOKE.PDFACompliance_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(PDFACompliance obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// The finalizer defers to the inherited Dispose, so the same path runs whether or not the caller
  /// disposes.
  /// </summary>
  ~PDFACompliance() {
    Dispose();
  }

  public override void Dispose() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
    base.Dispose();
  }

  public PDFACompliance() : this(ComplianceModulePINVOKE.new_PDFACompliance__SWIG_0(), true) {
  }

  /// <summary>
  /// The pending-exception check must stay directly after the native copy call, or the native error
  /// goes unreported.
  /// </summary>
  public PDFACompliance(PDFACompliance other) : this(ComplianceModulePINVOKE.new_PDFACompliance__SWIG_1(PDFACompliance.getCPtr(other)), true) {
    if (ComplianceModulePINVOKE.SWIGPendingException.Pending) throw ComplianceModulePINVOKE.SWIGPendingException.Retrieve();
  }

/// <summary>
/// PDFA version type.
/// </summary>
  [Flags]
  public enum Version {
    /// <summary>
    /// Only the first value is explicit and the rest count up by one, so e_VersionPDFA2b = 4 and
    /// e_VersionPDFA3bWithoutFBC = 11. Inserting or reordering members changes every later number
    /// the native side receives.
    /// </summary>
    e_VersionPDFA1a = 1,
    e_VersionPDFA1b,
    e_VersionPDFA2a,
    e_VersionPDFA2b,
    e_VersionPDFA2u,
    e_VersionPDFA3a,
    e_VersionPDFA3b,
    e_VersionPDFA3u,
    e_VersionPDFA1bWithoutFBC,
    e_VersionPDFA2bWithoutFBC,
    e_VersionPDFA3bWithoutFBC
  }

/// <summary>
/// This method is used to specify whether the instance is empty ot not.
/// </summary>
/// <return>
/// return true if the instance is empty, otherwise, return false.
/// </return>
  public bool IsEmpty() {
    bool ret = ComplianceModulePINVOKE.PDFACompliance_IsEmpty(swigCPtr);
    return ret;
  }

/// <summary>
/// This method is used to specify whether the pdf file within the scope of first-last-pages is valid or not in given PDFA version.
/// </summary>
/// <param name="verify_version">PDFA verification version</param>
/// <param name="src_pdf_path">input pdf file path</param>
/// <param name="first_page_index">first page index, -1 means first page is the first page of the document</param>
/// <param name="last_page_index">last page index, -1 means last page is the last page of the document</param>
/// <param name="progress_callback">progress callback, to show progress and controll pause or cancel</param>
/// <return>
/// return verify result information
/// </return>
  public ResultInformation Verify(PDFACompliance.Version verify_version, String src_pdf_path, int first_page_index, int last_page_index, ProgressCallback progress_callback) {
    // The result wrapper takes ownership (true) and is built before the exception check, so if
    // that check throws, the result is left to finalization. Page indices (-1, -1) cover the whole
    // document.
    ResultInformation ret = new ResultInformation(ComplianceModulePINVOKE.PDFACompliance_Verify(swigCPtr, (int)verify_version, src_pdf_path, first_page_index, last_page_index, ProgressCallback.getCPtr(progress_callback)), true);
    if (ComplianceModulePINVOKE.SWIGPendingException.Pending) throw ComplianceModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

/// <summary>
/// This method is used to convert PDF file to given PDFA version.
/// </summary>
/// <param name="src_pdf_path">input pdf file path</param>
/// <param name="saved_pdf_path">output pdf file path</param>
/// <param name="convert_to_version">the version which to convert</param>
/// <param name="progress_callback">progress callback, to show progress and controll pause or cancel</param>
/// <return>return convert result information</return>
  public ResultInformation ConvertPDFFile(string src_pdf_path, string saved_pdf_path, PDFACompliance.Version convert_to_version, ProgressCallback progress_callback) {
    // Native errors are held as a pending exception and rethrown only here. The check must come
    // right after the native call and before the return.
    ResultInformation ret = new ResultInformation(ComplianceModulePINVOKE.PDFACompliance_ConvertPDFFile__SWIG_0(swigCPtr, src_pdf_path, saved_pdf_path, (int)convert_to_version, ProgressCallback.getCPtr(progress_callback)), true);
    if (ComplianceModulePINVOKE.SWIGPendingException.Pending) throw ComplianceModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

/// <summary>
/// This method is used to convert PDF file to given PDFA version.
/// </summary>
/// <param name="src_pdf_path">input pdf file path</param>
/// <param name="saved_pdf_path">output pdf file path</param>
/// <param name="convert_to_version">the version which to convert</param>
/// <param name="view_or_print_condition">Convert pages without images into PDFA. After convert into PDFA, the results of pages are different due to the transparency condition for viewing or printing.</param>
/// <param name="convert_problem_pages_into_image">Convert problem pages into image. A page with problem may could not complete the pdfa conversion. We can select to convert the problem pages into image page completely.</param>
/// <param name="convert_all_pages_into_image">Convert all pages into image. We can select to convert all pages into image pages with high image quality.</param>
/// <param name="image_resolution">resolution of converting page to image</param>
/// <param name="progress_callback">progress callback, to show progress and controll pause or cancel</param>
/// <return>return convert result information</return>
  public ResultInformation ConvertPDFFile(string src_pdf_path, string saved_pdf_path, PDFACompliance.Version convert_to_version, ComplianceEngine.ViewOrPrintCondition view_or_print_condition, bool convert_problem_pages_into_image, bool convert_all_pages_into_image, int image_resolution, ProgressCallback progress_callback) {
    // Both enums reach the native side as plain int casts. No managed check is made on
    // image_resolution or on the two image flags.
    ResultInformation ret = new ResultInformation(ComplianceModulePINVOKE.PDFACompliance_ConvertPDFFile__SWIG_1(swigCPtr, src_pdf_path, saved_pdf_path, (int)convert_to_version, (int)view_or_print_condition, convert_problem_pages_into_image, convert_all_pages_into_image, image_resolution, ProgressCallback.getCPtr(progress_callback)), true);
    if (ComplianceModulePINVOKE.SWIGPendingException.Pending) throw ComplianceModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
