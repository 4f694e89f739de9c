/*
 * Wraps a native object that handles box join, split, link and unlink editing, and shares it with
 * the evviria.common.Base wrapper, which receives the upcast pointer and the ownership flag.
 * Callers activate it, feed it per-page mouse events and render requests, ask through the enum
 * which operations are enabled, and then issue commands. Most methods check right after the native
 * call for an exception the native side left pending and rethrow it, so failures surface as .NET
 * exceptions.
 */
namespace evviria.addon.pageeditor
{

using System;
using System.Runtime.InteropServices;

public class JoinSplit : evviria.common.Base {
  /// <summary>
  /// Pointer to this class's own native object, kept separately from the upcast pointer handed to
  /// the base class.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// The pointer passes through JoinSplit_SWIGUpcast before it reaches the base, while this class
  /// keeps the original for its own calls.
  /// </summary>
  internal JoinSplit(IntPtr cPtr, bool cMemoryOwn) : base(PageEditorModulePINVOKE.JoinSplit_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(JoinSplit obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~JoinSplit() {
    Dispose();
  }

  /// <summary>
  /// Only the local handle is cleared here; releasing the native object is left to base.Dispose,
  /// which got the ownership flag from the constructor.
  /// </summary>
  public override void Dispose() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
    base.Dispose();
  }

  /// <summary>
  /// The only public constructor copies another instance on the native side and owns the copy; a
  /// null other is sent as a zero pointer by getCPtr.
  /// </summary>
  public JoinSplit(JoinSplit other) : this(PageEditorModulePINVOKE.new_JoinSplit(JoinSplit.getCPtr(other)), true) {
    if (PageEditorModulePINVOKE.SWIGPendingException.Pending) throw PageEditorModulePINVOKE.SWIGPendingException.Retrieve();
  }

  public bool IsEmpty() {
    bool ret = PageEditorModulePINVOKE.JoinSplit_IsEmpty(swigCPtr);
    return ret;
  }

  public bool Activate() {
    bool ret = PageEditorModulePINVOKE.JoinSplit_Activate(swigCPtr);
    // Retrieve hands back the exception recorded during the native call, so a native failure is
    // thrown here before ret is returned.
    if (PageEditorModulePINVOKE.SWIGPendingException.Pending) throw PageEditorModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool Deactivate() {
    bool ret = PageEditorModulePINVOKE.JoinSplit_Deactivate(swigCPtr);
    if (PageEditorModulePINVOKE.SWIGPendingException.Pending) throw PageEditorModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void ExitJoinEditing() {
    PageEditorModulePINVOKE.JoinSplit_ExitJoinEditing(swigCPtr);
    if (PageEditorModulePINVOKE.SWIGPendingException.Pending) throw PageEditorModulePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Both arguments are passed as native handles obtained through their own getCPtr methods, and
  /// the boolean result comes straight from the native side.
  /// </summary>
  public bool Render(evviria.common.fxcrt.Int32Array page_index_array, evviria.common.Renderer renderer) {
    bool ret = PageEditorModulePINVOKE.JoinSplit_Render(swigCPtr, evviria.common.fxcrt.Int32Array.getCPtr(page_index_array), evviria.common.Renderer.getCPtr(renderer));
    if (PageEditorModulePINVOKE.SWIGPendingException.Pending) throw PageEditorModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The page index and point are forwarded unchanged; the three mouse handlers share this shape
  /// and return the native result.
  /// </summary>
  public bool OnLButtonDown(int page_index, evviria.common.fxcrt.PointF point) {
    bool ret = PageEditorModulePINVOKE.JoinSplit_OnLButtonDown(swigCPtr, page_index, evviria.common.fxcrt.PointF.getCPtr(point));
    if (PageEditorModulePINVOKE.SWIGPendingException.Pending) throw PageEditorModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool OnLButtonUp(int page_index, evviria.common.fxcrt.PointF point) {
    bool ret = PageEditorModulePINVOKE.JoinSplit_OnLButtonUp(swigCPtr, page_index, evviria.common.fxcrt.PointF.getCPtr(point));
    if (PageEditorModulePINVOKE.SWIGPendingException.Pending) throw PageEditorModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool OnMouseMove(int page_index, evviria.common.fxcrt.PointF point) {
    bool ret = PageEditorModulePINVOKE.JoinSplit_OnMouseMove(swigCPtr, page_index, evviria.common.fxcrt.PointF.getCPtr(point));
    if (PageEditorModulePINVOKE.SWIGPendingException.Pending) throw PageEditorModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GetEnableStatus(JoinSplit.JoinSplitOperationType type) {
    // The enum is cast to its int value, so e_JoinSplitOperationTypeLink is sent as 2.
    bool ret = PageEditorModulePINVOKE.JoinSplit_GetEnableStatus(swigCPtr, (int)type);
    if (PageEditorModulePINVOKE.SWIGPendingException.Pending) throw PageEditorModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void JoinBoxes() {
    PageEditorModulePINVOKE.JoinSplit_JoinBoxes(swigCPtr);
    if (PageEditorModulePINVOKE.SWIGPendingException.Pending) throw PageEditorModulePINVOKE.SWIGPendingException.Retrieve();
  }

  public void SplitBoxes() {
    PageEditorModulePINVOKE.JoinSplit_SplitBoxes(swigCPtr);
    if (PageEditorModulePINVOKE.SWIGPendingException.Pending) throw PageEditorModulePINVOKE.SWIGPendingException.Retrieve();
  }

  public void LinkBoxes() {
    PageEditorModulePINVOKE.JoinSplit_LinkBoxes(swigCPtr);
    if (PageEditorModulePINVOKE.SWIGPendingException.Pending) throw PageEditorModulePINVOKE.SWIGPendingException.Retrieve();
  }

  public void UnlinkBoxes() {
    PageEditorModulePINVOKE.JoinSplit_UnlinkBoxes(swigCPtr);
    if (PageEditorModulePINVOKE.SWIGPendingException.Pending) throw PageEditorModulePINVOKE.SWIGPendingException.Retrieve();
  }

  public void SelectNone() {
    PageEditorModulePINVOKE.JoinSplit_SelectNone(swigCPtr);
    if (PageEditorModulePINVOKE.SWIGPendingException.Pending) throw PageEditorModulePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Values cross to native code as plain ints in GetEnableStatus, so renumbering a member changes
  /// which operation is queried.
  /// </summary>
  public enum JoinSplitOperationType {
    e_JoinSplitOperationTypeJoin = 0,
    e_JoinSplitOperationTypeSpilt = 1,
    e_JoinSplitOperationTypeLink = 2,
    e_JoinSplitOperationTypeUnlink = 3,
    e_JoinSplitOperationTypeSelectNone = 4,
    e_JoinSplitOperationTypeClose = 5
  }

}

}
