/*
 * Wraps a native hide action made from a general Action and exposes the list of field names it
 * affects and a boolean hide state. Each accessor calls ActionsModulePINVOKE with the typed
 * handle, then rethrows any exception the native side left pending, so a failed call never returns
 * its value.
 */
namespace evviria.pdf.actions {

using System;
using System.Runtime.InteropServices;

public class HideAction : Action {
  private HandleRef swigCPtr;

  internal HideAction(IntPtr cPtr, bool cMemoryOwn) : base(ActionsModulePINVOKE.HideAction_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(HideAction obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~HideAction() {
    Dispose();
  }

  public override void Dispose() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
    base.Dispose();
  }

  /// <summary>
  /// Passing null sends a zero handle to the native constructor through Action.getCPtr.
  /// </summary>
  public HideAction(Action action) : this(ActionsModulePINVOKE.new_HideAction(Action.getCPtr(action)), true) {
    if (ActionsModulePINVOKE.SWIGPendingException.Pending) throw ActionsModulePINVOKE.SWIGPendingException.Retrieve();
  }

  public evviria.common.WStringArray GetFieldNames() {
    // The names come back in a new WStringArray wrapper created with ownership true, so each call
    // yields a separate object for the caller to dispose.
    evviria.common.WStringArray ret = new evviria.common.WStringArray(ActionsModulePINVOKE.HideAction_GetFieldNames(swigCPtr), true);
    if (ActionsModulePINVOKE.SWIGPendingException.Pending) throw ActionsModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void SetFieldNames(evviria.common.WStringArray field_names) {
    ActionsModulePINVOKE.HideAction_SetFieldNames(swigCPtr, evviria.common.WStringArray.getCPtr(field_names));
    if (ActionsModulePINVOKE.SWIGPendingException.Pending) throw ActionsModulePINVOKE.SWIGPendingException.Retrieve();
  }

  public bool GetHideState() {
    bool ret = ActionsModulePINVOKE.HideAction_GetHideState(swigCPtr);
    if (ActionsModulePINVOKE.SWIGPendingException.Pending) throw ActionsModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The flag is forwarded unchanged, and GetHideState reads back whatever the native side stores.
  /// </summary>
  public void SetHideState(bool is_hide) {
    ActionsModulePINVOKE.HideAction_SetHideState(swigCPtr, is_hide);
    if (ActionsModulePINVOKE.SWIGPendingException.Pending) throw ActionsModulePINVOKE.SWIGPendingException.Retrieve();
  }

}

}
