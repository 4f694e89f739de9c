namespace evviria.addon.ocr {

using System;
using System.Runtime.InteropServices;

/** 
* The class to OCR/Recognize PDF for printed scanned PDF pages or images.
*/
public partial class OCR : evviria.common.Base {
  /// <summary>
  /// Pointer to the native OCR object. The HandleRef keeps this wrapper reachable until any native
  /// call that was given it returns.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// The base class gets the pointer converted to its own native type, while swigCPtr keeps the
  /// pointer as given. The two can differ, so OCR calls must use swigCPtr. cMemoryOwn goes to the
  /// base together with the converted pointer.
  /// </summary>
  internal OCR(IntPtr cPtr, bool cMemoryOwn) : base(OCRPDFModulePINVOKE.OCR_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Used wherever an OCR goes to native code. A null argument becomes a HandleRef over
  /// IntPtr.Zero, so native code receives a null pointer instead of the call failing in managed
  /// code.
  /// </summary>
  internal static HandleRef getCPtr(OCR obj) {
      if (obj != null)
        return obj.swigCPtr;

      return new HandleRef(null, IntPtr.Zero);
  }

  /// <summary>
  /// Finalization goes through Dispose, the same method an explicit release uses.
  /// </summary>
  ~OCR() {
    Dispose();
  }

  public override void Dispose() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
    base.Dispose();
  }
  
  /** 
  * Constructor.
  */
  public OCR() : this(OCRPDFModulePINVOKE.new_OCR__SWIG_0(), true) {
    // Native errors are held as a pending exception during the call. Rethrowing here makes
    // construction fail instead of handing back a wrapper whose creation reported an error.
    if (OCRPDFModulePINVOKE.SWIGPendingException.Pending) throw OCRPDFModulePINVOKE.SWIGPendingException.Retrieve();
  }
  
  /** 
  * Copy constructor.
  */
  public OCR(OCR other) : this(OCRPDFModulePINVOKE.new_OCR__SWIG_1(OCR.getCPtr(other)), true) {
    // A null other reaches the native copy constructor as a null pointer, and any error it reports
    // is thrown here.
    if (OCRPDFModulePINVOKE.SWIGPendingException.Pending) throw OCRPDFModulePINVOKE.SWIGPendingException.Retrieve();
  }
  
  /** 
  * Check whether current OCR handle is empty or not.
  */
  public bool IsEmpty() {
    bool ret = OCRPDFModulePINVOKE.OCR_IsEmpty(swigCPtr);
    return ret;
  }
  
  /** 
  * Doing OCR for one page.
  * 
  * Please note: The OCR is a very time consuming task.
  * 
  * @note If the PDF page needs to do OCR, and the text of original PDF page is empty (0 character),
  *       the process of OCR might update the content of original PDF page to mixture of image
  *       and text.
  * 
  * @param[in] pdf_page						A PDF page to be OCRed.
  * @param[in] is_editable					A flag to specify whether there will be an invisible text layer in result PDF.
  * 										true, the result PDF will have text layer; false, no text layer.
  * 
  * @return Void.
  */
  public void OCRPDFPage(evviria.pdf.PDFPage pdf_page, bool is_editable) {
    // Runs synchronously and can block for a long time. Results go into the page itself, since
    // nothing is returned.
    OCRPDFModulePINVOKE.OCR_OCRPDFPage__SWIG_0(swigCPtr, evviria.pdf.PDFPage.getCPtr(pdf_page), is_editable);
    // Checked straight after the native call, so an OCR failure surfaces on this call and not on
    // the next call that checks the pending state.
    if (OCRPDFModulePINVOKE.SWIGPendingException.Pending) throw OCRPDFModulePINVOKE.SWIGPendingException.Retrieve();
  }
  
  /** 
  * Doing OCR for one page.
  * 
  * Please note: The OCR is a very time consuming task.
  * 
  * @note If the PDF page needs to do OCR, and the text of original PDF page is empty (0 character),
  *       the process of OCR might update the content of original PDF page to mixture of image
  *       and text.
  * 
  * @param[in] pdf_page						A PDF page to be OCRed.
  * @param[in] is_editable					A flag to specify whether there will be an invisible text layer in result PDF.
  * 										true, the result PDF will have text layer; false, no text layer.
  * @param[in]	config						OCR configuration data. For more information, please refer to the declaration
  * 										of \ref OCRConfig.
  * 
  * @return Void.
  */
  public void OCRPDFPage(evviria.pdf.PDFPage pdf_page, bool is_editable, OCRConfig config) {
    // Every argument goes by HandleRef, which keeps the page and config wrappers reachable only
    // until the native call returns.
    OCRPDFModulePINVOKE.OCR_OCRPDFPage__SWIG_1(swigCPtr, evviria.pdf.PDFPage.getCPtr(pdf_page), is_editable, OCRConfig.getCPtr(config));
    if (OCRPDFModulePINVOKE.SWIGPendingException.Pending) throw OCRPDFModulePINVOKE.SWIGPendingException.Retrieve();
  }
  
  /** 
  * Doing OCR for one PDF document.
  * 
  * This function will OCR pages one by one within the PDF document, so it is very likely to take
  * a long time for large PDF document.
  * 
  * In order to avoid un-necessary repeating of OCR for one page, OCR/Recognition is not applied to those
  * pages that meet one of the following conditions:
  *<UL>
  * <LI>The page have text other than white spaces.</LI>
  * <LI>The page has no image.</LI>
  * <LI>The page is supposed to be (content of the page) original scanned image without manual rotation.
  *     Because detected auto rotation as suspected is wrong detection most of the case, OCR for these pages will be ignored.
  *     Undeniably, there is a little probability that these are source scanned images that need OCR.
  *     User experience is pretty bad if does OCR for all of these PDF pages.</LI>
  *</UL>
  * @note This function may update the original page. Please do not call.
  *       \ref PDFPage::IsParsed before or after this operation.
  * 
  * @param[in] pdf_doc						A PDF document to be OCRed.
  * @param[in] is_editable					A flag to specify whether there will be an invisible text layer in result PDF.
  * 										true, the result PDF will have text layer; false, no text layer.
  * 
  * @return Void.
  */
  public void OCRPDFDocument(evviria.pdf.PDFDoc pdf_doc, bool is_editable) {
    // The whole document is handled in one native call, with no per-page progress or cancellation
    // at this level.
    OCRPDFModulePINVOKE.OCR_OCRPDFDocument__SWIG_0(swigCPtr, evviria.pdf.PDFDoc.getCPtr(pdf_doc), is_editable);
    if (OCRPDFModulePINVOKE.SWIGPendingException.Pending) throw OCRPDFModulePINVOKE.SWIGPendingException.Retrieve();
  }
  
  /** 
  * Doing OCR for one PDF document.
  * 
  * This function will OCR pages one by one within the PDF document, so it is very likely to take
  * a long time for large PDF document.
  * 
  * In order to avoid un-necessary repeating of OCR for one page, OCR/Recognition is not applied to those
  * pages that meet one of the following conditions when <c>config.is_detect_pictures</c> is <b>true</b>.
  *<UL>
  * <LI>The page have text other than white spaces.</LI>
  * <LI>The page has no image.</LI>
  * <LI>The page is supposed to be (content of the page) original scanned image without manual rotation.
  *     Because detected auto rotation as suspected is wrong detection most of the case, OCR for these pages will be ignored.
  *     Undeniably, there is a little probability that these are source scanned images that need OCR.
  *     User experience is pretty bad if does OCR for all of these PDF pages.</LI>
  *</UL>
  * @note This function may update the original page. Please do not call.
  *       \ref PDFPage::IsParsed before or after this operation.
  * 
  * @param[in] pdf_doc						A PDF document to be OCRed.
  * @param[in] is_editable					A flag to specify whether there will be an invisible text layer in result PDF.
  * 										true, the result PDF will have text layer; false, no text layer.
  * @param[in]	config						OCR configuration data. For more information, please refer to the declaration
  * 										of \ref OCRConfig.
  * 
  * @return Void.
  */
  public void OCRPDFDocument(evviria.pdf.PDFDoc pdf_doc, bool is_editable, OCRConfig config) {
    OCRPDFModulePINVOKE.OCR_OCRPDFDocument__SWIG_1(swigCPtr, evviria.pdf.PDFDoc.getCPtr(pdf_doc), is_editable, OCRConfig.getCPtr(config));
    if (OCRPDFModulePINVOKE.SWIGPendingException.Pending) throw OCRPDFModulePINVOKE.SWIGPendingException.Retrieve();
  }
  
  /** 
  * Doing OCR for multiple PDF documents.
  * 
  * This function will OCR pages one by one within the PDF documents, so it is very likely to take
  * a long time for large PDF documents.
  * 
  * In order to avoid un-necessary repeating of OCR for one page, OCR/Recognition is not applied to those
  * pages that meet one of the following conditions.
  *<UL>
  * <LI>The page have text other than white spaces.</LI>
  * <LI>The page has no image.</LI>
  * <LI>The page is supposed to be (content of the page) original scanned image without manual rotation.
  *     Because detected auto rotation as suspected is wrong detection most of the case, OCR for these pages will be ignored.
  *     Undeniably, there is a little probability that these are source scanned images that need OCR.
  *     User experience is pretty bad if does OCR for all of these PDF pages.</LI>
  *</UL>
  * @note This function may update the original page. Please do not call.
  *       \ref PDFPage::IsParsed before or after this operation.
  * 
  * @param[in] settingdata_array				An array containing OCR settings for PDF documents.
  * 										For more information, please refer to the declaration of \ref OCRSettingData.
  * 										The max count of documents is 80 due to the OCR library has resource to support only 80 sessions.
  * 
  * @return Void.
  */
  public void OCRPDFDocuments(OCRSettingDataArray settingdata_array) {
    // Documents, page ranges, flags and configs are all read from the elements of
    // settingdata_array. Nothing else goes into this call.
    OCRPDFModulePINVOKE.OCR_OCRPDFDocuments(swigCPtr, OCRSettingDataArray.getCPtr(settingdata_array));
    if (OCRPDFModulePINVOKE.SWIGPendingException.Pending) throw OCRPDFModulePINVOKE.SWIGPendingException.Retrieve();
  }
  
  /** 
  * Get the suspect OCR information of an already OCRed PDF document.
  *
  * @note This function may ignore some suspect information.
  *       Please do not call \ref PDFPage::IsParsed before or after this operation.
  *
  * @param[in] ocred_pdf_doc					An OCRed PDF document.
  *
  * @return Suspect OCR information.
  *
  * @details Suspect OCR words information will not be returned while calling this function in following scenarios.
  * 
  * \li If the corresponding PDF page is not marked as OCR suspect, then empty suspect array will be returned.
  * 
  * \li If the corresponding PDF page is OCRed with <b>FALSE</b> of 2nd parameter of function \ref OCR::OCRPDFPage
  * 	or <b>FALSE</b> in field \ref #OCRSettingData::is_editable of <c>settingdata_array</c> in function \ref OCR::OCRPDFDocuments,
  * 	then empty suspect array will be returned.
  * 
  * \li If the corresponding PDF page is generated without any OCR process, then empty suspect array will be returned.
  */
  public OCRSuspectInfoArray GetOCRSuspectsInfo(evviria.pdf.PDFDoc ocred_pdf_doc) {
    // The returned array is marked as owning its native memory. It is built before the pending
    // check, so when an error is pending that wrapper is dropped and left to finalization.
    OCRSuspectInfoArray ret = new OCRSuspectInfoArray(OCRPDFModulePINVOKE.OCR_GetOCRSuspectsInfo(swigCPtr, evviria.pdf.PDFDoc.getCPtr(ocred_pdf_doc)), true);
    if (OCRPDFModulePINVOKE.SWIGPendingException.Pending) throw OCRPDFModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
