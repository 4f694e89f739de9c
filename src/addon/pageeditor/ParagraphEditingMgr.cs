/*
 * Wraps a native manager built from a PDF document and a provider callback, and hands out the
 * ParagraphEditing and JoinSplit objects tied to it. Each accessor wraps the returned native
 * pointer in a new owning wrapper. Every call except IsEmpty rethrows any exception the native
 * side left pending.
 */
namespace evviria.addon.pageeditor {

using System;
using System.Runtime.InteropServices;

public class ParagraphEditingMgr : evviria.common.Base {
  private HandleRef swigCPtr;

  internal ParagraphEditingMgr(global::System.IntPtr cPtr, bool cMemoryOwn) : base(PageEditorModulePINVOKE.ParagraphEditingMgr_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(ParagraphEditingMgr obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~ParagraphEditingMgr() {
    Dispose();
  }

  public override void Dispose() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
    base.Dispose();
  }

  /// <summary>
  /// The callback and the document are passed by handle; a null for either reaches native code as a
  /// zero pointer.
  /// </summary>
  public ParagraphEditingMgr(ParagraphEditingProviderCallback callback, evviria.pdf.PDFDoc document) : this(PageEditorModulePINVOKE.new_ParagraphEditingMgr__SWIG_0(ParagraphEditingProviderCallback.getCPtr(callback), evviria.pdf.PDFDoc.getCPtr(document)), true) {
    if (PageEditorModulePINVOKE.SWIGPendingException.Pending) throw PageEditorModulePINVOKE.SWIGPendingException.Retrieve();
  }

  public ParagraphEditingMgr(ParagraphEditingMgr other) : this(PageEditorModulePINVOKE.new_ParagraphEditingMgr__SWIG_1(ParagraphEditingMgr.getCPtr(other)), true) {
    if (PageEditorModulePINVOKE.SWIGPendingException.Pending) throw PageEditorModulePINVOKE.SWIGPendingException.Retrieve();
  }

  public bool IsEmpty() {
    bool ret = PageEditorModulePINVOKE.ParagraphEditingMgr_IsEmpty(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Each call builds a new wrapper marked as owning its pointer, so two calls give two separate
  /// managed objects.
  /// </summary>
  public ParagraphEditing GetParagraphEditing() {
    ParagraphEditing ret = new ParagraphEditing(PageEditorModulePINVOKE.ParagraphEditingMgr_GetParagraphEditing(swigCPtr), true);
    if (PageEditorModulePINVOKE.SWIGPendingException.Pending) throw PageEditorModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public JoinSplit GetJoinSplit() {
    JoinSplit ret = new JoinSplit(PageEditorModulePINVOKE.ParagraphEditingMgr_GetJoinSplit(swigCPtr), true);
    if (PageEditorModulePINVOKE.SWIGPendingException.Pending) throw PageEditorModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Both DPI values go to the native manager unchanged.
  /// </summary>
  public void SetSystemDPI(float horizontal_dpi, float vertical_dpi) {
    PageEditorModulePINVOKE.ParagraphEditingMgr_SetSystemDPI(swigCPtr, horizontal_dpi, vertical_dpi);
    if (PageEditorModulePINVOKE.SWIGPendingException.Pending) throw PageEditorModulePINVOKE.SWIGPendingException.Retrieve();
  }
}
}
