namespace evviria.addon.compliance {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// This class is used to specify the pdf file is valid or not in given PDFX version and to convert the pdf file into given PDFX version one.
/// </summary>
public partial class PDFXCompliance : evviria.common.Base {
  private HandleRef swigCPtr;

  /// <summary>
  /// The pointer is upcast before reaching evviria.common.Base, and this class keeps the derived
  /// pointer for its own calls.
  /// </summary>
  internal PDFXCompliance(IntPtr cPtr, bool cMemoryOwn) : base(ComplianceModulePINVOKE.PDFXCompliance_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper becomes a zero pointer for the native side.
  /// </summary>
  internal static HandleRef getCPtr(PDFXCompliance obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~PDFXCompliance() {
    Dispose();
  }

  public override void Dispose() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
    base.Dispose();
  }

  public PDFXCompliance() : this(ComplianceModulePINVOKE.new_PDFXCompliance__SWIG_0(), true) {
  }

  /// <summary>
  /// The copied native object is already wrapped when this check throws.
  /// </summary>
  public PDFXCompliance(PDFXCompliance other) : this(ComplianceModulePINVOKE.new_PDFXCompliance__SWIG_1(PDFXCompliance.getCPtr(other)), true) {
    if (ComplianceModulePINVOKE.SWIGPendingException.Pending) throw ComplianceModulePINVOKE.SWIGPendingException.Retrieve();
  }

/// <summary>
/// PDFX version type.
/// </summary>
  public enum Version {
    /// <summary>
    /// Numbering starts at 0, unlike PDFACompliance.Version, which starts at 1. Implicit values
    /// give e_VersionPDFX4 = 2 and e_VersionPDFX4AndCLLVISOCoatedv2ECI = 16. Reordering members
    /// changes the numbers sent to the native side.
    /// </summary>
    e_VersionPDFX1a = 0,
    e_VersionPDFX3,
    e_VersionPDFX4,
    e_VersionPDFX4p,
    e_VersionPDFX1aCoatedGRACoL2006,
    e_VersionPDFX1aISOCoatedv2ECI,
    e_VersionPDFX1aJapanColor2001Coated,
    e_VersionPDFX1aPSOCoatedv3ECI,
    e_VersionPDFX3CoatedGRACoL2006,
    e_VersionPDFX3ISOCoatedv2ECI,
    e_VersionPDFX3JapanColor2001Coated,
    e_VersionPDFX3PSOCoatedv3ECI,
    e_VersionPDFX4CoatedGRACoL2006,
    e_VersionPDFX4ISOCoatedv2ECI,
    e_VersionPDFX4JapanColor2001Coated,
    e_VersionPDFX4PSOCoatedv3ECI,
    e_VersionPDFX4AndCLLVISOCoatedv2ECI
  }

/// <summary>
/// This method is used to specify whether the instance is empty ot not.
/// </summary>
/// <return>
/// return true if the instance is empty, otherwise, return false.
/// </return>
  public bool IsEmpty() {
    bool ret = ComplianceModulePINVOKE.PDFXCompliance_IsEmpty(swigCPtr);
    return ret;
  }

/// <summary>
/// This method is used to specify whether the pdf file within the scope of first-last-pages is valid or not in given PDFX version.
/// </summary>
/// <param name="verify_version">PDFX verification version</param>
/// <param name="src_pdf_path">input pdf file path</param>
/// <param name="first_page_index">first page index, -1 means first page is the first page of the document</param>
/// <param name="last_page_index">last page index, -1 means last page is the last page of the document</param>
/// <param name="progress_callback">progress callback, to show progress and controll pause or cancel</param>
/// <return>
/// return verify result information
/// </return>
  public ResultInformation Verify(PDFXCompliance.Version verify_version, string src_pdf_path, int first_page_index, int last_page_index, ProgressCallback progress_callback) {
    // The version goes to the native side as a plain int cast. Passing -1 for both page indices
    // covers the whole document.
    ResultInformation ret = new ResultInformation(ComplianceModulePINVOKE.PDFXCompliance_Verify(swigCPtr, (int)verify_version, src_pdf_path, first_page_index, last_page_index, ProgressCallback.getCPtr(progress_callback)), true);
    if (ComplianceModulePINVOKE.SWIGPendingException.Pending) throw ComplianceModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

/// <summary>
/// This method is used to convert PDF file to given PDFX version.
/// </summary>
/// <param name="src_pdf_path">input pdf file path</param>
/// <param name="saved_pdf_path">output pdf file path</param>
/// <param name="convert_to_version">the version which to convert</param>
/// <param name="view_or_print_condition">Convert pages without images into PDFX. After convert into PDFX, the results of pages are different due to the transparency condition for real or print.</param>
/// <param name="to_convert_rgb_or_lab">whether to convert the rgb or lab color space into calibrated CMYK color space</param>
/// <param name="to_decalibrate_gray_or_cmyk">whether to convert the gray or cmyk color space into uncalibrated CMYK color space</param>
/// <param name="progress_callback">progress callback, to show progress and controll pause or cancel</param>
/// <return>return convert result information</return>
  public ResultInformation ConvertPDFFile(string src_pdf_path, string saved_pdf_path, PDFXCompliance.Version convert_to_version, ComplianceEngine.ViewOrPrintCondition view_or_print_condition, bool to_convert_rgb_or_lab, bool to_decalibrate_gray_or_cmyk, ProgressCallback progress_callback) {
    // view_or_print_condition is cast to int from ComplianceEngine's enum. The two color-space
    // flags pass straight through with no managed check.
    ResultInformation ret = new ResultInformation(ComplianceModulePINVOKE.PDFXCompliance_ConvertPDFFile(swigCPtr, src_pdf_path, saved_pdf_path, (int)convert_to_version, (int)view_or_print_condition, to_convert_rgb_or_lab, to_decalibrate_gray_or_cmyk, ProgressCallback.getCPtr(progress_callback)), true);
    if (ComplianceModulePINVOKE.SWIGPendingException.Pending) throw ComplianceModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
