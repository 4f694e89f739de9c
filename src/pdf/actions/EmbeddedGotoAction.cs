/*
 * Exposes a go-to action that jumps into an embedded file. It is built from a general Action and
 * read through its own subclass pointer. Getters return new owning wrappers for the destination,
 * root file and target. Setters pass handles or plain values to native code. Every call checks for
 * a pending native error and rethrows it.
 */
using System;
using System.Runtime.InteropServices;

namespace evviria.pdf.actions {

public class EmbeddedGotoAction : Action {
  /// <summary>
  /// The pointer as received, kept apart from the upcast pointer held by Action. Every
  /// EmbeddedGotoAction call uses this one.
  /// </summary>
  private HandleRef swigCPtr;

  internal EmbeddedGotoAction(IntPtr cPtr, bool cMemoryOwn) : base(ActionsModulePINVOKE.EmbeddedGotoAction_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(EmbeddedGotoAction obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~EmbeddedGotoAction() {
    Dispose();
  }

  public override void Dispose() {
    // Only zeroes this class's pointer. Any release of the native object is left to
    // Action.Dispose.
    swigCPtr = new HandleRef(null, IntPtr.Zero);
    base.Dispose();
  }

  /// <summary>
  /// Wraps any Action handle as an embedded go-to action. A null action becomes a zero pointer, and
  /// a native error is rethrown before the object is used.
  /// </summary>
  public EmbeddedGotoAction(Action action) : this(ActionsModulePINVOKE.new_EmbeddedGotoAction(Action.getCPtr(action)), true) {
    if (ActionsModulePINVOKE.SWIGPendingException.Pending) throw ActionsModulePINVOKE.SWIGPendingException.Retrieve();
  }

  public Destination GetDestination() {
    // Wraps the result as owning, so each call gives an independent Destination that the caller
    // should dispose.
    Destination ret = new Destination(ActionsModulePINVOKE.EmbeddedGotoAction_GetDestination(swigCPtr), true);
    if (ActionsModulePINVOKE.SWIGPendingException.Pending) throw ActionsModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void SetDestination(Destination destination) {
    ActionsModulePINVOKE.EmbeddedGotoAction_SetDestination(swigCPtr, Destination.getCPtr(destination));
    if (ActionsModulePINVOKE.SWIGPendingException.Pending) throw ActionsModulePINVOKE.SWIGPendingException.Retrieve();
  }

  public string GetDestinationName() {
    string ret = ActionsModulePINVOKE.EmbeddedGotoAction_GetDestinationName(swigCPtr);
    if (ActionsModulePINVOKE.SWIGPendingException.Pending) throw ActionsModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void SetDestinationName(string dest_name) {
    ActionsModulePINVOKE.EmbeddedGotoAction_SetDestinationName(swigCPtr, dest_name);
    if (ActionsModulePINVOKE.SWIGPendingException.Pending) throw ActionsModulePINVOKE.SWIGPendingException.Retrieve();
  }

  public FileSpec GetRootFile() {
    // Also owning: each call gives a fresh FileSpec wrapper for the caller to dispose.
    FileSpec ret = new FileSpec(ActionsModulePINVOKE.EmbeddedGotoAction_GetRootFile(swigCPtr), true);
    if (ActionsModulePINVOKE.SWIGPendingException.Pending) throw ActionsModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void SetRootFile(FileSpec file_specification) {
    ActionsModulePINVOKE.EmbeddedGotoAction_SetRootFile(swigCPtr, FileSpec.getCPtr(file_specification));
    if (ActionsModulePINVOKE.SWIGPendingException.Pending) throw ActionsModulePINVOKE.SWIGPendingException.Retrieve();
  }

  public Action.NewWindowFlag GetNewWindowFlag() {
    // Casts the native int straight to Action.NewWindowFlag, and SetNewWindowFlag casts it back
    // with (int). The two must stay consistent.
    Action.NewWindowFlag ret = (Action.NewWindowFlag)ActionsModulePINVOKE.EmbeddedGotoAction_GetNewWindowFlag(swigCPtr);
    if (ActionsModulePINVOKE.SWIGPendingException.Pending) throw ActionsModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void SetNewWindowFlag(Action.NewWindowFlag flag) {
    ActionsModulePINVOKE.EmbeddedGotoAction_SetNewWindowFlag(swigCPtr, (int)flag);
    if (ActionsModulePINVOKE.SWIGPendingException.Pending) throw ActionsModulePINVOKE.SWIGPendingException.Retrieve();
  }

  public EmbeddedGotoTarget GetTarget() {
    // Like the other getters, it returns a new owning EmbeddedGotoTarget wrapper on every call.
    EmbeddedGotoTarget ret = new EmbeddedGotoTarget(ActionsModulePINVOKE.EmbeddedGotoAction_GetTarget(swigCPtr), true);
    if (ActionsModulePINVOKE.SWIGPendingException.Pending) throw ActionsModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void SetTarget(EmbeddedGotoTarget target) {
    ActionsModulePINVOKE.EmbeddedGotoAction_SetTarget(swigCPtr, EmbeddedGotoTarget.getCPtr(target));
    if (ActionsModulePINVOKE.SWIGPendingException.Pending) throw ActionsModulePINVOKE.SWIGPendingException.Retrieve();
  }

}

}
