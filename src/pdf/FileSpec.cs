/*
 * Wraps a native PDF file specification, created for a document, from an existing PDF object, or
 * as a copy of another FileSpec. Each method passes swigCPtr to a FileSpecModulePINVOKE call. Most
 * methods then check SWIGPendingException and rethrow any exception the native side left pending;
 * IsEmpty skips that check. This class and evviria.common.Base hold separate handles: the
 * constructor gives the base an upcast pointer plus the ownership flag, and Dispose clears the
 * local handle before the base runs its own Dispose. Returned dictionaries and file readers are
 * non-owning wrappers, while returned DateTime values own their native objects.
 */
namespace evviria.pdf {

using System;
using System.Runtime.InteropServices;

public class FileSpec : evviria.common.Base {
  /// <summary>
  /// Points at the FileSpec itself, apart from the upcast pointer the base class keeps.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// The base receives the upcast pointer and the ownership flag; this class keeps the raw pointer
  /// for its own calls.
  /// </summary>
  internal FileSpec(IntPtr cPtr, bool cMemoryOwn) : base(FileSpecModulePINVOKE.FileSpec_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(FileSpec obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~FileSpec() {
    Dispose();
  }

  public override void Dispose() {
    // Only the local handle is cleared here; any release of the native object is left to
    // base.Dispose.
    swigCPtr = new HandleRef(null, IntPtr.Zero);
    base.Dispose();
  }

  public FileSpec(PDFDoc document) : this(FileSpecModulePINVOKE.new_FileSpec__SWIG_0(PDFDoc.getCPtr(document)), true) {
    // Rethrows any exception the native constructor left pending.
    if (FileSpecModulePINVOKE.SWIGPendingException.Pending) throw FileSpecModulePINVOKE.SWIGPendingException.Retrieve();
  }

  public FileSpec(PDFDoc document, evviria.pdf.objects.PDFObject pdf_object) : this(FileSpecModulePINVOKE.new_FileSpec__SWIG_1(PDFDoc.getCPtr(document), evviria.pdf.objects.PDFObject.getCPtr(pdf_object)), true) {
    if (FileSpecModulePINVOKE.SWIGPendingException.Pending) throw FileSpecModulePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// getCPtr turns a null other into a zero handle before the copy call.
  /// </summary>
  public FileSpec(FileSpec other) : this(FileSpecModulePINVOKE.new_FileSpec__SWIG_2(FileSpec.getCPtr(other)), true) {
    if (FileSpecModulePINVOKE.SWIGPendingException.Pending) throw FileSpecModulePINVOKE.SWIGPendingException.Retrieve();
  }

  public bool IsEmpty() {
    // No pending-exception check follows this call, unlike the other methods.
    bool ret = FileSpecModulePINVOKE.FileSpec_IsEmpty(swigCPtr);
    return ret;
  }

  public String GetFileName() {
    String ret = FileSpecModulePINVOKE.FileSpec_GetFileName(swigCPtr);
    if (FileSpecModulePINVOKE.SWIGPendingException.Pending) throw FileSpecModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void SetFileName(String file_name) {
    FileSpecModulePINVOKE.FileSpec_SetFileName(swigCPtr, file_name);
    if (FileSpecModulePINVOKE.SWIGPendingException.Pending) throw FileSpecModulePINVOKE.SWIGPendingException.Retrieve();
  }

  public AssociatedFiles.Relationship GetAssociteFileRelationship() {
    // Casting the native int to the enum does no range check, so a value outside the declared
    // members passes through unchanged.
    AssociatedFiles.Relationship ret = (AssociatedFiles.Relationship)FileSpecModulePINVOKE.FileSpec_GetAssociteFileRelationship(swigCPtr);
    if (FileSpecModulePINVOKE.SWIGPendingException.Pending) throw FileSpecModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void SetAssociteFileRelationship(AssociatedFiles.Relationship associfile_relationship) {
    // The enum crosses to native code as its int value.
    FileSpecModulePINVOKE.FileSpec_SetAssociteFileRelationship(swigCPtr, (int)associfile_relationship);
    if (FileSpecModulePINVOKE.SWIGPendingException.Pending) throw FileSpecModulePINVOKE.SWIGPendingException.Retrieve();
  }

  public long GetFileSize() {
    long ret = FileSpecModulePINVOKE.FileSpec_GetFileSize(swigCPtr);
    if (FileSpecModulePINVOKE.SWIGPendingException.Pending) throw FileSpecModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public long GetCompressedEmbeddedFileSize() {
    long ret = FileSpecModulePINVOKE.FileSpec_GetCompressedEmbeddedFileSize(swigCPtr);
    if (FileSpecModulePINVOKE.SWIGPendingException.Pending) throw FileSpecModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public evviria.common.fxcrt.FileReaderCallback GetFileData() {
    IntPtr cPtr = FileSpecModulePINVOKE.FileSpec_GetFileData(swigCPtr);
    // Yields null when the native pointer is zero; otherwise the wrapper does not own the reader,
    // so disposing it releases nothing.
    evviria.common.fxcrt.FileReaderCallback ret = (cPtr == IntPtr.Zero) ? null : new evviria.common.fxcrt.FileReaderCallback(cPtr, false);
    if (FileSpecModulePINVOKE.SWIGPendingException.Pending) throw FileSpecModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Three Embed overloads take a file path, an existing PDF object or a stream callback; each
  /// returns the native bool result.
  /// </summary>
  public bool Embed(String file_path) {
    bool ret = FileSpecModulePINVOKE.FileSpec_Embed__SWIG_0(swigCPtr, file_path);
    if (FileSpecModulePINVOKE.SWIGPendingException.Pending) throw FileSpecModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool Embed(evviria.pdf.objects.PDFObject pdf_object) {
    bool ret = FileSpecModulePINVOKE.FileSpec_Embed__SWIG_1(swigCPtr, evviria.pdf.objects.PDFObject.getCPtr(pdf_object));
    if (FileSpecModulePINVOKE.SWIGPendingException.Pending) throw FileSpecModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool Embed(evviria.common.fxcrt.StreamCallback stream) {
    // A null stream becomes a zero handle through getCPtr.
    bool ret = FileSpecModulePINVOKE.FileSpec_Embed__SWIG_2(swigCPtr, evviria.common.fxcrt.StreamCallback.getCPtr(stream));
    if (FileSpecModulePINVOKE.SWIGPendingException.Pending) throw FileSpecModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool IsEmbedded() {
    bool ret = FileSpecModulePINVOKE.FileSpec_IsEmbedded(swigCPtr);
    if (FileSpecModulePINVOKE.SWIGPendingException.Pending) throw FileSpecModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public String GetDescription() {
    String ret = FileSpecModulePINVOKE.FileSpec_GetDescription(swigCPtr);
    if (FileSpecModulePINVOKE.SWIGPendingException.Pending) throw FileSpecModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void SetDescription(String description) {
    FileSpecModulePINVOKE.FileSpec_SetDescription(swigCPtr, description);
    if (FileSpecModulePINVOKE.SWIGPendingException.Pending) throw FileSpecModulePINVOKE.SWIGPendingException.Retrieve();
  }

  public evviria.common.DateTime GetCreationDateTime() {
    // The DateTime wrapper is built with ownership true, so disposing it releases the returned
    // native object.
    evviria.common.DateTime ret = new evviria.common.DateTime(FileSpecModulePINVOKE.FileSpec_GetCreationDateTime(swigCPtr), true);
    if (FileSpecModulePINVOKE.SWIGPendingException.Pending) throw FileSpecModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void SetCreationDateTime(evviria.common.DateTime date_time) {
    // A null date_time is passed to native code as a zero handle.
    FileSpecModulePINVOKE.FileSpec_SetCreationDateTime(swigCPtr, evviria.common.DateTime.getCPtr(date_time));
    if (FileSpecModulePINVOKE.SWIGPendingException.Pending) throw FileSpecModulePINVOKE.SWIGPendingException.Retrieve();
  }

  public evviria.common.DateTime GetModifiedDateTime() {
    evviria.common.DateTime ret = new evviria.common.DateTime(FileSpecModulePINVOKE.FileSpec_GetModifiedDateTime(swigCPtr), true);
    if (FileSpecModulePINVOKE.SWIGPendingException.Pending) throw FileSpecModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void SetModifiedDateTime(evviria.common.DateTime date_time) {
    FileSpecModulePINVOKE.FileSpec_SetModifiedDateTime(swigCPtr, evviria.common.DateTime.getCPtr(date_time));
    if (FileSpecModulePINVOKE.SWIGPendingException.Pending) throw FileSpecModulePINVOKE.SWIGPendingException.Retrieve();
  }

  public String GetChecksum() {
    String ret = FileSpecModulePINVOKE.FileSpec_GetChecksum(swigCPtr);
    if (FileSpecModulePINVOKE.SWIGPendingException.Pending) throw FileSpecModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public String GetSubtype() {
    String ret = FileSpecModulePINVOKE.FileSpec_GetSubtype(swigCPtr);
    if (FileSpecModulePINVOKE.SWIGPendingException.Pending) throw FileSpecModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void SetSubtype(String subtype) {
    FileSpecModulePINVOKE.FileSpec_SetSubtype(swigCPtr, subtype);
    if (FileSpecModulePINVOKE.SWIGPendingException.Pending) throw FileSpecModulePINVOKE.SWIGPendingException.Retrieve();
  }

  public evviria.pdf.objects.PDFDictionary GetDict() {
    IntPtr cPtr = FileSpecModulePINVOKE.FileSpec_GetDict(swigCPtr);
    // As with GetFileData, zero gives null and the dictionary wrapper does not own its native
    // object.
    evviria.pdf.objects.PDFDictionary ret = (cPtr == IntPtr.Zero) ? null : new evviria.pdf.objects.PDFDictionary(cPtr, false);
    if (FileSpecModulePINVOKE.SWIGPendingException.Pending) throw FileSpecModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool ExportToFile(String path) {
    // The bool result comes straight from native code; a pending native exception is thrown
    // instead of returning it.
    bool ret = FileSpecModulePINVOKE.FileSpec_ExportToFile(swigCPtr, path);
    if (FileSpecModulePINVOKE.SWIGPendingException.Pending) throw FileSpecModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool ExportToFileStream(evviria.common.fxcrt.StreamCallback stream) {
    // Works like ExportToFile, but writes through the stream callback instead of a path.
    bool ret = FileSpecModulePINVOKE.FileSpec_ExportToFileStream(swigCPtr, evviria.common.fxcrt.StreamCallback.getCPtr(stream));
    if (FileSpecModulePINVOKE.SWIGPendingException.Pending) throw FileSpecModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
