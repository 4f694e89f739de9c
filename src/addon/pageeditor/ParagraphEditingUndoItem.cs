/*
 * Wraps a native undo item for paragraph edits. The wrapper keeps the derived native pointer,
 * while the base class is handed the upcast pointer and owns the native lifetime. Undo and Redo
 * forward to the native item and rethrow pending native exceptions.
 */
namespace evviria.addon.pageeditor {

using System;
using System.Runtime.InteropServices;

public class ParagraphEditingUndoItem : evviria.common.Base {
  private HandleRef swigCPtr;

  /// <summary>
  /// The base receives the pointer converted to the base native type, while swigCPtr keeps the
  /// original pointer for calls specific to this class.
  /// </summary>
  internal ParagraphEditingUndoItem(global::System.IntPtr cPtr, bool cMemoryOwn) : base(PageEditorModulePINVOKE.ParagraphEditingUndoItem_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(ParagraphEditingUndoItem obj) {
    return (obj == null) ? new HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// The finalizer runs the same Dispose path as an explicit call.
  /// </summary>
  ~ParagraphEditingUndoItem() {
    Dispose();
  }

  /// <summary>
  /// Clears this class's handle first, then leaves native release to the base class.
  /// </summary>
  public override void Dispose() {
    swigCPtr = new HandleRef(null, global::System.IntPtr.Zero);
    base.Dispose();
  }

  /// <summary>
  /// Copy-constructs a new owned native item from other; a null other is passed as a zero pointer.
  /// </summary>
  public ParagraphEditingUndoItem(ParagraphEditingUndoItem other) : this(PageEditorModulePINVOKE.new_ParagraphEditingUndoItem(ParagraphEditingUndoItem.getCPtr(other)), true) {
    if (PageEditorModulePINVOKE.SWIGPendingException.Pending) throw PageEditorModulePINVOKE.SWIGPendingException.Retrieve();
  }

  public bool IsEmpty() {
    bool ret = PageEditorModulePINVOKE.ParagraphEditingUndoItem_IsEmpty(swigCPtr);
    return ret;
  }

  public void Undo() {
    PageEditorModulePINVOKE.ParagraphEditingUndoItem_Undo(swigCPtr);
    if (PageEditorModulePINVOKE.SWIGPendingException.Pending) throw PageEditorModulePINVOKE.SWIGPendingException.Retrieve();
  }

  public void Redo() {
    PageEditorModulePINVOKE.ParagraphEditingUndoItem_Redo(swigCPtr);
    if (PageEditorModulePINVOKE.SWIGPendingException.Pending) throw PageEditorModulePINVOKE.SWIGPendingException.Retrieve();
  }

}

}
