/*
 * Wraps a native text search-and-replace object tied to a PDF document. A caller sets the search
 * pattern and an optional replace callback, then calls ReplaceNext or ReplacePrev, which return
 * the native boolean result. The pattern and callback state live in the native object between
 * calls; this wrapper only forwards pointers and strings and rethrows pending native exceptions.
 */
namespace evviria.addon.pageeditor {

using System;
using System.Runtime.InteropServices;

public class TextSearchReplace : evviria.common.Base {
  private HandleRef swigCPtr;

  /// <summary>
  /// The base class gets the upcast pointer and ownership; swigCPtr keeps the derived pointer for
  /// this class's calls.
  /// </summary>
  internal TextSearchReplace(global::System.IntPtr cPtr, bool cMemoryOwn) : base(PageEditorModulePINVOKE.TextSearchReplace_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(TextSearchReplace obj) {
    return (obj == null) ? new HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  ~TextSearchReplace() {
    Dispose();
  }

  /// <summary>
  /// Zeroes this class's handle, then lets the base class release the native object.
  /// </summary>
  public override void Dispose() {
    swigCPtr = new HandleRef(null, global::System.IntPtr.Zero);
    base.Dispose();
  }

  /// <summary>
  /// Creates an owned native object for doc; a null doc is passed as a zero pointer.
  /// </summary>
  public TextSearchReplace(evviria.pdf.PDFDoc doc) : this(PageEditorModulePINVOKE.new_TextSearchReplace__SWIG_0(evviria.pdf.PDFDoc.getCPtr(doc)), true) {
    if (PageEditorModulePINVOKE.SWIGPendingException.Pending) throw PageEditorModulePINVOKE.SWIGPendingException.Retrieve();
  }

  public TextSearchReplace(TextSearchReplace other) : this(PageEditorModulePINVOKE.new_TextSearchReplace__SWIG_1(TextSearchReplace.getCPtr(other)), true) {
    if (PageEditorModulePINVOKE.SWIGPendingException.Pending) throw PageEditorModulePINVOKE.SWIGPendingException.Retrieve();
  }

  public bool IsEmpty() {
    bool ret = PageEditorModulePINVOKE.TextSearchReplace_IsEmpty(swigCPtr);
    return ret;
  }

  public void SetPattern(string keywords, int page_index, FindOption find_option) {
    // The find option is passed by native pointer, with null becoming zero.
    PageEditorModulePINVOKE.TextSearchReplace_SetPattern(swigCPtr, keywords, page_index, FindOption.getCPtr(find_option));
    if (PageEditorModulePINVOKE.SWIGPendingException.Pending) throw PageEditorModulePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Only the native pointer is passed; this wrapper keeps no reference to the managed callback
  /// object.
  /// </summary>
  public void SetReplaceCallback(ReplaceCallback replace_callback) {
    PageEditorModulePINVOKE.TextSearchReplace_SetReplaceCallback(swigCPtr, ReplaceCallback.getCPtr(replace_callback));
    if (PageEditorModulePINVOKE.SWIGPendingException.Pending) throw PageEditorModulePINVOKE.SWIGPendingException.Retrieve();
  }

  public bool ReplacePrev(string replace_text) {
    bool ret = PageEditorModulePINVOKE.TextSearchReplace_ReplacePrev(swigCPtr, replace_text);
    if (PageEditorModulePINVOKE.SWIGPendingException.Pending) throw PageEditorModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool ReplaceNext(string replace_text) {
    bool ret = PageEditorModulePINVOKE.TextSearchReplace_ReplaceNext(swigCPtr, replace_text);
    if (PageEditorModulePINVOKE.SWIGPendingException.Pending) throw PageEditorModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
