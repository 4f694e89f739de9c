using System.Runtime.InteropServices;

namespace evviria.addon.compliance {
/// <summary>
/// This class provides interfaces to access the PDF conformance checker and converter, basically for PDF/A.
/// </summary>
public partial class PDFCompliance : evviria.common.Base {
  /// <summary>
  /// Derived native pointer. The base stores the upcast one, so methods here pass this pointer.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// The pointer is upcast for evviria.common.Base, and the ownership flag is handed to the base.
  /// </summary>
  internal PDFCompliance(System.IntPtr cPtr, bool cMemoryOwn) : base(ComplianceModulePINVOKE.PDFCompliance_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper becomes a zero pointer for the native side.
  /// </summary>
  internal static HandleRef getCPtr(PDFCompliance obj) {
    return (obj == null) ? new HandleRef(null, System.IntPtr.Zero) : obj.swigCPtr;
  }

  ~PDFCompliance() {
    Dispose();
  }

  public override void Dispose() {
    swigCPtr = new HandleRef(null, System.IntPtr.Zero);
    base.Dispose();
  }

/// <summary>
/// This is the constructor of class PDFCompliance.
/// </summary>
  public PDFCompliance() : this(ComplianceModulePINVOKE.new_PDFCompliance__SWIG_0(), true) {
  }

/// <summary>
/// This is the copy constructor of this class PDFCompliance.
/// </summary>
/// some as the default copy constructor.
  public PDFCompliance(PDFCompliance other) : this(ComplianceModulePINVOKE.new_PDFCompliance__SWIG_1(PDFCompliance.getCPtr(other)), true) {
    // The copied native object is already wrapped and owned when this check throws.
    if (ComplianceModulePINVOKE.SWIGPendingException.Pending) throw ComplianceModulePINVOKE.SWIGPendingException.Retrieve();
  }

/// <summary>
/// Check if the instance is empty or not.
/// </summary>
/// <return>
/// True means the instance is empty, that is, it cannot be used to perform PDFCompliance-conversion.
/// False means the instance is valid and can be used normally.
/// </return>
  public bool IsEmpty() {
    bool ret = ComplianceModulePINVOKE.PDFCompliance_IsEmpty(swigCPtr);
    return ret;
  }

/// <summary>
/// Verify compliance of the specified page range of a PDF document.
/// </summary>
/// <param name="verify_version">the version of compliance that should be verified.</param>
/// <param name="src_pdf_path">input pdf file path</param>
/// <param name="first_page_index">first page index, -1 means first page is the first page of the document</param>
/// <param name="last_page_index">last page index, -1 means last page is the last page of the document</param>
/// <param name="progress_callback">progress callback, to show progress and controll pause or cancel</param>
/// <return>
/// Returned result information indicates the operation is successful or passed or failed or canceled.
/// </return>
  public ResultInformation Verify(int verify_version, System.String src_pdf_path, int first_page_index, int last_page_index, ProgressCallback progress_callback) {
    // verify_version is a plain int with no enum on this class, so any value reaches the native
    // side unchecked. Passing -1 for both page indices covers the whole document.
    ResultInformation ret = new ResultInformation(ComplianceModulePINVOKE.PDFCompliance_Verify(swigCPtr, verify_version, src_pdf_path, first_page_index, last_page_index, ProgressCallback.getCPtr(progress_callback)), true);
    if (ComplianceModulePINVOKE.SWIGPendingException.Pending) throw ComplianceModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

/// <summary>
/// Convert PDF file into a PDF file with the compliance version.
/// </summary>
/// <param name="src_pdf_path">path of the input pdf file.</param>
/// <param name="saved_pdf_path">path of asved output new pdf file after converted with compliance version.</param>
/// <param name="convert_to_version">the target compliance version.</param>
/// <param name="progress_callback">progress callback, to show progress and controll pause or cancel.</param>
/// <return>
/// Returned result information indicates the operation is successful or canceled or failed.
/// </return>
  public ResultInformation ConvertPDFFile(string src_pdf_path, string saved_pdf_path, int convert_to_version, ProgressCallback progress_callback) {
    // convert_to_version is likewise an unchecked int. The returned result is owned by the caller,
    // and a pending native error is rethrown before it is returned.
    ResultInformation ret = new ResultInformation(ComplianceModulePINVOKE.PDFCompliance_ConvertPDFFile(swigCPtr, src_pdf_path, saved_pdf_path, convert_to_version, ProgressCallback.getCPtr(progress_callback)), true);
    if (ComplianceModulePINVOKE.SWIGPendingException.Pending) throw ComplianceModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
