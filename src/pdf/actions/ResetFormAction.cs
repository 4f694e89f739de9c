/*
 * Wraps a native reset-form action built from a generic Action, exposing the list of field names
 * it carries and an int flags word. Each getter and setter makes one native call and then throws
 * any pending native error. The base class holds the upcast pointer and the ownership flag.
 */
namespace evviria.pdf.actions {

using System;
using System.Runtime.InteropServices;

public class ResetFormAction : Action {
  private HandleRef swigCPtr;

  /// <summary>
  /// The ownership flag goes to the base constructor together with the upcast pointer.
  /// </summary>
  internal ResetFormAction(IntPtr cPtr, bool cMemoryOwn) : base(ActionsModulePINVOKE.ResetFormAction_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(ResetFormAction obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~ResetFormAction() {
    Dispose();
  }

  public override void Dispose() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
    base.Dispose();
  }

  public ResetFormAction(Action action) : this(ActionsModulePINVOKE.new_ResetFormAction(Action.getCPtr(action)), true) {
    if (ActionsModulePINVOKE.SWIGPendingException.Pending) throw ActionsModulePINVOKE.SWIGPendingException.Retrieve();
  }

  public evviria.common.WStringArray GetFieldNames() {
    // Returns a new WStringArray wrapper constructed with ownership true.
    evviria.common.WStringArray ret = new evviria.common.WStringArray(ActionsModulePINVOKE.ResetFormAction_GetFieldNames(swigCPtr), true);
    if (ActionsModulePINVOKE.SWIGPendingException.Pending) throw ActionsModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// A null array is passed as a zero handle.
  /// </summary>
  public void SetFieldNames(evviria.common.WStringArray field_names) {
    ActionsModulePINVOKE.ResetFormAction_SetFieldNames(swigCPtr, evviria.common.WStringArray.getCPtr(field_names));
    if (ActionsModulePINVOKE.SWIGPendingException.Pending) throw ActionsModulePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Flags are a raw int with no enum defined here, so bits pass through unchanged in both
  /// directions.
  /// </summary>
  public int GetFlags() {
    int ret = ActionsModulePINVOKE.ResetFormAction_GetFlags(swigCPtr);
    if (ActionsModulePINVOKE.SWIGPendingException.Pending) throw ActionsModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void SetFlags(int flags) {
    ActionsModulePINVOKE.ResetFormAction_SetFlags(swigCPtr, flags);
    if (ActionsModulePINVOKE.SWIGPendingException.Pending) throw ActionsModulePINVOKE.SWIGPendingException.Retrieve();
  }

}

}
