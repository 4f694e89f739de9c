/*
 * Wraps a native rendition action that is converted from a generic Action. It gets and sets the
 * operation type, the screen annotation and a script string, and manages an indexed list of
 * renditions through count, get, insert and remove. Every method forwards one call to
 * ActionsModulePINVOKE and then throws any error left pending. The typed pointer is kept here,
 * while the base class holds the upcast pointer and the ownership flag.
 */
namespace evviria.pdf.actions {

using System;
using System.Runtime.InteropServices;

public class RenditionAction : Action {
  private HandleRef swigCPtr;

  /// <summary>
  /// e_OpTypeNone is -1, so the int passed to or returned by native code may be negative; values 0
  /// through 4 name the operations.
  /// </summary>
  [Flags] public enum OperationType {
    e_OpTypeNone = -1,
    e_OpTypeAssociate = 0,
    e_OpTypeStop = 1,
    e_OpTypePause = 2,
    e_OpTypeResume = 3,
    e_OpTypePlay = 4
	};

  /// <summary>
  /// The upcast pointer and cMemoryOwn go to the base constructor, so ownership is tracked there
  /// rather than here.
  /// </summary>
  internal RenditionAction(IntPtr cPtr, bool cMemoryOwn) : base(ActionsModulePINVOKE.RenditionAction_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(RenditionAction obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~RenditionAction() {
    Dispose();
  }

  /// <summary>
  /// Clears only the typed handle and leaves any release to base.Dispose.
  /// </summary>
  public override void Dispose() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
    base.Dispose();
  }

  public RenditionAction(Action action) : this(ActionsModulePINVOKE.new_RenditionAction(Action.getCPtr(action)), true) {
    if (ActionsModulePINVOKE.SWIGPendingException.Pending) throw ActionsModulePINVOKE.SWIGPendingException.Retrieve();
  }

  public RenditionAction.OperationType GetOperationType() {
    // An int outside -1..4 is cast without complaint and returned as an unnamed OperationType
    // value.
    RenditionAction.OperationType ret = (RenditionAction.OperationType)ActionsModulePINVOKE.RenditionAction_GetOperationType(swigCPtr);
    if (ActionsModulePINVOKE.SWIGPendingException.Pending) throw ActionsModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void SetOperationType(RenditionAction.OperationType op_type) {
    ActionsModulePINVOKE.RenditionAction_SetOperationType(swigCPtr, (int)op_type);
    if (ActionsModulePINVOKE.SWIGPendingException.Pending) throw ActionsModulePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Use this count to bound the index passed to GetRendition; no managed code compares the two.
  /// </summary>
  public int GetRenditionCount() {
    int ret = ActionsModulePINVOKE.RenditionAction_GetRenditionCount(swigCPtr);
    if (ActionsModulePINVOKE.SWIGPendingException.Pending) throw ActionsModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The index is forwarded unchecked, so an out-of-range value is reported, if at all, only
  /// through the pending exception thrown after the call. The result is wrapped with ownership
  /// true.
  /// </summary>
  public evviria.pdf.Rendition GetRendition(int index) {
    evviria.pdf.Rendition ret = new evviria.pdf.Rendition(ActionsModulePINVOKE.RenditionAction_GetRendition(swigCPtr, index), true);
    if (ActionsModulePINVOKE.SWIGPendingException.Pending) throw ActionsModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The index is not checked here, so native code decides what values at or past the current count
  /// mean.
  /// </summary>
  public void InsertRendition(evviria.pdf.Rendition rendition, int index) {
    ActionsModulePINVOKE.RenditionAction_InsertRendition(swigCPtr, evviria.pdf.Rendition.getCPtr(rendition), index);
    if (ActionsModulePINVOKE.SWIGPendingException.Pending) throw ActionsModulePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Removal is by rendition handle, not by index; a null rendition becomes a zero pointer.
  /// </summary>
  public void RemoveRendition(evviria.pdf.Rendition rendition) {
    ActionsModulePINVOKE.RenditionAction_RemoveRendition(swigCPtr, evviria.pdf.Rendition.getCPtr(rendition));
    if (ActionsModulePINVOKE.SWIGPendingException.Pending) throw ActionsModulePINVOKE.SWIGPendingException.Retrieve();
  }

  public evviria.pdf.annots.Screen GetScreenAnnot() {
    // The Screen wrapper is created with ownership true, as the other object-returning getters do.
    evviria.pdf.annots.Screen ret = new evviria.pdf.annots.Screen(ActionsModulePINVOKE.RenditionAction_GetScreenAnnot(swigCPtr), true);
    if (ActionsModulePINVOKE.SWIGPendingException.Pending) throw ActionsModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void SetScreenAnnot(evviria.pdf.annots.Screen screen_annot) {
    ActionsModulePINVOKE.RenditionAction_SetScreenAnnot(swigCPtr, evviria.pdf.annots.Screen.getCPtr(screen_annot));
    if (ActionsModulePINVOKE.SWIGPendingException.Pending) throw ActionsModulePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The script is marshalled as a new managed string on every call.
  /// </summary>
  public string GetJavaScript() {
    string ret = ActionsModulePINVOKE.RenditionAction_GetJavaScript(swigCPtr);
    if (ActionsModulePINVOKE.SWIGPendingException.Pending) throw ActionsModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void SetJavaScript(string script) {
    ActionsModulePINVOKE.RenditionAction_SetJavaScript(swigCPtr, script);
    if (ActionsModulePINVOKE.SWIGPendingException.Pending) throw ActionsModulePINVOKE.SWIGPendingException.Retrieve();
  }

}

}
