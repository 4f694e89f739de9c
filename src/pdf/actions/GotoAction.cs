/*
 * Wraps a native go-to action built from a general Action and forwards destination reads and
 * writes to it, rethrowing any pending native exception after each call. The typed handle stays in
 * swigCPtr while the Action base holds the upcast pointer.
 */
namespace evviria.pdf.actions {

using System;
using System.Runtime.InteropServices;

public class GotoAction : Action {
  private HandleRef swigCPtr;

  internal GotoAction(IntPtr cPtr, bool cMemoryOwn) : base(ActionsModulePINVOKE.GotoAction_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(GotoAction obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~GotoAction() {
    Dispose();
  }

  public override void Dispose() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
    base.Dispose();
  }

  /// <summary>
  /// Converts an existing Action by passing its handle to the native constructor; a null action
  /// passes a zero handle.
  /// </summary>
  public GotoAction(Action action) : this(ActionsModulePINVOKE.new_GotoAction(Action.getCPtr(action)), true) {
    if (ActionsModulePINVOKE.SWIGPendingException.Pending) throw ActionsModulePINVOKE.SWIGPendingException.Retrieve();
  }

  public Destination GetDestination() {
    // Each call returns a fresh owning Destination wrapper, so repeated calls give separate
    // objects to dispose.
    Destination ret = new Destination(ActionsModulePINVOKE.GotoAction_GetDestination(swigCPtr), true);
    if (ActionsModulePINVOKE.SWIGPendingException.Pending) throw ActionsModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void SetDestination(Destination dest) {
    ActionsModulePINVOKE.GotoAction_SetDestination(swigCPtr, Destination.getCPtr(dest));
    if (ActionsModulePINVOKE.SWIGPendingException.Pending) throw ActionsModulePINVOKE.SWIGPendingException.Retrieve();
  }

}

}
