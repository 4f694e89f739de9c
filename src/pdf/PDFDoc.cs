namespace evviria.pdf {

using System;
using System.Runtime.InteropServices;
using evviria.pdf.security;

/** 
 * This class defines operations on a PDF document.
 */
public class PDFDoc : evviria.common.Base {
  private HandleRef swigCPtr;

  /// <summary>
  /// The base class receives the upcast pointer while swigCPtr keeps the pointer typed for this
  /// class. Both must come from the same cPtr, and every PDFDoc call below passes swigCPtr, not the
  /// base pointer. cMemoryOwn decides whether disposing this wrapper releases the native document.
  /// </summary>
  internal PDFDoc(global::System.IntPtr cPtr, bool cMemoryOwn) : base(PDFModulePINVOKE.PDFDoc_SWIGUpcast(cPtr), cMemoryOwn) {
    // A HandleRef ties the native pointer to this wrapper. The wrapper therefore cannot be
    // collected, and its finalizer cannot run, while a native call using swigCPtr is still in
    // progress.
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(PDFDoc obj) {
    // A null PDFDoc becomes a HandleRef to IntPtr.Zero, so native calls taking another document
    // receive a null pointer instead of throwing NullReferenceException here.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// The finalizer releases the native document through Dispose when the wrapper was never disposed
  /// explicitly. Whether memory is freed depends on the cMemoryOwn value given at construction.
  /// </summary>
  ~PDFDoc() {
  Dispose();
  }

  public override void Dispose() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
    base.Dispose();
  }

  [System.Flags]
  public enum DataType {
    e_Forms = 1,
    e_Annots = 2,
    e_Links = 4
  }

  [System.Flags]
  public enum DisplayMode {
    e_DisplayUseNone = 0,
    e_DisplayUseOutlines = 1,
    e_DisplayUseThumbs = 2,
    e_DisplayFullScreen = 3,
    e_DisplayUseOC = 4,
    e_DisplayUseAttachment = 5
  }

  [System.Flags]
  public enum EncryptType {
    e_EncryptUnknown = -1,
    e_EncryptNone = 0,
    e_EncryptPassword = 1,
    e_EncryptCertificate = 2,
    e_EncryptEvviriaDRM = 3,
    e_EncryptCustom = 4,
    e_EncryptRMS = 5,
    e_EncryptCDRM = 6
  }

  [System.Flags]
  public enum ExtractPagesOptions {
    e_ExtractPagesOptionAnnotation = 1,
    e_ExtractPagesOptionStructureTree = 2,
    e_ExtractPagesOptionJavascript = 4,
    e_ExtractPagesOptionOCProperties = 8,
    e_ExtractPagesOptionObjectStream = 16,
    e_ExtractPagesOptionAttachFiles = 32,
    e_ExtractPagesOptionBookmark = 64,
    e_ExtractPagesOptionSignature = 128
  }

  [System.Flags]
  public enum ImportPageFlags {
    e_ImportFlagNormal = 0,
    e_ImportFlagWithLayers = 1,
    e_ImportFlagShareStream = 2
  }

  [System.Flags]
  public enum InsertDocOptions {
    e_InsertDocOptionAttachments = 1,
    e_InsertDocOptionBookmark = 2
  }

  [System.Flags]
  public enum PasswordType {
    e_PwdInvalid = 0,
    e_PwdNoPassword = 1,
    e_PwdUser = 2,
    e_PwdOwner = 3
  }

  [System.Flags]
  public enum SaveFlags {
    e_SaveFlagNormal = 0,
    e_SaveFlagIncremental = 1,
    e_SaveFlagNoOriginal = 2,
    e_SaveFlagXRefStream = 8,
    e_SaveFlagLinearized = 0x1000,
    e_SaveFlagRemoveRedundantObjects = 16,
    e_SaveFlagNoUpdatingMetadataDateTime = 32
  }

  [System.Flags]
  public enum UserPermissions {
    e_PermPrint = 4,
    e_PermModify = 8,
    e_PermExtract = 16,
    e_PermAnnotForm = 32,
    e_PermFillForm = 256,
    e_PermExtractAccess = 512,
    e_PermAssemble = 1024,
    e_PermPrintHigh = 2048
  }

  [System.Flags]
  public enum WrapperType {
    e_WrapperNone = 0,
    e_WrapperEvviria = 1,
    e_WrapperPDFV2 = 2
  }

/** 
* Create a PDF Document.
*/
  public PDFDoc() : this(PDFModulePINVOKE.new_PDFDoc__SWIG_0(), true) {
    // Native errors are not thrown across the native boundary. They are recorded as a pending
    // exception and rethrown here, right after the call, so a failed construction surfaces before
    // the object is used.
    if (PDFModulePINVOKE.SWIGPendingException.Pending) throw PDFModulePINVOKE.SWIGPendingException.Retrieve();
  }

public PDFDoc(string path) : this(PDFModulePINVOKE.new_PDFDoc__SWIG_1(path), true) {
    // The path is marshalled as a string and is not opened here. Loading happens later through
    // LoadW or StartLoadW. Any error recorded while creating the native document is rethrown
    // immediately.
    if (PDFModulePINVOKE.SWIGPendingException.Pending) throw PDFModulePINVOKE.SWIGPendingException.Retrieve();
  }

/// <summary>
/// The native document is created over size bytes at buffer. Because only a pointer is passed, the
/// buffer must stay valid and unchanged while the native document may read it.
/// </summary>
public PDFDoc(IntPtr buffer, uint size) : this(PDFModulePINVOKE.new_PDFDoc__SWIG_2(buffer, size), true) {
    if (PDFModulePINVOKE.SWIGPendingException.Pending) throw PDFModulePINVOKE.SWIGPendingException.Retrieve();
  }

/// <summary>
/// Only the native pointer of file_read is passed. The callback object must therefore stay
/// reachable for as long as the document may read through it, which is more than the duration of
/// this call.
/// </summary>
public PDFDoc(evviria.common.fxcrt.FileReaderCallback file_read, bool is_async) : this(PDFModulePINVOKE.new_PDFDoc__SWIG_3(evviria.common.fxcrt.FileReaderCallback.getCPtr(file_read), is_async), true) {
    if (PDFModulePINVOKE.SWIGPendingException.Pending) throw PDFModulePINVOKE.SWIGPendingException.Retrieve();
  }

/// <summary>
/// The new wrapper owns the native object returned for other (cMemoryOwn true). A null other
/// reaches the native side as a zero handle.
/// </summary>
public PDFDoc(PDFDoc other) : this(PDFModulePINVOKE.new_PDFDoc__SWIG_4(PDFDoc.getCPtr(other)), true) {
    if (PDFModulePINVOKE.SWIGPendingException.Pending) throw PDFModulePINVOKE.SWIGPendingException.Retrieve();
  }

/** 
 * Check if the document is empty.
 * 
 * Returns	True means document is empty; false means the document is not empty.
 */
  public bool IsEmpty() {
    bool ret = PDFModulePINVOKE.PDFDoc_IsEmpty(swigCPtr);
    return ret;
  }

/** 
 * Get the file size.
 * 
 * Returns	If PDF document is not empty, return the size of file, otherwise return value is 0.
 * 
 * Exception:
 * Error Code
 * e_ErrParam
 */
  public int GetFileSize() {
    int ret = PDFModulePINVOKE.PDFDoc_GetFileSize(swigCPtr);
    if (PDFModulePINVOKE.SWIGPendingException.Pending) throw PDFModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

/** 
 * Check whether a document is a linearized document or not.
 * 
 * Returns	True means current document is a linearized document, false means it is not a linearized document.
 * 
 * Exception:
 * Error Code
 * e_ErrParam
 * Note:
 * 	This method is available after PDF document is loaded successfully.
 */
  public bool IsLinearized() {
    bool ret = PDFModulePINVOKE.PDFDoc_IsLinearized(swigCPtr);
    if (PDFModulePINVOKE.SWIGPendingException.Pending) throw PDFModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

/** 
 * Check whether a document is a tagged PDF document or not.
 * 
 * Returns	Ture means current document is a tagged PDF document, otherwise it is not.
 * 
 * Exception:
 * Error Code
 * e_ErrParam
 * Note:
 * 	This method is available after PDF document is loaded successfully.
 */
  public bool IsTaggedPDF() {
    bool ret = PDFModulePINVOKE.PDFDoc_IsTaggedPDF(swigCPtr);
    if (PDFModulePINVOKE.SWIGPendingException.Pending) throw PDFModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

/** 
 * Load the PDF document.
 * 
 * This methods should be called before any other operations, otherwise an error would occur when for example getting page count.
 * Parameters:
 * password	[in]	password used to decrypt the file during loading.
 * Returns	The status, please refer to error code definition. If PDF document is loaded successfully, the return value is e_ErrSuccess.
 * 
 * Exception:
 * Error Code
 * e_ErrParam
 * Note:
 * 	This method can be called many times (repeatable) if the document is not an empty document after being called.
 */
  public evviria.common.ErrorCode LoadW(string password) {
    // The native result is cast straight to ErrorCode. A non-success code is returned, not thrown,
    // so callers must check it. Only parameter errors arrive as exceptions.
    evviria.common.ErrorCode ret = (evviria.common.ErrorCode)PDFModulePINVOKE.PDFDoc_LoadW(swigCPtr, password);
    if (PDFModulePINVOKE.SWIGPendingException.Pending) throw PDFModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

/** 
 * Start a progressive document loading.
 * 
 * Parameters:
 * password	[in]	The password is used to decrypt the file during loading.
 * is_cache_stream	[in]	True means re-parse the document streams into the internal cache file; false means not to re-parse the document streams. The advantage of re-parsing all document streams to the cache file is to decrease the risk of failure to get the document streams during rendering.
 * Pause interface which is used for this progressive work.
 * Returns	The progressive object with e_ToBeStarted state. NULL means to start progressive document loading failed.
 * 
 * Exception:
 * Error Code
 * e_ErrParam
 */
  public evviria.common.Progressive StartLoadW(string password, bool is_cache_stream, evviria.common.fxcrt.PauseCallback pause) {
    // The returned Progressive owns its native object (true). The pause callback is passed by
    // pointer only, so it must stay reachable until the progressive task finishes.
    evviria.common.Progressive ret = new evviria.common.Progressive(PDFModulePINVOKE.PDFDoc_StartLoadW(swigCPtr, password, is_cache_stream, evviria.common.fxcrt.PauseCallback.getCPtr(pause)), true);
    if (PDFModulePINVOKE.SWIGPendingException.Pending) throw PDFModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

/** 
 * Get the index of first available page in Linearized PDF.
 * 
 * Returns	The index of first available page in Linearized PDF. The value ranges from 0 to 0xFFFF.
 * 
 * Exception:
 * Error Code
 * e_ErrParam
 * e_ErrUnsupported
 * e_ErrFileLinearizedUnsupported
 * 	
 */
  public int GetFirstAvailPageIndex() {
    int ret = PDFModulePINVOKE.PDFDoc_GetFirstAvailPageIndex(swigCPtr);
    if (PDFModulePINVOKE.SWIGPendingException.Pending) throw PDFModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

/** 
 * Check whether a document is an XFA document or not.
 * 
 * Returns	Ture means current document is a XFA document; otherwise it is not.
 * 
 * Exception:
 * Error Code
 * e_ErrParam
 * Note:
 * 	This method is available after PDF document is loaded successfully.
 */
  public bool IsXFA() {
    bool ret = PDFModulePINVOKE.PDFDoc_IsXFA(swigCPtr);
    if (PDFModulePINVOKE.SWIGPendingException.Pending) throw PDFModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

/** 
 * Check whether the document is an encrypted document or not.
 * 
 * Returns	Ture means current document is an encrypted document; otherwise it is not.
 * 
 * Exception:
 * Error Code
 * e_ErrParam
 * Note:
 * 	This method is available after PDF document is loaded successfully.
 */
  public bool IsEncrypted() {
    bool ret = PDFModulePINVOKE.PDFDoc_IsEncrypted(swigCPtr);
    if (PDFModulePINVOKE.SWIGPendingException.Pending) throw PDFModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

/** 
 * Clear the render cache of all the pages of the current document.
 * 
 * Exception:
 * Error Code
 * e_ErrParam
 * Note:
 * 	The method has no effect for the unrendered pages.
 */
  public void ClearRenderCache() {
    PDFModulePINVOKE.PDFDoc_ClearRenderCache(swigCPtr);
    if (PDFModulePINVOKE.SWIGPendingException.Pending) throw PDFModulePINVOKE.SWIGPendingException.Retrieve();
  }

/** 
 * Get the type of the input password.
 * 
 * Returns	The password type, please refer to PDFDoc::PasswordType.
 * 
 * Exception:
 * Error Code
 * e_ErrParam
 * Note:
 * 	This method is available after PDF document is loaded successfully.
 */
  public PDFDoc.PasswordType GetPasswordType() {
    PDFDoc.PasswordType ret = (PDFDoc.PasswordType)PDFModulePINVOKE.PDFDoc_GetPasswordType(swigCPtr);
    if (PDFModulePINVOKE.SWIGPendingException.Pending) throw PDFModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

/** 
 * Get the encryption type.
 * 
 * Returns	The encryption type, please refer to PDFDoc::EncryptType.
 * 
 * Exception:
 * Error Code
 * e_ErrParam
 * 	
 */
  public PDFDoc.EncryptType GetEncryptionType() {
    PDFDoc.EncryptType ret = (PDFDoc.EncryptType)PDFModulePINVOKE.PDFDoc_GetEncryptionType(swigCPtr);
    if (PDFModulePINVOKE.SWIGPendingException.Pending) throw PDFModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

/** 
 * Decrypt/Check the password and set it to the internal variable in Evviria PDF SDK.
 * 
 * During the life time of PDF Doc, the user can call this method to decrypt the documents successfully with a password.
 * Parameters:
 * password	[in]	password used to decrypt the file during loading.
 * Returns	the password type of the input password, see PDFDoc::PasswordType.
 * 
 * Exception:
 * Error Code
 * e_ErrParam
 */
  public PDFDoc.PasswordType CheckPassword(string password) {
    PDFDoc.PasswordType ret = (PDFDoc.PasswordType)PDFModulePINVOKE.PDFDoc_CheckPassword__SWIG_1(swigCPtr, password);
    if (PDFModulePINVOKE.SWIGPendingException.Pending) throw PDFModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

/** 
 * Check whether the input password is user password when the document is an encrypted document.
 * 
 * Parameters:
 * password	[in]	Password used to check.
 * Returns	Ture means the input password is the real user password; otherwise it is not.
 * 
 * Exception:
 * Error Code
 * e_ErrParam
 * Note:
 * 	Because the spaces at the beginning and end of password are discarded in Adobe SDK, so we do the same way in Evviria SDK. Please trim the password manually before using it in Evviria PDF SDK.
 */
  public bool IsUserPassword(string password) {
    bool ret = PDFModulePINVOKE.PDFDoc_IsUserPassword__SWIG_1(swigCPtr, password);
    if (PDFModulePINVOKE.SWIGPendingException.Pending) throw PDFModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

/** 
 * Check whether the input password is the owner password when the document is an encrypted document.
 * 
 * Parameters:
 * password	[in]	Password used to check.
 * Returns	Ture means the input password is the real owner password; otherwise it is not.
 * 
 * Exception:
 * Error Code
 * e_ErrParam
 * Note:
 * 	Because the spaces at the beginning and end of password are discarded in Adobe SDK, so we do the same way in Evviria SDK. Please trim the password manually before using it in Evviria PDF SDK.
 */
  public bool IsOwnerPassword(string password) {
    bool ret = PDFModulePINVOKE.PDFDoc_IsOwnerPassword__SWIG_1(swigCPtr, password);
    if (PDFModulePINVOKE.SWIGPendingException.Pending) throw PDFModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

/** 
 * Get the standard encryption(password) data of the PDF document.
 * 
 * Returns	If the encryption type of PDF document is standard encryption handler, the return value will be the standard encryption data, else return empty object.
 * 
 * Exception:
 * Error Code
 * e_ErrParam
 */
  public StdEncryptData GetStdEncryptData() {
    StdEncryptData ret = new StdEncryptData(PDFModulePINVOKE.PDFDoc_GetStdEncryptData(swigCPtr), true);
    if (PDFModulePINVOKE.SWIGPendingException.Pending) throw PDFModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

/** 
 * Get the public key(certificate) encryption data of the PDF document.
 * 
 * Returns	If the encryption type of PDF document is public key encryption handler, the return value will be the public key encryption data, else return empty object.
 * 
 * Exception:
 * Error Code
 * e_ErrParam
 */
  public CertificateEncryptData GetCertificateEncryptData() {
    CertificateEncryptData ret = new CertificateEncryptData(PDFModulePINVOKE.PDFDoc_GetCertificateEncryptData(swigCPtr), true);
    if (PDFModulePINVOKE.SWIGPendingException.Pending) throw PDFModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

/** 
 * Get the Evviria DRM encryption data of the PDF document.
 * 
 * Returns	If the encryption type of PDF document is evviria DRM encryption handler, the return value will be the evviria DRM encryption data, else return empty object.
 * 
 * Exception:
 * Error Code
 * e_ErrParam
 */
  public DRMEncryptData GetDRMEncryptData() {
    DRMEncryptData ret = new DRMEncryptData(PDFModulePINVOKE.PDFDoc_GetDRMEncryptData(swigCPtr), true);
    if (PDFModulePINVOKE.SWIGPendingException.Pending) throw PDFModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

/** 
 * Get the custom encryption data of the PDF document.
 * 
 * Returns	If the encryption type of PDF document is custom encryption handler, the return value will be the custom encryption data, else return empty object.
 * 
 * Exception:
 * Error Code
 * e_ErrParam
 */
  public CustomEncryptData GetCustomEncryptData() {
    CustomEncryptData ret = new CustomEncryptData(PDFModulePINVOKE.PDFDoc_GetCustomEncryptData(swigCPtr), true);
    if (PDFModulePINVOKE.SWIGPendingException.Pending) throw PDFModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

/** 
 * Get the RMS encryption data of the PDF document.
 * 
 * Returns	If the encryption type of PDF document is RMS DRM encryption handler, the return value will be the RMS DRM encryption data, else return empty object.
 * 
 * Exception:
 * Error Code
 * e_ErrParam
 */
  public RMSEncryptData GetRMSEncryptData() {
    RMSEncryptData ret = new RMSEncryptData(PDFModulePINVOKE.PDFDoc_GetRMSEncryptData(swigCPtr), true);
    if (PDFModulePINVOKE.SWIGPendingException.Pending) throw PDFModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

/** 
 * Save the current PDF document to a specific file.
 * 
 * Parameters:
 * file_path	[in]	File path.
 * save_flags	[in]	The flags used to save the PDF document, please refer to SaveFlags.
 * Returns	True means current PDF document is saved successfully;otherwise not.
 * 
 * Exception:
 * Error Code
 * e_ErrParam
 * Note:
 * 	If saving failed, please re-load PDF document before other operations.
 * 
 * 	If PDF document to be saved is encrypted but save_flags has no flag e_SaveFlagNoOriginal, encryption variant of file will be discarded, for example, it will clear ID in head.
 * 
 * 	Evviria PDF SDK does not change string values format to hex strings. Once some datum in stream is changed, even it has the flag e_SaveFlagNoOriginal, Evviria PDF SDK will re-parse relevant object streams to avoid old string values in obj streams.
 * 
 * 	And the pages are sliced if any modification is made to a PDF page.
 */
  public bool SaveAs(string file_path, int save_flags) {
    // save_flags is a raw int, normally built by OR-ing SaveFlags values. For example,
    // (int)(e_SaveFlagIncremental | e_SaveFlagXRefStream) = 9.
    bool ret = PDFModulePINVOKE.PDFDoc_SaveAs(swigCPtr, file_path, save_flags);
    if (PDFModulePINVOKE.SWIGPendingException.Pending) throw PDFModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

/** 
 * Start a progressive document saving.
 * 
 * Parameters:
 * file_path	[in]	File path.
 * save_flags	[in]	The flags used to save the PDF document. Please refer to SaveFlags.Please refer to SaveFlags.
 * Pause interface which is used for this progressive work.
 * Returns	The progressive object with e_ToBeStarted state. NULL means to start progressive document saving failed.
 * 
 * Exception:
 * Error Code
 * e_ErrParam
 */
  public evviria.common.Progressive StartSaveAs(string file_path, int save_flags, evviria.common.fxcrt.PauseCallback pause) {
    // The Progressive wrapper takes ownership of its native task. The pause object must outlive
    // the task, since only its pointer was handed over.
    evviria.common.Progressive ret = new evviria.common.Progressive(PDFModulePINVOKE.PDFDoc_StartSaveAs__SWIG_0(swigCPtr, file_path, save_flags, evviria.common.fxcrt.PauseCallback.getCPtr(pause)), true);
    if (PDFModulePINVOKE.SWIGPendingException.Pending) throw PDFModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

/** 
 * Start a progressive document saving to a specific file stream.
 * 
 * Parameters:
 * file	[in]	The file interface, which is used to write the serialized document.
 * save_flags	[in]	The flags used to save the PDF document. Please refer to SaveFlags.Please refer to SaveFlags.
 * Pause interface which is used for this progressive work.
 * Returns	The progressive object with e_ToBeStarted state. NULL means to start progressive document saving failed.
 * 
 * Exception:
 * Error Code
 * e_ErrParam
 */
  public evviria.common.Progressive StartSaveAs(evviria.common.fxcrt.FileWriterCallback file, int save_flags, evviria.common.fxcrt.PauseCallback pause) {
    // The writer and pause callbacks are passed as raw pointers. Both must stay reachable while
    // the progressive save keeps calling into them.
    evviria.common.Progressive ret = new evviria.common.Progressive(PDFModulePINVOKE.PDFDoc_StartSaveAs__SWIG_1(swigCPtr, evviria.common.fxcrt.FileWriterCallback.getCPtr(file), save_flags, evviria.common.fxcrt.PauseCallback.getCPtr(pause)), true);
    if (PDFModulePINVOKE.SWIGPendingException.Pending) throw PDFModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

/** 
 * Get the root bookmark of the PDF document.
 * 
 * Returns	The root bookmark of the PDF document. If PDF document has no bookmark, then return an empty Bookmark object.
 * 
 * Exception:
 * Error Code
 * e_ErrParam
 */
  public Bookmark GetRootBookmark() {
    // Always returns a wrapper, never null. "No bookmark" is an empty Bookmark object that owns
    // its native handle.
    Bookmark ret = new Bookmark(PDFModulePINVOKE.PDFDoc_GetRootBookmark(swigCPtr), true);
    if (PDFModulePINVOKE.SWIGPendingException.Pending) throw PDFModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

/** 
 * Get the root bookmark of current document. If a document has no root bookmark, it will create one.
 * 
 * Returns	The root bookmark of current document.
 * 
 * Exception:
 * Error Code
 * e_ErrParam
 */
  public Bookmark CreateRootBookmark() {
    // Unlike GetRootBookmark, this creates the root bookmark when none exists, so calling it
    // changes the document.
    Bookmark ret = new Bookmark(PDFModulePINVOKE.PDFDoc_CreateRootBookmark(swigCPtr), true);
    if (PDFModulePINVOKE.SWIGPendingException.Pending) throw PDFModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

/** 
 * Get the max tree depth of bookmarks.
 * 
 * Returns	The tree depth. If current document has no root bookmark, then return 0.
 * 
 * Exception:
 * Error Code
 * e_ErrParam
 */
  public int GetBookmarkLevelDepth() {
    int ret = PDFModulePINVOKE.PDFDoc_GetBookmarkLevelDepth(swigCPtr);
    if (PDFModulePINVOKE.SWIGPendingException.Pending) throw PDFModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

/** 
 * Delete the given bookmark and all its child bookmarks from current document.
 * 
 * Parameters:
 * bookmark	[in]	The bookmark instance.
 * Returns	True means the Bookmark is removed successfully, otherwise not.
 * 
 * Exception:
 * Error Code
 * e_ErrParam
 */
  public bool RemoveBookmark(Bookmark bookmark) {
    // A null bookmark reaches the native side as a zero handle. The result is reported as false or
    // through the pending exception, not as a managed null check.
    bool ret = PDFModulePINVOKE.PDFDoc_RemoveBookmark(swigCPtr, Bookmark.getCPtr(bookmark));
    if (PDFModulePINVOKE.SWIGPendingException.Pending) throw PDFModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

/** 
 * Check if any optional content group exists or the documment has OCProperties.
 * 
 * Returns	True means any optional content group exists. False means no OC group exists or has no OCProperties.
 * 
 * Exception:
 * Error Code
 * e_ErrParam
 */
  public bool HasLayer() {
    bool ret = PDFModulePINVOKE.PDFDoc_HasLayer(swigCPtr);
    if (PDFModulePINVOKE.SWIGPendingException.Pending) throw PDFModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

/** 
 * Check if there are page header or footer in the document.
 * 
 * Returns	True means the header or footer exists.False means no header or footer exists.
 * 
 * Exception:
 * Error Code
 * e_ErrParam
 */
  public bool HasHeaderFooter() {
    bool ret = PDFModulePINVOKE.PDFDoc_HasHeaderFooter(swigCPtr);
    if (PDFModulePINVOKE.SWIGPendingException.Pending) throw PDFModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

/** 
 * Get the page header/footer object.
 * 
 * Returns	Header or footer object.If the document has no header or footer, an empty object will be returned.
 * 
 * Exception:
 * Error Code
 * e_ErrParam
 */
  public HeaderFooter GetEditableHeaderFooter() {
    // Returns an owning wrapper that may be empty when the document has no header or footer. It is
    // never null.
    HeaderFooter ret = new HeaderFooter(PDFModulePINVOKE.PDFDoc_GetEditableHeaderFooter(swigCPtr), true);
    if (PDFModulePINVOKE.SWIGPendingException.Pending) throw PDFModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

/** 
 * Add a new page header or footer.
 * 
 * You may check if the document has a page header/footer first using HasHeaderFooter, if the document has a header or footer, use UpdateHeaderFooter to set the page header/footer.
 * 
 * Parameters:
 * headerfooter	[in]	A HeaderFooter object.
 * 
 * Exception:
 * Error Code
 * e_ErrParam
 * e_ErrOutOfMemory
 */
  public void AddHeaderFooter(HeaderFooter headerfooter) {
    // This adds a header or footer and does not replace one. Check HasHeaderFooter first and call
    // UpdateHeaderFooter when one already exists.
    PDFModulePINVOKE.PDFDoc_AddHeaderFooter(swigCPtr, HeaderFooter.getCPtr(headerfooter));
    if (PDFModulePINVOKE.SWIGPendingException.Pending) throw PDFModulePINVOKE.SWIGPendingException.Retrieve();
  }

/** 
 * Update the page header or footer.
 * 
 * Parameters:
 * headerfooter	[in]	Header or footer object to update.
 * 
 * Exception:
 * Error Code
 * e_ErrParam
 * e_ErrOutOfMemory
 */
  public void UpdateHeaderFooter(HeaderFooter headerfooter) {
    PDFModulePINVOKE.PDFDoc_UpdateHeaderFooter(swigCPtr, HeaderFooter.getCPtr(headerfooter));
    if (PDFModulePINVOKE.SWIGPendingException.Pending) throw PDFModulePINVOKE.SWIGPendingException.Retrieve();
  }

/** 
 * Remove all page header or footer.
 * 
 * Returns	True means all page header/footer is removed successfully.False means never set page header/footer or removal failed.
 * 
 * Exception:
 * Error Code
 * e_ErrParam
 */
  public bool RemoveAllHeaderFooters() {
    bool ret = PDFModulePINVOKE.PDFDoc_RemoveAllHeaderFooters(swigCPtr);
    if (PDFModulePINVOKE.SWIGPendingException.Pending) throw PDFModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

/** 
 * Get the number of the pages in the document.
 * 
 * Returns	The number of the pages in the document.If document is not loaded successfully, return value is 0.
 * 
 * Exception:
 * Error Code
 * e_ErrParam
 */
  public int GetPageCount() {
    int ret = PDFModulePINVOKE.PDFDoc_GetPageCount(swigCPtr);
    if (PDFModulePINVOKE.SWIGPendingException.Pending) throw PDFModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

/** 
 * Get the current page.
 * 
 * Parameters:
 * index	[in]	The page index, zero-based.
 * Returns	NULL means failed to get the page; otherwise the PDF page is returned.
 * 
 * Exception:
 * Error Code
 * e_ErrParam
 */
  public PDFPage GetPage(int index) {
    // Always constructs a PDFPage, even when the native side returns nothing. Failure therefore
    // shows up as an empty page wrapper or an exception, never as null.
    PDFPage ret = new PDFPage(PDFModulePINVOKE.PDFDoc_GetPage(swigCPtr, index), true);
    if (PDFModulePINVOKE.SWIGPendingException.Pending) throw PDFModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

/** 
 * Get the initial display mode of the PDF document. This setting works during loading the document from disk (Document state is e_DocStateToBeLoaded).
 * 
 * Returns	The display mode, please refer to PDFDoc::DisplayMode.
 * 
 * Exception:
 * Error Code
 * e_ErrParam
 */
  public PDFDoc.DisplayMode GetDisplayMode() {
    PDFDoc.DisplayMode ret = (PDFDoc.DisplayMode)PDFModulePINVOKE.PDFDoc_GetDisplayMode(swigCPtr);
    if (PDFModulePINVOKE.SWIGPendingException.Pending) throw PDFModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

/** 
 * Set initial display mode of the PDF document.
 * 
 * Parameters:
 * display_mode	[in]	The display mode. Please refer to PDFDoc::DisplayMode.
 * 
 * Exception:
 * Error Code
 * e_ErrParam
 */
  public void SetDisplayMode(PDFDoc.DisplayMode display_mode) {
    // The enum is cast to int for the native call. No range check happens on the managed side.
    PDFModulePINVOKE.PDFDoc_SetDisplayMode(swigCPtr, (int)display_mode);
    if (PDFModulePINVOKE.SWIGPendingException.Pending) throw PDFModulePINVOKE.SWIGPendingException.Retrieve();
  }

/** 
 * Get the catalog dictionary of the PDF document.
 * 
 * Returns	NULL means failed to get the catalog dictionary; otherwise returns the catalog dictionary of the document.
 * 
 * Exception:
 * Error Code
 * e_ErrParam
 * 	
 */
  public evviria.pdf.objects.PDFDictionary GetCatalog() {
    IntPtr cPtr = PDFModulePINVOKE.PDFDoc_GetCatalog(swigCPtr);
    // The dictionary wrapper is built with cMemoryOwn false, so disposing it never frees the
    // native dictionary, which stays owned by the document. Keep this PDFDoc alive for as long as
    // the returned dictionary is used. A zero pointer is mapped to null rather than to an empty
    // wrapper.
    evviria.pdf.objects.PDFDictionary ret = (cPtr == IntPtr.Zero) ? null : new evviria.pdf.objects.PDFDictionary(cPtr, false);
    if (PDFModulePINVOKE.SWIGPendingException.Pending) throw PDFModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

/** 
 * Get the trailer dictionary of the PDF document.
 * 
 * Returns	NULL means failed to get the trailer dictionary; otherwise returns the trailer dictionary of the document.
 * 
 * Exception:
 * Error Code
 * e_ErrParam
 */
  public evviria.pdf.objects.PDFDictionary GetTrailer() {
    IntPtr cPtr = PDFModulePINVOKE.PDFDoc_GetTrailer(swigCPtr);
    // Same ownership rule as GetCatalog: the trailer wrapper does not own its native object and
    // must not outlive this document. A zero pointer yields null.
    evviria.pdf.objects.PDFDictionary ret = (cPtr == IntPtr.Zero) ? null : new evviria.pdf.objects.PDFDictionary(cPtr, false);
    if (PDFModulePINVOKE.SWIGPendingException.Pending) throw PDFModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

/** 
 * Get the info dictionary of the PDF document.
 * 
 * Returns	NULL means failed to get the info dictionary; otherwise, returns the info dictionary of the document.
 * 
 * Exception:
 * Error Code
 * e_ErrParam
 */
  public evviria.pdf.objects.PDFDictionary GetInfo() {
    IntPtr cPtr = PDFModulePINVOKE.PDFDoc_GetInfo(swigCPtr);
    // The info dictionary wrapper does not own its native object (cMemoryOwn false). Null is
    // returned when the native side gives a zero pointer, for example when there is no info
    // dictionary.
    evviria.pdf.objects.PDFDictionary ret = (cPtr == IntPtr.Zero) ? null : new evviria.pdf.objects.PDFDictionary(cPtr, false);
    if (PDFModulePINVOKE.SWIGPendingException.Pending) throw PDFModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

/** 
 * Get the encryption dictionary of the PDF document if document is encrypted(@see IsEncrypted()).
 * 
 * Returns	NULL means failed to get the encryption dictionary or the document is not encrypted; otherwise, returns the encrypt dictionary of the document.
 * 
 * Exception:
 * Error Code
 * e_ErrParam
 */
  public evviria.pdf.objects.PDFDictionary GetEncryptDict() {
    IntPtr cPtr = PDFModulePINVOKE.PDFDoc_GetEncryptDict(swigCPtr);
    // Returns null for a zero pointer, which covers both a failed lookup and an unencrypted
    // document. The wrapper does not own the dictionary, so it depends on this PDFDoc staying
    // alive.
    evviria.pdf.objects.PDFDictionary ret = (cPtr == IntPtr.Zero) ? null : new evviria.pdf.objects.PDFDictionary(cPtr, false);
    if (PDFModulePINVOKE.SWIGPendingException.Pending) throw PDFModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

/** 
 * Get Pages dictionary of the PDF document.
 * 
 * Returns	NULL means failed to get the Pages dictionary; otherwise, returns the Pages dictionary of the document.
 * 
 * Exception:
 * Error Code
 * e_ErrParam
 * e_ErrInvalidState - Document is not loaded successfully.
 * 	
 */
  public evviria.pdf.objects.PDFDictionary GetPagesDict() {
    IntPtr cPtr = PDFModulePINVOKE.PDFDoc_GetPagesDict(swigCPtr);
    // Non-owning wrapper, as with the other dictionary getters. Null here may also accompany the
    // pending exception checked on the next line.
    evviria.pdf.objects.PDFDictionary ret = (cPtr == IntPtr.Zero) ? null : new evviria.pdf.objects.PDFDictionary(cPtr, false);
    if (PDFModulePINVOKE.SWIGPendingException.Pending) throw PDFModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

/** 
 * Get a PDF object with a specific object number.
 * 
 * Parameters:
 * object_number	[in]	Object number, which is a unique integer in PDF document.
 * Returns	NULL means there is no object corresponding to the specific object number; otherwise, returns PDF Object specified by the input object number.
 * 
 * Exception:
 * Error Code
 * e_ErrParam
 * e_ErrInvalidState - Document is not loaded successfully.
 */
  public evviria.pdf.objects.PDFObject GetIndirectObject(int object_number) {
    IntPtr cPtr = PDFModulePINVOKE.PDFDoc_GetIndirectObject(swigCPtr, object_number);
    // The object wrapper is non-owning (cMemoryOwn false), so the object stays under the
    // document's control. A zero pointer means no object has that number and is returned as null.
    evviria.pdf.objects.PDFObject ret = (cPtr == IntPtr.Zero) ? null : new evviria.pdf.objects.PDFObject(cPtr, false);
    if (PDFModulePINVOKE.SWIGPendingException.Pending) throw PDFModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

/** 
 * Adds a PDF object to the end of the cross-reference table.
 * 
 * Parameters:
 * pdf_object	[in]	PDF Object to be added.
 * Returns	Negative value means failure; otherwise, returns the object number of indirect object to be added.
 * 
 * Exception:
 * Error Code
 * e_ErrParam
 */
  public int AddIndirectObject(evviria.pdf.objects.PDFObject pdf_object) {
    // The return value is the new object number, or negative on failure. No exception is raised
    // for a negative result.
    int ret = PDFModulePINVOKE.PDFDoc_AddIndirectObject(swigCPtr, evviria.pdf.objects.PDFObject.getCPtr(pdf_object));
    if (PDFModulePINVOKE.SWIGPendingException.Pending) throw PDFModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

/** 
 * Delete a PDF object with a specific object number.
 * 
 * Parameters:
 * object_number	[in]	Object number, which is a unique integer in PDF document.
 * 
 * Exception:
 * Error Code
 * e_ErrParam
 * e_ErrInvalidState - Document is not loaded successfully.
 */
  public void DeleteIndirectObject(int object_number) {
    PDFModulePINVOKE.PDFDoc_DeleteIndirectObject(swigCPtr, object_number);
    if (PDFModulePINVOKE.SWIGPendingException.Pending) throw PDFModulePINVOKE.SWIGPendingException.Retrieve();
  }

/** 
 * Get user permissions of the PDF document. The permissions are only specified when creating an encrypted document; decrypting PDF document with user password or owner password does not mean that the corresponding permissions would be applied.
 * 
 * Returns	The user permissions of current document, a combinition of PDFDoc::UserPermission.
 * 
 * Exception:
 * Error Code
 * e_ErrParam
 */
  public int GetUserPermissions() {
    // Returns a bit combination of UserPermissions as an int. See that enum for how the bits
    // combine, for example 2052 for print plus high-quality print.
    int ret = PDFModulePINVOKE.PDFDoc_GetUserPermissions(swigCPtr);
    if (PDFModulePINVOKE.SWIGPendingException.Pending) throw PDFModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

/** 
 * Check whether a PDF document is wrapper file or not.
 * 
 * Returns	True means current document is a wrapper file; otherwise it is not.
 */
  public bool IsWrapper() {
    bool ret = PDFModulePINVOKE.PDFDoc_IsWrapper(swigCPtr);
    if (PDFModulePINVOKE.SWIGPendingException.Pending) throw PDFModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

/** 
 * Get the type of wrapper.
 * 
 * Returns	If current document is wrapper file, the return value is the type of wrapper in current document, otherwise return value is e_WrapperNone.
 */
  public PDFDoc.WrapperType GetWrapperType() {
    PDFDoc.WrapperType ret = (PDFDoc.WrapperType)PDFModulePINVOKE.PDFDoc_GetWrapperType(swigCPtr);
    if (PDFModulePINVOKE.SWIGPendingException.Pending) throw PDFModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

/** 
 * Get the data in the wrapper.
 * 
 * Returns	If current document is wrapper file, the return value is the data in the wrapper.
 */
  public WrapperData GetWrapperData() {
    // Returns an owning WrapperData wrapper. Its contents are only meaningful when IsWrapper is
    // true.
    WrapperData ret = new WrapperData(PDFModulePINVOKE.PDFDoc_GetWrapperData(swigCPtr), true);
    if (PDFModulePINVOKE.SWIGPendingException.Pending) throw PDFModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

/** 
 * Get the file offset of the wrapper data in current wrapper.
 * 
 * Returns	If current document is wrapper file, the return value is the file offset of the wrapper data in current wrapper.
 */
  public long GetWrapperOffset() {
    // The offset is returned as a 64-bit long, so files larger than 2 GB do not overflow.
    long ret = PDFModulePINVOKE.PDFDoc_GetWrapperOffset(swigCPtr);
    if (PDFModulePINVOKE.SWIGPendingException.Pending) throw PDFModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

/** 
 * Get the data of the payload.
 * 
 * Returns	The payload data.
 */
  public PayLoadData GetPayLoadData() {
    PayLoadData ret = new PayLoadData(PDFModulePINVOKE.PDFDoc_GetPayLoadData(swigCPtr), true);
    if (PDFModulePINVOKE.SWIGPendingException.Pending) throw PDFModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

/** 
 * Start a progressive save the payload file in current PDF document to a given file path.
 * 
 * Parameters:
 * payload_file	[in]	The file interface, which is used to write the payload.
 * pause	[in]	Pause interface which is used for this progressive work.
 * Returns	A progressive object.
 */
  public evviria.common.Progressive StartGetPayloadFile(evviria.common.fxcrt.FileWriterCallback payload_file, evviria.common.fxcrt.PauseCallback pause) {
    // The payload writer is used across progressive steps through its pointer, so it must not be
    // collected before the task completes.
    evviria.common.Progressive ret = new evviria.common.Progressive(PDFModulePINVOKE.PDFDoc_StartGetPayloadFile(swigCPtr, evviria.common.fxcrt.FileWriterCallback.getCPtr(payload_file), evviria.common.fxcrt.PauseCallback.getCPtr(pause)), true);
    if (PDFModulePINVOKE.SWIGPendingException.Pending) throw PDFModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

/** 
 * Save the wrapper file with payload data.
 * 
 * Parameters:
 * file_path	[in]	File path.
 * wrapper_data	[in]	Data used to generate wrapper file.
 * user_permissions	[in]	User permissions of the PDF document.Please refet to UserPermission.
 * owner_password	[in]	Owner password of the PDF document. It can not be an empty string.
 * Returns	True means current PDF document is saved successfully;otherwise not.
 */
  public bool SaveAsWrapperFile(string file_path, WrapperData wrapper_data, int user_permissions, string owner_password) {
    // user_permissions takes the same bit layout as UserPermissions, for example 4 | 16 = 20 for
    // print plus extract. owner_password must not be empty.
    bool ret = PDFModulePINVOKE.PDFDoc_SaveAsWrapperFile(swigCPtr, file_path, WrapperData.getCPtr(wrapper_data), user_permissions, owner_password);
    if (PDFModulePINVOKE.SWIGPendingException.Pending) throw PDFModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

/** 
 * Save the payload wrapper file.
 * 
 * Parameters:
 * file_path	[in]	File path.
 * payload_file_path	[in]	Payload file Path.
 * crypto_filter	[in]	The crypto filter to be used to encrypt or decrypt certain portions of payload, the input value is used to set the description of payload, it can be NULL or the name of crypto filter.The values are.
 * crypto_filer	[in]	"Identity", The document does not require a document-wide encryption, and the file specified by the payload dictionary are not be encrypted or decrypted.
 * description	[in]	"Standard", The standard security handler for encryption/decryption.
 * version	[in]	Specifies the version of the payload destription.
 * save_flags	[in]	Save flags. Please refer to SaveFlags.
 * pause	[in]	Pause interface which is used for this progressive work.
 * Returns	A progressive object.
 */
  public evviria.common.Progressive StartSaveAsPayloadFile(string file_path, string payload_file_path, string crypto_filter, string description, float version, int save_flags, evviria.common.fxcrt.PauseCallback pause) {
    // version is passed as a float, matching a payload description version such as 1.0.
    // crypto_filter may be null.
    evviria.common.Progressive ret = new evviria.common.Progressive(PDFModulePINVOKE.PDFDoc_StartSaveAsPayloadFile(swigCPtr, file_path, payload_file_path, crypto_filter, description, version, save_flags, evviria.common.fxcrt.PauseCallback.getCPtr(pause)), true);
    if (PDFModulePINVOKE.SWIGPendingException.Pending) throw PDFModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

/** 
 * Check whether a PDF document has form or not.
 * 
 * Returns	True means current document has form; otherwise it does not.
 * 
 * Exception:
 * Error Code
 * e_ErrInvalidState - Indicates the object is empty.
 */

  public bool HasForm() {
    bool ret = PDFModulePINVOKE.PDFDoc_HasForm(swigCPtr);
    if (PDFModulePINVOKE.SWIGPendingException.Pending) throw PDFModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

/** 
 * Get the total count of PDF reading bookmarks.
 * 
 * Returns	The total count of PDF reading bookmarks, returns 0 if there is no reading bookmark in the PDF document.
 * 
 * Exception:
 * Error Code
 * e_ErrParam
 */
  public int GetReadingBookmarkCount() {
    int ret = PDFModulePINVOKE.PDFDoc_GetReadingBookmarkCount(swigCPtr);
    if (PDFModulePINVOKE.SWIGPendingException.Pending) throw PDFModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

/** 
 * Get reading bookmark at specified index.
 * 
 * Parameters:
 * index	[in]	The zero-based index of the reading bookmark within the PDF document.
 * Returns	Reading bookmark at specified index; If there is no reading bookmark in the PDF document, the return value will be empty.
 * 
 * Exception:
 * Error Code
 * e_ErrParam
 */
  public ReadingBookmark GetReadingBookmark(int index) {
    // Always returns a ReadingBookmark wrapper. It may be empty when the index has no bookmark.
    ReadingBookmark ret = new ReadingBookmark(PDFModulePINVOKE.PDFDoc_GetReadingBookmark(swigCPtr, index), true);
    if (PDFModulePINVOKE.SWIGPendingException.Pending) throw PDFModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

/** 
 * Insert a new reading bookmark at specified index in PDF document and return the inserted reading bookmark.
 * 
 * Parameters:
 * reading_bookmark_index	[in]	Index of the reading bookmark which to be inserted.
 * title	[in]	Title of the new reading bookmark.
 * dest_page_index	[in]	Index of the destination page.
 * Returns	The inserted reading bookmark.
 * 
 * Exception:
 * Error Code
 * e_ErrParam
 * Note:
 * The new reading bookmark will be inserted at specified position(create a new one if there is no reading bookmark in the PDF document).
 */
  public ReadingBookmark InsertReadingBookmark(int reading_bookmark_index, string title, int dest_page_index) {
    // Inserting at an index shifts later reading bookmarks back by one.
    ReadingBookmark ret = new ReadingBookmark(PDFModulePINVOKE.PDFDoc_InsertReadingBookmark(swigCPtr, reading_bookmark_index, title, dest_page_index), true);
    if (PDFModulePINVOKE.SWIGPendingException.Pending) throw PDFModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

/** 
 * Remove a special reading bookmark from the PDF document.
 * 
 * Parameters:
 * reading_bookmark	[in]	A reading bookmark object.
 * Returns	True means remove reading bookmark successfully.
 * 
 * Exception:
 * Error Code
 * e_ErrParam
 * e_ErrInvalidState - Indicates the reading bookmark is empty.
 */
  public bool RemoveReadingBookmark(ReadingBookmark reading_bookmark) {
    bool ret = PDFModulePINVOKE.PDFDoc_RemoveReadingBookmark(swigCPtr, ReadingBookmark.getCPtr(reading_bookmark));
    if (PDFModulePINVOKE.SWIGPendingException.Pending) throw PDFModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

/** 
 * Get the total count of PDF signatures in this document.
 */
  public int GetSignatureCount() {
    int ret = PDFModulePINVOKE.PDFDoc_GetSignatureCount(swigCPtr);
    if (PDFModulePINVOKE.SWIGPendingException.Pending) throw PDFModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

/** 
 * Get the signature at the input index.
 * 
 * Parameters:
 * index	[in]	index of the signature. The index of the first sigature is 0.
 */
  public Signature GetSignature(int index) {
    Signature ret = new Signature(PDFModulePINVOKE.PDFDoc_GetSignature(swigCPtr, index), true);
    if (PDFModulePINVOKE.SWIGPendingException.Pending) throw PDFModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

/** 
 * Remove the input signature from the document.
 * 
 * Parameters:
 * signature	[in]	The signature to be removed.
 * 
 * Exception:
 * Error Code
 * e_ErrInvalidParam - Indicates the signature is empty.
 */
  public void RemoveSignature(Signature signature) {
    PDFModulePINVOKE.PDFDoc_RemoveSignature(swigCPtr, Signature.getCPtr(signature));
    if (PDFModulePINVOKE.SWIGPendingException.Pending) throw PDFModulePINVOKE.SWIGPendingException.Retrieve();
  }

/** 
 * Insert a page to specified index, users can edit it.
 * 
 * Parameters:
 * index	[in]	Index of the page which to be inserted.
 * width	[in]	Width of the new page, the valid range is from 1.0 to 14400.0.
 * height	[in]	Height of the new page, the valid range is from 1.0 to 14400.0.
 * Returns	Created page.
 * 
 * Exception:
 * Error Code
 * e_ErrInvalidParam - Indicates that the width or height is invalid.
 */
  public PDFPage InsertPage(int index, float width, float height) {
    // width and height must each lie in 1.0..14400.0. Values outside that range are rejected
    // natively and surface as the exception checked below.
    PDFPage ret = new PDFPage(PDFModulePINVOKE.PDFDoc_InsertPage__SWIG_0(swigCPtr, index, width, height), true);
    if (PDFModulePINVOKE.SWIGPendingException.Pending) throw PDFModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

/** 
 * Insert a page specified by enum PDFPage::Size to specified index, users can edit it.
 * 
 * Parameters:
 * index	[in]	Index of the page which to be inserted.
 * size	[in]	Size of the new page, please refer to PDFPage::Size.
 * Returns	Created page.
 * 
 * Exception:
 * Error Code
 * e_ErrInvalidParam - Indicates the size is invalid.
 */
  public PDFPage InsertPage(int index, PDFPage.Size size) {
    // The Size enum is cast to int for the native call.
    PDFPage ret = new PDFPage(PDFModulePINVOKE.PDFDoc_InsertPage__SWIG_1(swigCPtr, index, (int)size), true);
    if (PDFModulePINVOKE.SWIGPendingException.Pending) throw PDFModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

/** 
 * Add a special page by a page template to document.
 * 
 * Parameters:
 * template_name	[in]	Page template name in the document.
 * Returns	Created page.
 * 
 * Exception:
 * Error Code
 * e_ErrInvalidParam - Indicates the template name is empty.
 */

  public PDFPage AddPageFromTemplate(string template_name) {
    PDFPage ret = new PDFPage(PDFModulePINVOKE.PDFDoc_AddPageFromTemplate(swigCPtr, template_name), true);
    if (PDFModulePINVOKE.SWIGPendingException.Pending) throw PDFModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

/** 
 * Hide a page template.
 * 
 * Parameters:
 * template_name	[in]	Page template name in the document.
 * Returns	True means hide template success.False means failure.
 * 
 * Exception:
 * Error Code
 * e_ErrParam
 * e_ErrInvalidParam - Indicates the template name is empty.
 */
  public bool HidePageTemplate(string template_name) {
    bool ret = PDFModulePINVOKE.PDFDoc_HidePageTemplate(swigCPtr, template_name);
    if (PDFModulePINVOKE.SWIGPendingException.Pending) throw PDFModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

/** 
 * Delete page of specified index.
 * 
 * Parameters:
 * index	[in]	Index of the page which to be deleted.
 * Returns	True means the page is removed successfully, otherwise not.
 * 
 * Exception:
 * Error Code
 * e_ErrParam
 * Note:
 * Pages of the document after this page would be adjusted automatically after a page removed successfully.
 */
  public bool RemovePage(int index) {
    // After a removal, the pages that followed shift down by one index. Indexes held from before
    // the call may now point at a different page.
    bool ret = PDFModulePINVOKE.PDFDoc_RemovePage__SWIG_0(swigCPtr, index);
    if (PDFModulePINVOKE.SWIGPendingException.Pending) throw PDFModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

/** 
 * Delete a page of current document.
 * 
 * Parameters:
 * page	[in]	PDF page object.
 * Returns	True means remove page successfully; otherwise false.
 * 
 * Exception:
 * Error Code
 * e_ErrParam
 */

  public bool RemovePage(PDFPage page) {
    bool ret = PDFModulePINVOKE.PDFDoc_RemovePage__SWIG_1(swigCPtr, PDFPage.getCPtr(page));
    if (PDFModulePINVOKE.SWIGPendingException.Pending) throw PDFModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

/** 
 * Move one page to the destination position.
 * 
 * Parameters:
 * page	[in]	The page to be moved.
 * dest_index	[in]	The destination index after moving.
 * Returns	True means successful, otherwise false.
 * 
 * Exception:
 * Error Code
 * e_ErrParam
 * Note:
 * If the destination index is equal or greater than the total page count of current document, the moved page will be pushed to the end of current document.
 */

  public bool MovePageTo(PDFPage page, int dest_index) {
    // A dest_index equal to or beyond the page count moves the page to the end. For example, in a
    // 3-page document a dest_index of 10 places the page at index 2.
    bool ret = PDFModulePINVOKE.PDFDoc_MovePageTo(swigCPtr, PDFPage.getCPtr(page), dest_index);
    if (PDFModulePINVOKE.SWIGPendingException.Pending) throw PDFModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

/** 
 * Move specific pages to the destination position.
 * 
 * Parameters:
 * page_range	[in]	The page range which indicating to pages to be moved.
 * dest_index	[in]	The destination index after moving.
 * Returns	True means successful, otherwise false.
 * 
 * Exception:
 * Error Code
 * e_ErrParam
 */
  public bool MovePagesTo(evviria.common.Range page_range, int dest_index) {
    bool ret = PDFModulePINVOKE.PDFDoc_MovePagesTo(swigCPtr, evviria.common.Range.getCPtr(page_range), dest_index);
    if (PDFModulePINVOKE.SWIGPendingException.Pending) throw PDFModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

/** 
 * Start importing selected pages from another PDF document to specific index in current PDF document.
 * 
 * Parameters:
 * dest_index	[in]	The destination index of importing page.
 * src_doc	[in]	The source document used to import pages.
 * flags	[in]	Import page flags, please refer to PDFDoc::ImportPageFlags.
 * layer_name	[in]	The name of an optional content (OC) group, this parameter can be set to null, its priority is lower than flags. Note, this parameter works with the flag e_ImportFlagWithLayers. If flags include e_ImportFlagWithLayers and layer_name is not set to null, then OC layer with the same name in the destination document would be used; otherwise OC layer with the same name in the source document would be imported.However, set it to null rather than the name of a layer name causes the OC layer with the same name to be imported if there are same-named OC layers both in the source document and destination document.
 * page_range	[in]	The page range used to import.
 * pause	[in]	Pause interface which is used for this progressive work.
 * Returns	The progressive object with e_ToBeStarted state. NULL means to start progressive document importing pages failed.
 * 
 * Exception:
 * Error Code
 * e_ErrParam
 */
  public evviria.common.Progressive StartImportPages(int dest_index, PDFDoc src_doc, int flags, string layer_name, evviria.common.Range page_range, evviria.common.fxcrt.PauseCallback pause) {
    // src_doc is passed by pointer, so the source document must stay loaded and reachable until
    // the import task finishes. layer_name may be null.
    evviria.common.Progressive ret = new evviria.common.Progressive(PDFModulePINVOKE.PDFDoc_StartImportPages(swigCPtr, dest_index, PDFDoc.getCPtr(src_doc), flags, layer_name, evviria.common.Range.getCPtr(page_range), evviria.common.fxcrt.PauseCallback.getCPtr(pause)), true);
    if (PDFModulePINVOKE.SWIGPendingException.Pending) throw PDFModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
/** 
 * Start extracting the selected pages and saving to a new file.
 *  Note: The extracted pages in the new file are copies of current document,current document won't change.
 * 
 * Parameters:
 * file_path	[in]	The file path of the new file.
 * options	[in]	Options of extracting pages.Please refer to ExtractPagesOptions.
 * page_range	[in]	The page range used to extract.
 * pause	[in]	Pause interface which is used for this progressive work.
 * Returns	The progressive object with e_ToBeStarted state. NULL means to start progressive document extracting pages failed.
 * 
 * Exception:
 * Error Code
 * e_ErrParam
 */
  public evviria.common.Progressive StartExtractPages(string file_path, int options, evviria.common.Range page_range, evviria.common.fxcrt.PauseCallback pause) {
    // The extracted pages go to a new file and this document is not modified. options uses the
    // ExtractPagesOptions bits.
    evviria.common.Progressive ret = new evviria.common.Progressive(PDFModulePINVOKE.PDFDoc_StartExtractPages__SWIG_0(swigCPtr, file_path, options, evviria.common.Range.getCPtr(page_range), evviria.common.fxcrt.PauseCallback.getCPtr(pause)), true);
    if (PDFModulePINVOKE.SWIGPendingException.Pending) throw PDFModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
/** 
 * Start extracting the selected pages and saving to a new file.
 *  Note: The extracted pages in the new file are copies of current document,current document won't change.
 * 
 * Parameters:
 * file	[in]	The file interface, which is used to write the serialized document.
 * options	[in]	Options of extracting pages.Please refer to ExtractPagesOptions.
 * page_range	[in]	The page range used to extract.
 * pause	[in]	Pause interface which is used for this progressive work.
 * Returns	The progressive object with e_ToBeStarted state. NULL means to start progressive document extracting pages failed.
 * 
 * Exception:
 * Error Code
 * e_ErrParam
 */
  public evviria.common.Progressive StartExtractPages(evviria.common.fxcrt.FileWriterCallback file, int options, evviria.common.Range page_range, evviria.common.fxcrt.PauseCallback pause) {
    evviria.common.Progressive ret = new evviria.common.Progressive(PDFModulePINVOKE.PDFDoc_StartExtractPages__SWIG_1(swigCPtr, evviria.common.fxcrt.FileWriterCallback.getCPtr(file), options, evviria.common.Range.getCPtr(page_range), evviria.common.fxcrt.PauseCallback.getCPtr(pause)), true);
    if (PDFModulePINVOKE.SWIGPendingException.Pending) throw PDFModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

/** 
 * Insert another document to specific index in current PDF document with content and bookmark.
 *  Note: This method works like starting a top level task ( with a NULL incremental pause).
 * 
 * Parameters:
 * dest_index	[in]	The destination index of the inserted document. The first page index of inserted document is dest_index+1.
 * src_doc	[in]	The source document used to insert.
 * options	[in]	Options of inserting document. Please refer to InsertDocOptions.
 * 
 * Exception:
 * Error Code
 * e_ErrParam
 * Note: If an option is not specified, the correspond content of the source document will not to be imported.
 */
  public void InsertDocument(int dest_index, PDFDoc src_doc, int options) {
    // Runs to completion without a pause callback. The inserted document's first page lands at
    // dest_index + 1.
    PDFModulePINVOKE.PDFDoc_InsertDocument__SWIG_0(swigCPtr, dest_index, PDFDoc.getCPtr(src_doc), options);
    if (PDFModulePINVOKE.SWIGPendingException.Pending) throw PDFModulePINVOKE.SWIGPendingException.Retrieve();
  }
/** 
 * Insert another document to specific index in current PDF document with content and bookmark.
 *  Note: This method works like starting a top level task ( with a NULL incremental pause).
 * 
 * Parameters:
 * dest_index	[in]	The destination index of the inserted document. The first page index of inserted document is dest_index+1.
 * src_doc	[in]	The source document used to insert.
 * options	[in]	Options of inserting document. Please refer to InsertDocOptions.
 * bookmark_title	[in]	The title of the bookmark which to be inserted.
 * 
 * Exception:
 * Error Code
 * e_ErrParam
 * Note: If an option is not specified, the correspond content of the source document will not to be imported.
 */
  public void InsertDocument(int dest_index, PDFDoc src_doc, int options, string bookmark_title) {
    // Same as the three-argument form, but also inserts a bookmark with bookmark_title for the
    // inserted content.
    PDFModulePINVOKE.PDFDoc_InsertDocument__SWIG_1(swigCPtr, dest_index, PDFDoc.getCPtr(src_doc), options, bookmark_title);
    if (PDFModulePINVOKE.SWIGPendingException.Pending) throw PDFModulePINVOKE.SWIGPendingException.Retrieve();
  }

/** 
 * Sanitize the document.
 * 
 * This is a synchronous method.
 * 
 * Exception:
 * Error Code
 * e_ErrParam
 * e_ErrOutOfMemory
 */
  public void Sanitize() {
    PDFModulePINVOKE.PDFDoc_Sanitize(swigCPtr);
    if (PDFModulePINVOKE.SWIGPendingException.Pending) throw PDFModulePINVOKE.SWIGPendingException.Retrieve();
  }

/** 
 * Remove the hidden information from the current document.
 * 
 * Parameters:
 * hidden_data_setting	[in]	Hidden information setting info.
 * 
 * Exception:
 * Error Code
 * e_ErrParam
 * Note: The method removes all the hidden contents which are selected in the HiddenInfoSettingData. When all options in HiddenInfoSettingData are enabled, all the hidden information will be removed.
 */
  public void RemoveHiddenInfo(HiddenInfoSettingData hidden_data_setting) {
    PDFModulePINVOKE.PDFDoc_RemoveHiddenInfo(swigCPtr, HiddenInfoSettingData.getCPtr(hidden_data_setting));
    if (PDFModulePINVOKE.SWIGPendingException.Pending) throw PDFModulePINVOKE.SWIGPendingException.Retrieve();
  }

/** 
 * Import contents (annotations and form fields) from specified FDF document object to current PDF document.
 * 
 * Parameters:
 * fdf_doc	[in]	FDF document object specifying contents (annotations and form fields) to be imported into the PDF document.
 * types	[in]	The types of contents to be imported. It can be one or more values in PDFDoc::DataType.
 * page_range	[in]	Specified which pages' contents to be imported. If it is an empty Range (Range::IsEmpty()), all pages would be included.
 * 
 * Returns	True means the function call completed successfully; otherwise it failed.
 * 
 * Exception:
 * Error Code
 * e_ErrParam
 */
  public bool ImportFromFDF(evviria.fdf.FDFDoc fdf_doc, int types, evviria.common.Range page_range) {
    // types uses DataType bits, for example 3 for forms and annotations. An empty Range means all
    // pages.
    bool ret = PDFModulePINVOKE.PDFDoc_ImportFromFDF(swigCPtr, evviria.fdf.FDFDoc.getCPtr(fdf_doc), types, evviria.common.Range.getCPtr(page_range));
    if (PDFModulePINVOKE.SWIGPendingException.Pending) throw PDFModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

/** 
 * Export contents (annotations and form fields) from current PDF document to a specified FDF document object.
 * 
 * Parameters:
 * fdf_doc	[in]	FDF document object to which contents (annotations and form fields) to be exported.
 * types	[in]	The types of contents to be exported. It can be one or more values in PDFDoc::DataType.
 * page_range	[in]	Specified which pages' contents to be exported. If it is an empty Range (Range::IsEmpty()), all pages would be included.
 * 
 * Returns	True means the function call completed successfully; otherwise it failed.
 * 
 * Exception:
 * Error Code
 * e_ErrParam
 */
  public bool ExportToFDF(evviria.fdf.FDFDoc fdf_doc, int types, evviria.common.Range page_range) {
    bool ret = PDFModulePINVOKE.PDFDoc_ExportToFDF(swigCPtr, evviria.fdf.FDFDoc.getCPtr(fdf_doc), types, evviria.common.Range.getCPtr(page_range));
    if (PDFModulePINVOKE.SWIGPendingException.Pending) throw PDFModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

/** 
 * Export annotation from current PDF document to a specified FDF document object.
 * 
 * Parameters:
 * pdf_annot	[in]	The annotation in current PDF document.
 * fdf_doc	[in]	FDF document object to which annotation to be exported.
 * 
 * Returns	True means the function call completed successfully; otherwise it failed.
 * 
 * Exception:
 * Error Code
 * e_ErrParam
 */
  public bool ExportAnnotToFDF(evviria.pdf.annots.Annot pdf_annot, evviria.fdf.FDFDoc fdf_doc) {
    bool ret = PDFModulePINVOKE.PDFDoc_ExportAnnotToFDF(swigCPtr, evviria.pdf.annots.Annot.getCPtr(pdf_annot), evviria.fdf.FDFDoc.getCPtr(fdf_doc));
    if (PDFModulePINVOKE.SWIGPendingException.Pending) throw PDFModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

/** 
 * Export form fields from current PDF document to a specified FDF document object.
 * 
 * Parameters:
 * field_array	[in]	PDF form fields array contains form field names to be exported/included.If the array is empty, all form fields would be included.
 * is_include	[in]	Specified to include the form fields in the field_array in the FDF or exclude them.
 * fdf_doc	[in]	FDF document object to which form fields to be exported.
 * 
 * Returns	True means the function call completed successfully; otherwise it failed.
 * 
 * Exception:
 * Error Code
 * e_ErrParam
 */
  public bool ExportFormFieldsToFDF(evviria.pdf.interform.FieldArray field_array, bool is_include, evviria.fdf.FDFDoc fdf_doc) {
    // An empty field_array selects all fields. is_include decides whether the listed names are
    // included or excluded.
    bool ret = PDFModulePINVOKE.PDFDoc_ExportFormFieldsToFDF(swigCPtr, evviria.pdf.interform.FieldArray.getCPtr(field_array), is_include, evviria.fdf.FDFDoc.getCPtr(fdf_doc));
    if (PDFModulePINVOKE.SWIGPendingException.Pending) throw PDFModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

/** 
 * Get file header information of current document.
 * 
 * Returns	PDF header(30 characters) LITERATURE, like "%PDF-1.4\r\n%\Xae\Xde\Xc1\Xc2\r\n", may be NULL.
 * 
 * Exception:
 * Error Code
 * e_ErrParam
 */
  public string GetHeader() {
    string ret = PDFModulePINVOKE.PDFDoc_GetHeader(swigCPtr);
    if (PDFModulePINVOKE.SWIGPendingException.Pending) throw PDFModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

/** 
 * Get file version information of current document.
 * 
 * Returns	File version information, -1 means failed to get file version. Value ranges from 10 to 17, indicating 1.0, 1.1,, 1.7 separately.
 * 
 * Exception:
 * Error Code
 * e_ErrParam
 */
  public int GetFileVersion() {
    // The encoding is major * 10 + minor, so 17 means 1.7 and 14 means 1.4. A return of -1 means
    // the version could not be read.
    int ret = PDFModulePINVOKE.PDFDoc_GetFileVersion(swigCPtr);
    if (PDFModulePINVOKE.SWIGPendingException.Pending) throw PDFModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

/** 
 * Set PDF file version.
 * 
 * Parameters:
 * version	[in]	PDF file version to be set. The value ranges from 10 to 17, indicating 1.0, 1.1,, 1.7 separately.
 * 
 * Exception:
 * Error Code
 * e_ErrParam
 */
  public void SetFileVersion(int version) {
    // The same encoding applies here: passing 16 sets version 1.6. The valid range is 10 to 17.
    PDFModulePINVOKE.PDFDoc_SetFileVersion(swigCPtr, version);
    if (PDFModulePINVOKE.SWIGPendingException.Pending) throw PDFModulePINVOKE.SWIGPendingException.Retrieve();
  }

/** 
 * Set security handler, which specifies how the document is secured.
 *  If the document have been encrypted by security handler, you need to call RemoveSecurity first to remove encryption, then to call this method.
 * 
 * Parameters:
 * handler	[in]	The Security Handler.
 * Returns	True means set security handler succeed, otherwise no.
 * 
 * Exception:
 * Error Code
 * e_ErrParam
 */
  public bool SetSecurityHandler(SecurityHandler handler) {
    // An already encrypted document must have RemoveSecurity called before a new handler is set.
    bool ret = PDFModulePINVOKE.PDFDoc_SetSecurityHandler(swigCPtr, SecurityHandler.getCPtr(handler));
    if (PDFModulePINVOKE.SWIGPendingException.Pending) throw PDFModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

/** 
 * Get security handler of current document.
 * 
 * Returns	This document's security handler object.If current document is not encrypted or associated with a security handler, the return value will be empty.
 * 
 * Exception:
 * Error Code
 * e_ErrParam
 */
  public SecurityHandler GetSecurityHandler() {
    SecurityHandler ret = new SecurityHandler(PDFModulePINVOKE.PDFDoc_GetSecurityHandler(swigCPtr), true);
    if (PDFModulePINVOKE.SWIGPendingException.Pending) throw PDFModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

/** 
 * Remove security(encryption) of current document and make it non-encrypted.
 * 
 * Returns	True means the encryption is removed ( current document is non-encrypted) successfully, otherwise no.
 * 
 * Exception:
 * Error Code
 * e_ErrParam
 */
  public bool RemoveSecurity() {
    bool ret = PDFModulePINVOKE.PDFDoc_RemoveSecurity(swigCPtr);
    if (PDFModulePINVOKE.SWIGPendingException.Pending) throw PDFModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

/** 
 * Get the total number of fonts used in current document.
 */
  public int GetFontCount() {
    int ret = PDFModulePINVOKE.PDFDoc_GetFontCount(swigCPtr);
    if (PDFModulePINVOKE.SWIGPendingException.Pending) throw PDFModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

/** 
 * Get font at specified index.
 * 
 * Parameters:
 * index	[in]	Zero-based index of the specified font, should be less than the total count of fonts in current document, that is, less than return value of GetFontCount.
 * 
 * Returns	Font at specified index.
 * 
 * Exception:
 * Error Code
 * e_ErrParam
 */
  public evviria.common.Font GetFont(int index) {
    // index must be below GetFontCount(). The returned Font wrapper owns its native object.
    evviria.common.Font ret = new evviria.common.Font(PDFModulePINVOKE.PDFDoc_GetFont(swigCPtr, index), true);
    if (PDFModulePINVOKE.SWIGPendingException.Pending) throw PDFModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

/** 
 * Get the action when the document is opened.
 * 
 * Returns	Action information.
 * 
 * Exception:
 * Error Code
 * e_ErrParam
 */
  public evviria.pdf.actions.Action GetOpenAction() {
    evviria.pdf.actions.Action ret = new evviria.pdf.actions.Action(PDFModulePINVOKE.PDFDoc_GetOpenAction(swigCPtr), true);
    if (PDFModulePINVOKE.SWIGPendingException.Pending) throw PDFModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

/** 
 * Set the action when the document is opened.
 * 
 * Parameters:
 * action	[in]	Action to be set.
 * Returns	True means the function call completed successfully;otherwise it failed.
 * 
 * Exception:
 * Error Code
 * e_ErrParam
 */
  public bool SetOpenAction(evviria.pdf.actions.Action action) {
    bool ret = PDFModulePINVOKE.PDFDoc_SetOpenAction(swigCPtr, evviria.pdf.actions.Action.getCPtr(action));
    if (PDFModulePINVOKE.SWIGPendingException.Pending) throw PDFModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

/** 
 * Remove the action when the document is opened.
 * 
 * Returns	True means the function call completed successfully;otherwise it failed.
 * 
 * Exception:
 * Error Code
 * e_ErrParam
 */
  public bool RemoveOpenAction() {
    bool ret = PDFModulePINVOKE.PDFDoc_RemoveOpenAction(swigCPtr);
    if (PDFModulePINVOKE.SWIGPendingException.Pending) throw PDFModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

/** 
 * Perform the js action when the document is opened.
 * 
 * Returns	True means the function call completed successfully;otherwise it failed.
 * 
 * Exception:
 * Error Code
 * e_ErrParam
 */
  public bool DoJSOpenAction() {
    bool ret = PDFModulePINVOKE.PDFDoc_DoJSOpenAction(swigCPtr);
    if (PDFModulePINVOKE.SWIGPendingException.Pending) throw PDFModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

/** 
 * Check if a pdf document has the PDF portofolio.
 * 
 * Returns	True means document has the PDF portofolio otherwise no.
 * 
 * Exception:
 * Error Code
 * e_ErrParam
 */
  public bool IsPortfolio() {
    bool ret = PDFModulePINVOKE.PDFDoc_IsPortfolio(swigCPtr);
    if (PDFModulePINVOKE.SWIGPendingException.Pending) throw PDFModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

/** 
 * Get page size information.
 * 
 * Parameters:
 * index	[in]	Page index, zero-based.
 * 
 * Returns	The page size, returns width 0 and height 0 if failed.
 * 
 * Exception:
 * Error Code
 * e_ErrParam
 * Note: The document may be an incomplete document.
 */
  public PageBasicInfo GetPageBasicInfo(int index) {
    // A failed lookup yields width 0 and height 0 rather than an exception. This works on an
    // incomplete document.
    PageBasicInfo ret = new PageBasicInfo(PDFModulePINVOKE.PDFDoc_GetPageBasicInfo(swigCPtr, index), true);
    if (PDFModulePINVOKE.SWIGPendingException.Pending) throw PDFModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

/** 
 * Get all pages basic information array.
 * 
 * Exception:
 * Error Code
 * e_ErrParam
 * Note:
 * This method is only for complete document.
 */
  public PageBasicInfoArray GetAllPageBasicInfo() {
    // Only valid for a complete document. For an incomplete document, query single pages with
    // GetPageBasicInfo.
    PageBasicInfoArray ret = new PageBasicInfoArray(PDFModulePINVOKE.PDFDoc_GetAllPageBasicInfo(swigCPtr), true);
    if (PDFModulePINVOKE.SWIGPendingException.Pending) throw PDFModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

/** 
 * Get embedded font data from document.
 * 
 * Returns	Embedded font data.
 * 
 * Exception:
 * Error Code
 * e_ErrParam
 */
  public EmbeddedFontData GetEmbeddedFontData() {
    EmbeddedFontData ret = new EmbeddedFontData(PDFModulePINVOKE.PDFDoc_GetEmbeddedFontData(swigCPtr), true);
    if (PDFModulePINVOKE.SWIGPendingException.Pending) throw PDFModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

/** 
 * Create new DSS(Document Security Store) data and embed it to current document.
 * 
 * Note:
 * 	The document may be an incomplete document. This method only add the DSS data cache into the document. Subsequently the developers can obtain the DSS data by call the DSS data interface of the signature(e.g. evviria::pdf::Signature::GetDSSData). The developers need to complete the construction of the DSS data when the document completes.
 * 
 * Exception:
 * Error Code
 * e_ErrParam
 */
  public void CreateDSS() {
    PDFModulePINVOKE.PDFDoc_CreateDSS(swigCPtr);
    if (PDFModulePINVOKE.SWIGPendingException.Pending) throw PDFModulePINVOKE.SWIGPendingException.Retrieve();
  }

/** 
 * Add a Table Of Contents into the document.
 * 
 * Parameters:
 * title	[in]	The title for the table of contents.
 * bookmark_level_array	[in]	The bookmark levels array.The size of bookmark_level_array should be less than or equal to the total count of bookmarks. The capacity of the TOC is the size of bookmark_level_array. Set each element of bookmark_level_array to a definite value in range of [-1, 8]. If TOC's cpacity is smaller than the number of total bookmarks, Only the bookmarks whose level in bookmark_level_array(the bookmark level value is not -1) are written to TOC.
 * Returns	Void.
 * 
 * Exception:
 * Error Code
 * e_ErrParam
 * Note:
 * 	   The TOC page always be the first one of document.
 */
  public void AddTableOfContents(string title, evviria.common.fxcrt.Int32Array bookmark_level_array) {
    // Each array element must be in [-1, 8]. A value of -1 leaves that bookmark out of the TOC.
    // The TOC page is inserted as the first page, so existing page indexes shift up by one.
    PDFModulePINVOKE.PDFDoc_AddTableOfContents__SWIG_0(swigCPtr, title, evviria.common.fxcrt.Int32Array.getCPtr(bookmark_level_array));
    if (PDFModulePINVOKE.SWIGPendingException.Pending) throw PDFModulePINVOKE.SWIGPendingException.Retrieve();
  }
/** 
 * Add a Table Of Contents into the document.
 * 
 * Parameters:
 * table_of_contents_config	[in]	The table of contents' configuration.
 * Returns	Void.
 * 
 * Exception:
 * Error Code
 * e_ErrParam
 * Note:
 * 	   The TOC page always be the first one of document.
 */

  public void AddTableOfContents(TableOfContentsConfig table_of_contents_config) {
    // The TOC is inserted as the first page, so all existing page indexes increase by one.
    PDFModulePINVOKE.PDFDoc_AddTableOfContents__SWIG_1(swigCPtr, TableOfContentsConfig.getCPtr(table_of_contents_config));
    if (PDFModulePINVOKE.SWIGPendingException.Pending) throw PDFModulePINVOKE.SWIGPendingException.Retrieve();
  }

/** 
 * Set a readonly file as cache file, which is used to store document content which is not needed at present to save memory.
 *  Note: The method should be called before opening the document or creating a PDF document. The file data can NOT be changed during the lifetime of the document.
 * 
 * Parameters:
 * file_stream	[in]	The file reader object, which can provide stream data reading at any offset.
 * is_own_file_stream	[in]	True means the file_stream is owned by document (and the file_stream can not be used by any other objects in Evviria PDF SDK at the same time) and would be freed automatically when it and document is freed. False means the file_stream is not owned by document (and the file_stream can be used by other objects in Evviria PDF SDK at the same time) and must be freed by user when app exits, and before freeing the file_stream, it should make sure that no objects will access it.
 * 
 * Exception:
 * Error Code
 * e_ErrParam
 */
  public void SetCacheFile(evviria.common.fxcrt.StreamCallback file_stream, bool is_own_file_stream) {
    // Must be called before the document is opened or created. With is_own_file_stream false, the
    // caller must keep file_stream alive until no document uses it.
    PDFModulePINVOKE.PDFDoc_SetCacheFile(swigCPtr, evviria.common.fxcrt.StreamCallback.getCPtr(file_stream), is_own_file_stream);
    if (PDFModulePINVOKE.SWIGPendingException.Pending) throw PDFModulePINVOKE.SWIGPendingException.Retrieve();
  }

/** 
 * Start a progressive form recognition that will recognize the page number by page.
 *  Note: This method must be called after the document is loaded. The method should be called once by the user and DO NOT call it repeatedly.
 * 
 * Parameters:
 * pause	[in]	Pause interface which is used for this progressive work.
 * Returns	The progressive object with e_ToBeStarted state. NULL means to start progressive form recognition failed.
 * 
 * Exception:
 * Error Code
 * e_ErrParam
 */
  public evviria.common.Progressive StartRecognizeForm(evviria.common.fxcrt.PauseCallback pause) {
    // Call only after loading, and only once per document.
    evviria.common.Progressive ret = new evviria.common.Progressive(PDFModulePINVOKE.PDFDoc_StartRecognizeForm__SWIG_0(swigCPtr, evviria.common.fxcrt.PauseCallback.getCPtr(pause)), true);
    if (PDFModulePINVOKE.SWIGPendingException.Pending) throw PDFModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
/** 
 * Start a progressive form recognition that will recognize the page number by page.
 *  Note: This method must be called after the document is loaded. The method should be called once by the user and DO NOT call it repeatedly.
 * 
 * Parameters:
 * is_set_tool_tips	[in]	Indicates whether set tool tips for the automatically recognized form fields.If set to true, every newly created form field will have a new tool_tips, composed of [type] + [field_name] (the short name of form field).
 * pause	[in]	Pause interface which is used for this progressive work.
 * Returns	The progressive object with e_ToBeStarted state. NULL means to start progressive form recognition failed.
 * 
 * Exception:
 * Error Code
 * e_ErrParam
 */
  public evviria.common.Progressive StartRecognizeForm(bool is_set_tool_tips, evviria.common.fxcrt.PauseCallback pause) {
    // With is_set_tool_tips true, each new field gets a tooltip made of its type and short field
    // name.
    evviria.common.Progressive ret = new evviria.common.Progressive(PDFModulePINVOKE.PDFDoc_StartRecognizeForm__SWIG_1(swigCPtr, is_set_tool_tips, evviria.common.fxcrt.PauseCallback.getCPtr(pause)), true);
    if (PDFModulePINVOKE.SWIGPendingException.Pending) throw PDFModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

/** 
 * Get the PDF text of the specific page.
 * 
 * Parameters:
 * page_index	[in]	Zero-based index of the specified page.
 * Returns	PDF text (a UTF-8 string).LITERATURE.
 * 
 * Exception:
 * Error Code
 * e_ErrParam
 */
  public string GetPageText(int page_index) {
    IntPtr cPtr = PDFModulePINVOKE.PDFDoc_GetPageText(swigCPtr, page_index);
    // The pending-exception check comes before the pointer is read. On failure the method throws
    // and never touches a pointer that may not point at a valid struct.
    if (PDFModulePINVOKE.SWIGPendingException.Pending) throw PDFModulePINVOKE.SWIGPendingException.Retrieve();
    // A zero pointer becomes string.Empty, never null, so callers cannot tell "no text" from "call
    // returned nothing".
    if (cPtr == IntPtr.Zero)
      return string.Empty;
    else {
      // The native call returns a pointer to a length-plus-pointer struct, not a string. The
      // struct is read first, then exactly swigArr.length bytes are copied into a managed array,
      // and only then decoded as UTF-8. For example, a length of 5 copies 5 bytes and decodes
      // them. The text is never read up to a terminator.
      PDFModulePINVOKE.ByteArray swigArr = (PDFModulePINVOKE.ByteArray)Marshal.PtrToStructure(cPtr, typeof(PDFModulePINVOKE.ByteArray));
      byte[] buf = new byte[swigArr.length];
      Marshal.Copy(swigArr.value, buf, 0, swigArr.length);
      // The decoded string is built from the managed copy, so it does not depend on the native
      // buffer after this line.
      return System.Text.Encoding.UTF8.GetString(buf);
    }
  }

/** 
 * Add paging seal signature. Paging seal signature is the PDF signature in each page of the document.
 * 
 * Parameters:
 * page_range	[in]	The page range to be signed.
 * width	[in]	The width of the paging seal signature to be added.
 * height	[in]	The height of the paging seal signature to be added.
 * to_check_permission	[in]	Whether to check if the invoker of the method has the permission to perform this function. After paging seal signature is added, all the permissions are prohibited except the permission to write the signature to the file.
 * Returns	Created paging seal signature.
 * 
 * Exception:
 * Error Code
 * e_ErrInvalidState - Indicates the signature is empty.
 * e_ErrNoPermission - Indicates the invoker of the method has not the permission to perform the operation.
 */
  public PagingSealSignature AddPagingSealSignature(evviria.common.Range page_range, float width, float height, bool to_check_permission) {
    // After signing, all permissions except writing the signature are prohibited. Set
    // to_check_permission to have the caller's rights verified first.
    PagingSealSignature ret = new PagingSealSignature(PDFModulePINVOKE.PDFDoc_AddPagingSealSignature(swigCPtr, evviria.common.Range.getCPtr(page_range), width, height, to_check_permission), true);
    if (PDFModulePINVOKE.SWIGPendingException.Pending) throw PDFModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

/** 
 * Start a progressive task of document embedding opentype and type1 fonts.
 * 
 * Parameters:
 * pause	[in]	The pause callback object.
 * Returns	A progressive object.
 * 
 * Exception:
 * Error Code
 * e_ErrParam
 * e_ErrOutOfMemory
 */
  public evviria.common.Progressive StartEmbedAllFonts(evviria.common.fxcrt.PauseCallback pause) {
    evviria.common.Progressive ret = new evviria.common.Progressive(PDFModulePINVOKE.PDFDoc_StartEmbedAllFonts(swigCPtr, evviria.common.fxcrt.PauseCallback.getCPtr(pause)), true);
    if (PDFModulePINVOKE.SWIGPendingException.Pending) throw PDFModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

/** 
 * Start a progressive task of document adding a tiled watermark.
 * 
 * Parameters:
 * text	[in]	The text to be added, encoded in UTF-8.
 * settings	[in]	The tiled watermark settings.
 * properties	[in]	The watermark text properties.
 * page_range	[in]	The range of pages to which the watermark is added. The invalid page indexes in the range are simply skipped.
 * pause	[in]	The pause callback object.
 * Returns	The progressive object with e_ToBeStarted state.
 * 
 * Exception:
 * Error Code
 * e_ErrParam
 * e_ErrOutOfMemory
 */
  public evviria.common.Progressive StartAddTiledWatermark(string text, TiledWatermarkSettings settings, WatermarkTextProperties properties, evviria.common.Range page_range, evviria.common.fxcrt.PauseCallback pause) {
    // text must be UTF-8. Invalid page indexes in page_range are skipped rather than reported.
    evviria.common.Progressive ret = new evviria.common.Progressive(PDFModulePINVOKE.PDFDoc_StartAddTiledWatermark__SWIG_0(swigCPtr, text, TiledWatermarkSettings.getCPtr(settings), WatermarkTextProperties.getCPtr(properties), evviria.common.Range.getCPtr(page_range), evviria.common.fxcrt.PauseCallback.getCPtr(pause)), true);
    if (PDFModulePINVOKE.SWIGPendingException.Pending) throw PDFModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
/** 
 * Start a progressive task of document adding a tiled watermark from image specified by file path.
 * 
 * Parameters:
 * src_img_file_path	[in]	The source image file path.
 * settings	[in]	The tiled watermark settings.
 * page_range	[in]	The range of pages to which the watermark is added. The invalid page indexes in the range are simply skipped.
 * pause	[in]	The pause callback object.
 * Returns	The progressive object with e_ToBeStarted state.
 * 
 * Exception:
 * Error Code
 * e_ErrParam
 * e_ErrOutOfMemory
 */
  public evviria.common.Progressive StartAddTiledWatermark(string src_img_file_path, TiledWatermarkSettings settings, evviria.common.Range page_range, evviria.common.fxcrt.PauseCallback pause) {
    evviria.common.Progressive ret = new evviria.common.Progressive(PDFModulePINVOKE.PDFDoc_StartAddTiledWatermark__SWIG_1(swigCPtr, src_img_file_path, TiledWatermarkSettings.getCPtr(settings), evviria.common.Range.getCPtr(page_range), evviria.common.fxcrt.PauseCallback.getCPtr(pause)), true);
    if (PDFModulePINVOKE.SWIGPendingException.Pending) throw PDFModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
/** 
 * Start a progressive task of document adding a tiled watermark from image specified by file reade callback.
 * 
 * Parameters:
 * src_img_stream	[in]	The source image file stream.
 * settings	[in]	The tiled watermark settings.
 * page_range	[in]	The range of pages to which the watermark is added. The invalid page indexes in the range are simply skipped.
 * pause	[in]	The pause callback object.
 * Returns	The progressive object with e_ToBeStarted state.
 * 
 * Exception:
 * Error Code
 * e_ErrParam
 * e_ErrOutOfMemory
 */
  public evviria.common.Progressive StartAddTiledWatermark(evviria.common.fxcrt.FileReaderCallback src_img_stream, TiledWatermarkSettings settings, evviria.common.Range page_range, evviria.common.fxcrt.PauseCallback pause) {
    // The image stream is read through its pointer during the task, so it must stay reachable
    // until the task completes.
    evviria.common.Progressive ret = new evviria.common.Progressive(PDFModulePINVOKE.PDFDoc_StartAddTiledWatermark__SWIG_2(swigCPtr, evviria.common.fxcrt.FileReaderCallback.getCPtr(src_img_stream), TiledWatermarkSettings.getCPtr(settings), evviria.common.Range.getCPtr(page_range), evviria.common.fxcrt.PauseCallback.getCPtr(pause)), true);
    if (PDFModulePINVOKE.SWIGPendingException.Pending) throw PDFModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
/** 
 * Start a progressive task of document adding a tiled watermark from a special pdf page.
 * 
 * Parameters:
 * page	[in]	Source pdf page.
 * settings	[in]	The tiled watermark settings.
 * page_range	[in]	The range of pages to which the watermark is added. The invalid page indexes in the range are simply skipped.
 * pause	[in]	The pause callback object.
 * Returns	The progressive object with e_ToBeStarted state.
 * 
 * Exception:
 * Error Code
 * e_ErrParam
 * e_ErrOutOfMemory
 */
  public evviria.common.Progressive StartAddTiledWatermark(PDFPage page, TiledWatermarkSettings settings, evviria.common.Range page_range, evviria.common.fxcrt.PauseCallback pause) {
    // The source page is used across progressive steps and must not be disposed before the task
    // finishes.
    evviria.common.Progressive ret = new evviria.common.Progressive(PDFModulePINVOKE.PDFDoc_StartAddTiledWatermark__SWIG_3(swigCPtr, PDFPage.getCPtr(page), TiledWatermarkSettings.getCPtr(settings), evviria.common.Range.getCPtr(page_range), evviria.common.fxcrt.PauseCallback.getCPtr(pause)), true);
    if (PDFModulePINVOKE.SWIGPendingException.Pending) throw PDFModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

/** 
 * Get annots by unique ID array.
 * 
 * Parameters:
 * unique_id_arr	[in]	The array of unique ID in the document.
 * Returns	The array of annots, each item of the return array is corresponding to the unique ID in the incoming value: The result might contain null means can't find correspond annot, thus you should use each item carefully.
 * 
 * Exception:
 * Error Code
 * e_ErrParam
 * e_ErrOutOfMemory
 */
  public evviria.pdf.annots.AnnotArray GetAnnotsByIdArray(evviria.common.WStringArray unique_id_arr) {
    // The result is parallel to unique_id_arr. An entry may be null when no annotation matches
    // that ID, so check each item before use.
    evviria.pdf.annots.AnnotArray ret = new evviria.pdf.annots.AnnotArray(PDFModulePINVOKE.PDFDoc_GetAnnotsByIdArray(swigCPtr, evviria.common.WStringArray.getCPtr(unique_id_arr)), true);
    if (PDFModulePINVOKE.SWIGPendingException.Pending) throw PDFModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
