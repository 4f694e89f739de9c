namespace evviria.pdf {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// A class for name tree of embedded files. User can use NameTree class to change embedded files. But there are more easy way to get/set embedded file by using this class.
/// Normally, user can open PDF document from file path or memory buffer, so document has its file path:
///   const char* embedded_file_path = "path/to/document_attachment.dat";
///   FS_Attachments attachments(document, tree);
///   // set or get embedded files;
///   attachments.SetEmbeddedFile("key1", embedded_file_path);
///   attachments.SetEmbeddedFile("key2", embedded_file_path);
///   // ...
///   // set collection as embedded file to name tree.
///   attachments.SetEmbeddedFile("embedded.dat", embedded_file_path);
///   FS_Attachments attachments2(document, tree);
/// Note: It is recommended that users manage the livecycle of this object by garbage collector.
/// Note: Some input parameters are references of internal objects or pointers of internal data within Evviria PDF SDK. An internal object's reference or an internal data's pointer is valid only during the period when the object or the data owner is valid, and the caller should NOT modify or free it. One must copy out or deep copy out the data before the owner turns invalid if they want to use it later.
/// Note: The SDK does NOT check a PDF document's trust status (whether a file can be trusted or not). And SDK opens all linked files no matter local or remote. If needed, apps should do the checking before opening linked files (such as checking a URI, or a file path, etc.).
/// </summary>
public class Attachments : evviria.common.Base {
  private HandleRef swigCPtr;

  /// <summary>
  /// The pointer is upcast for the base class, and the raw pointer is kept for the attachment calls
  /// on PDFModulePINVOKE.
  /// </summary>
  internal Attachments(IntPtr cPtr, bool cMemoryOwn) : base(PDFModulePINVOKE.Attachments_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(Attachments obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Destructor.
  /// When the destructor of the object is not called. Call it to ensure that memory is released between Dispose and destructor.
  /// </summary>
  ~Attachments() {
    Dispose();
  }

  public override void Dispose() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
    base.Dispose();
  }

  /// <summary>
  /// Constructor.
  /// </summary>
  /// <param name="doc">A PDF document object.</param>
  /// <param name="nametree">A name tree object.</param>
  public Attachments(PDFDoc doc, evviria.pdf.objects.PDFNameTree nametree) : this(PDFModulePINVOKE.new_Attachments__SWIG_0(PDFDoc.getCPtr(doc), evviria.pdf.objects.PDFNameTree.getCPtr(nametree)), true) {
    // This wrapper operates on the given name tree of the document. The document must outlive this
    // object, per the class note on internal references.
    if (PDFModulePINVOKE.SWIGPendingException.Pending) throw PDFModulePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Constructor.
  /// </summary>
  /// <param name="other">The other object.</param>
  public Attachments(Attachments other) : this(PDFModulePINVOKE.new_Attachments__SWIG_1(Attachments.getCPtr(other)), true) {
    if (PDFModulePINVOKE.SWIGPendingException.Pending) throw PDFModulePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Check whether this is a empty object.
  /// </summary>
  /// <returns>true means the object is an empty object. false means not.</returns>
  public bool IsEmpty() {
    bool ret = PDFModulePINVOKE.Attachments_IsEmpty(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Get the embedded files count associated with the name tree in this class.
  /// </summary>
  /// <returns>The count of the embedded files associated with the name tree in this class.</returns>
  public int GetCount() {
    int ret = PDFModulePINVOKE.Attachments_GetCount(swigCPtr);
    if (PDFModulePINVOKE.SWIGPendingException.Pending) throw PDFModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Get the key at the specified index.
  /// </summary>
  /// <param name="index">The specified index. Valid range is [0, GetCount() - 1]. Zero for the first file spec, and 1 for the second, etc.</param>
  /// <returns>The key of the embedded file at the specified index.</returns>
  public string GetKey(int index) {
    // The index must be in [0, GetCount()-1]. Recompute it after any add or remove, because those
    // calls change the count.
    string ret = PDFModulePINVOKE.Attachments_GetKey(swigCPtr, index);
    if (PDFModulePINVOKE.SWIGPendingException.Pending) throw PDFModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Get an embedded file with a specified key.
  /// If no embedded file is matched with specified key. GetFilePath and GetMemoryBuffer all returns false.
  /// </summary>
  /// <param name="key">Key.</param>
  /// <returns>An embedded file as file spec. See FileSpec for more details.</returns>
  public FileSpec GetEmbeddedFile(string key) {
    // An unmatched key still returns a FileSpec object instead of null. Per the summary, its
    // GetFilePath and GetMemoryBuffer return false.
    FileSpec ret = new FileSpec(PDFModulePINVOKE.Attachments_GetEmbeddedFile(swigCPtr, key), true);
    if (PDFModulePINVOKE.SWIGPendingException.Pending) throw PDFModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Set an embedded file with a specified key.
  /// This function is very useful when add/set embedded file to a name tree. If no embedded file is matched with the specified key, this function will add one. If there is an embedded file with the key, this function will replace it with a new one.
  /// </summary>
  /// <param name="key">Key.</param>
  /// <param name="file_spec">An embedded file as file spec. See FileSpec for more details.</param>
  /// <returns>true means the operation is successful, otherwise, return false.</returns>
  public bool SetEmbeddedFile(string key, FileSpec file_spec) {
    // SetEmbeddedFile adds or replaces the entry for the key. Use it when a duplicate key should
    // overwrite the existing file.
    bool ret = PDFModulePINVOKE.Attachments_SetEmbeddedFile(swigCPtr, key, FileSpec.getCPtr(file_spec));
    if (PDFModulePINVOKE.SWIGPendingException.Pending) throw PDFModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Add an embedded file with the key and the embedded file as file spec.
  /// </summary>
  /// <param name="key">Key.</param>
  /// <param name="file_spec">An embedded file as file spec. See FileSpec for more details.</param>
  /// <returns>true means the operation is successful, otherwise, return false.</returns>
  public bool AddEmbeddedFile(string key, FileSpec file_spec) {
    // AddEmbeddedFile is kept separate from SetEmbeddedFile. Its result tells the caller whether
    // the native side accepted the add.
    bool ret = PDFModulePINVOKE.Attachments_AddEmbeddedFile(swigCPtr, key, FileSpec.getCPtr(file_spec));
    if (PDFModulePINVOKE.SWIGPendingException.Pending) throw PDFModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Add an embedded file with the key and the embedded file's full path.
  /// </summary>
  /// <param name="key">Key.</param>
  /// <param name="file_path">An embedded file's full path.</param>
  /// <returns>true means the operation is successful, otherwise, return false.</returns>
  public bool AddFromFilePath(string key, string file_path) {
    // The file at file_path is read by native code at call time, and failure comes back as false,
    // not as an exception.
    bool ret = PDFModulePINVOKE.Attachments_AddFromFilePath(swigCPtr, key, file_path);
    if (PDFModulePINVOKE.SWIGPendingException.Pending) throw PDFModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Remove an embedded file with specified key.
  /// </summary>
  /// <param name="key">Key.</param>
  /// <returns>true means the operation is successful, otherwise, return false.</returns>
  public bool RemoveEmbeddedFile(string key) {
    bool ret = PDFModulePINVOKE.Attachments_RemoveEmbeddedFile(swigCPtr, key);
    if (PDFModulePINVOKE.SWIGPendingException.Pending) throw PDFModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Remove all embedded files in current name tree.
  /// </summary>
  /// <returns>true means the operation is successful, otherwise, return false.</returns>
  public bool RemoveAllEmbeddedFiles() {
    // This clears every entry in this name tree, and GetCount() then reports the new count.
    bool ret = PDFModulePINVOKE.Attachments_RemoveAllEmbeddedFiles(swigCPtr);
    if (PDFModulePINVOKE.SWIGPendingException.Pending) throw PDFModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Export and save an embedded file to a certain place, with the certain key.
  /// </summary>
  /// <param name="key">Key.</param>
  /// <param name="dst_file_path">File path and name.</param>
  /// <returns>true means the operation is successful, otherwise, return false.</returns>
  public bool ExtractEmbeddedFileTo(string key, string dst_file_path) {
    // A false return covers both an unknown key and a failed write. The two cases cannot be told
    // apart here.
    bool ret = PDFModulePINVOKE.Attachments_ExtractEmbeddedFileTo(swigCPtr, key, dst_file_path);
    if (PDFModulePINVOKE.SWIGPendingException.Pending) throw PDFModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Get the name tree of this class.
  /// </summary>
  /// <returns>A name tree object.</returns>
  public evviria.pdf.objects.PDFNameTree GetNameTree() {
    evviria.pdf.objects.PDFNameTree ret = new evviria.pdf.objects.PDFNameTree(PDFModulePINVOKE.Attachments_GetNameTree(swigCPtr), true);
    if (PDFModulePINVOKE.SWIGPendingException.Pending) throw PDFModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
}

}
