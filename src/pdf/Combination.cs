namespace evviria.pdf {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// PDF file combination module.
/// @since 2.1
/// </summary>
public partial class Combination : evviria.common.Base {
  private HandleRef swigCPtr;

  /// <summary>
  /// The pointer is upcast for the base class, and this class also keeps the original pointer for
  /// calls into the combination module.
  /// </summary>
  internal Combination(IntPtr cPtr, bool cMemoryOwn) : base(CombinationModulePINVOKE.Combination_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static new HandleRef getCPtr(Combination obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~Combination() {
    Dispose();
  }

  public override void Dispose() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
    base.Dispose();
  }

  /// <summary>
  /// These are true bit flags: each value is a distinct power of two, so they can be ORed together.
  /// Bookmark | Names gives 0x81.
  /// </summary>
  [Flags]
  public enum CombineDocsOptions {
    e_CombineDocsOptionBookmark = 0x1,
    e_CombineDocsOptionAcroformRename = 0x2,
    e_CombineDocsOptionStructrueTree = 0x4,
    e_CombineDocsOptionOutputIntents = 0x8,
    e_CombineDocsOptionOCProperties = 0x10,
    e_CombineDocsOptionMarkInfos = 0x20,
    e_CombineDocsOptionPageLabels = 0x40,
    e_CombineDocsOptionNames = 0x80,
    e_CombineDocsOptionObjectStream = 0x100,
    e_CombineDocsOptionDuplicateStream = 0x200
  }

  /// <summary>
  /// @since 2.4
  /// This function starts a new task to combile a set of documents into a new document.
  /// Note, the donecallback or pause callback specified in the input parameter pause is for performance sake. Refer to the std::function class (https://msdn.microsoft.com/en-us/library/3s640at3.aspx). And only pass non-null callback in the callback params, so that can avoid the callback call back stack issue.
  /// P.S. Before 3.2, the pause callback function wasn't supported, it'd be ignored by the library.
  /// </summary>
  /// <param name="dest_file_path">[in] The path of destination file. It should not be empty.</param>
  /// <param name="document_array">[in] An array of documents to be combined. It should not be empty.</param>
  /// <param name="options">[in] The combination flags. The value should be the bitwise OR of combinations of #e_CombineDocsOptionBookmark, #e_CombineDocsOptionAcroformRename, #e_CombineDocsOptionStructrueTree, #e_CombineDocsOptionOutputIntents, #e_CombineDocsOptionOCProperties, #e_CombineDocsOptionMarkInfos, #e_CombineDocsOptionPageLabels, #e_CombineDocsOptionNames, #e_CombineDocsOptionObjectStream and #e_CombineDocsOptionDuplicateStream. For normal usage, users can just specify 0 at this point.</param>
  /// <param name="pause">[in] A callback used for PDF combining prograss control.</param>
  /// <returns> A progressive object.</returns>
  public static evviria.common.Progressive StartCombineDocuments(string dest_file_path, CombineDocumentInfoArray document_array, int options, evviria.common.fxcrt.PauseCallback pause) {
    // The returned Progressive owns the native task, and the pause callback is passed through as a
    // native handle; a null pause gives a zero handle.
    evviria.common.Progressive ret = new evviria.common.Progressive(CombinationModulePINVOKE.Combination_StartCombineDocuments__SWIG_0(dest_file_path, CombineDocumentInfoArray.getCPtr(document_array), options, evviria.common.fxcrt.PauseCallback.getCPtr(pause)), true);
    // The native errors checked here include an empty path or an empty array; they are thrown only
    // after the Progressive wrapper has been built.
    if (CombinationModulePINVOKE.SWIGPendingException.Pending) throw CombinationModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same as above, except that destination file is specified by using the write callback instead of the file path.
  /// P.S. Before 3.2, the pause callback function wasn't supported, it'd be ignored by the library.
  /// </summary>
  /// <param name="dest_file">[in] A custom file write callback for destination file.</param>
  /// <param name="document_array">[in] An array of documents to be combined. It should not be empty.</param>
  /// <param name="options">[in] The combination flags. The value should be the bitwise OR of combinations of #e_CombineDocsOptionBookmark, #e_CombineDocsOptionAcroformRename, #e_CombineDocsOptionStructrueTree, #e_CombineDocsOptionOutputIntents, #e_CombineDocsOptionOCProperties, #e_CombineDocsOptionMarkInfos, #e_CombineDocsOptionPageLabels, #e_CombineDocsOptionNames, #e_CombineDocsOptionObjectStream and #e_CombineDocsOptionDuplicateStream. For normal usage, users can just specify 0 at this point.</param>
  /// <param name="pause">[in] A callback used for PDF combining prograss control.</param>
  /// <returns> A progressive object.</returns>
  public static evviria.common.Progressive StartCombineDocuments(evviria.common.fxcrt.FileWriterCallback dest_file, CombineDocumentInfoArray document_array, int options, evviria.common.fxcrt.PauseCallback pause) {
    // Here the output goes through dest_file; a null writer is passed on as a zero handle.
    evviria.common.Progressive ret = new evviria.common.Progressive(CombinationModulePINVOKE.Combination_StartCombineDocuments__SWIG_1(evviria.common.fxcrt.FileWriterCallback.getCPtr(dest_file), CombineDocumentInfoArray.getCPtr(document_array), options, evviria.common.fxcrt.PauseCallback.getCPtr(pause)), true);
    if (CombinationModulePINVOKE.SWIGPendingException.Pending) throw CombinationModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public Combination() : this(CombinationModulePINVOKE.new_Combination(), true) {
  }

}

}
