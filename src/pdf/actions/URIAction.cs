/*
 * Views a generic Action as a URI action, reading and writing its URI string and its
 * track-position flag. Every native call is followed by a check that rethrows a pending native
 * error as a managed exception.
 */
namespace evviria.pdf.actions {

/**
 * This file includes action interface. Actions represent operations that can be performed
 * in response to various events, such as opening a document or clicking a mouse button.
 */
public class URIAction : Action {
  private System.Runtime.InteropServices.HandleRef swigCPtr;

  /// <summary>
  /// Keeps the unconverted pointer in swigCPtr for URI-specific calls, while the base Action gets
  /// the upcast pointer.
  /// </summary>
  internal URIAction(global::System.IntPtr cPtr, bool cMemoryOwn) : base(ActionsModulePINVOKE.URIAction_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  internal static global::System.Runtime.InteropServices.HandleRef getCPtr(URIAction obj) {
    return (obj == null) ? new System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  ~URIAction() {
    Dispose();
  }

  public override void Dispose() {
    // Clears only this class's handle, then passes disposal on to Action.
    swigCPtr = new System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
    base.Dispose();
  }

  /// <summary>
  /// Passing a null action sends a zero handle to the native constructor.
  /// </summary>
  public URIAction(Action action) : this(ActionsModulePINVOKE.new_URIAction(Action.getCPtr(action)), true) {
    if (ActionsModulePINVOKE.SWIGPendingException.Pending) throw ActionsModulePINVOKE.SWIGPendingException.Retrieve();
  }

  public string GetURI() {
    string ret = ActionsModulePINVOKE.URIAction_GetURI(swigCPtr);
    if (ActionsModulePINVOKE.SWIGPendingException.Pending) throw ActionsModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void SetURI(string uri) {
    ActionsModulePINVOKE.URIAction_SetURI(swigCPtr, uri);
    if (ActionsModulePINVOKE.SWIGPendingException.Pending) throw ActionsModulePINVOKE.SWIGPendingException.Retrieve();
  }

  public bool IsTrackPosition() {
    bool ret = ActionsModulePINVOKE.URIAction_IsTrackPosition(swigCPtr);
    if (ActionsModulePINVOKE.SWIGPendingException.Pending) throw ActionsModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void SetTrackPositionFlag(bool is_track_position) {
    // Stores the flag on the native action; IsTrackPosition reads it back.
    ActionsModulePINVOKE.URIAction_SetTrackPositionFlag(swigCPtr, is_track_position);
    if (ActionsModulePINVOKE.SWIGPendingException.Pending) throw ActionsModulePINVOKE.SWIGPendingException.Retrieve();
  }

}

}
