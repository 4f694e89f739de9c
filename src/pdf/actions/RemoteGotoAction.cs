/*
 * Wraps a native remote go-to action that is built from a generic Action. Its methods read and
 * write the destination, the destination name, the file specification and the new-window flag.
 * Each method makes one native call and then throws any error that call left pending. This class
 * keeps its own handle to the typed pointer, while the base Action receives the upcast pointer
 * together with the ownership flag.
 */
namespace evviria.pdf.actions {

using System;
using System.Runtime.InteropServices;

public class RemoteGotoAction : Action {
  /// <summary>
  /// Typed pointer used for this class's own native calls; the base class stores the upcast form
  /// separately.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// The pointer is upcast before the base constructor stores it, and cMemoryOwn goes to the base
  /// as well, so ownership lives there and this class keeps no flag of its own.
  /// </summary>
  internal RemoteGotoAction(IntPtr cPtr, bool cMemoryOwn) : base(ActionsModulePINVOKE.RemoteGotoAction_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(RemoteGotoAction obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~RemoteGotoAction() {
    Dispose();
  }

  /// <summary>
  /// Clears only the typed handle; base.Dispose, which holds the ownership flag, decides whether
  /// anything is released.
  /// </summary>
  public override void Dispose() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
    base.Dispose();
  }

  /// <summary>
  /// A null action is passed as a zero handle; if native code rejects the conversion, the pending
  /// exception is thrown once the constructor chain has run.
  /// </summary>
  public RemoteGotoAction(Action action) : this(ActionsModulePINVOKE.new_RemoteGotoAction(Action.getCPtr(action)), true) {
    if (ActionsModulePINVOKE.SWIGPendingException.Pending) throw ActionsModulePINVOKE.SWIGPendingException.Retrieve();
  }

  public Destination GetDestination() {
    // The Destination is constructed with ownership true, unlike PrintParams.page_range, which
    // passes false.
    Destination ret = new Destination(ActionsModulePINVOKE.RemoteGotoAction_GetDestination(swigCPtr), true);
    if (ActionsModulePINVOKE.SWIGPendingException.Pending) throw ActionsModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void SetDestination(Destination destination) {
    ActionsModulePINVOKE.RemoteGotoAction_SetDestination(swigCPtr, Destination.getCPtr(destination));
    if (ActionsModulePINVOKE.SWIGPendingException.Pending) throw ActionsModulePINVOKE.SWIGPendingException.Retrieve();
  }

  public string GetDestinationName() {
    string ret = ActionsModulePINVOKE.RemoteGotoAction_GetDestinationName(swigCPtr);
    if (ActionsModulePINVOKE.SWIGPendingException.Pending) throw ActionsModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void SetDestinationName(string dest_name) {
    ActionsModulePINVOKE.RemoteGotoAction_SetDestinationName(swigCPtr, dest_name);
    if (ActionsModulePINVOKE.SWIGPendingException.Pending) throw ActionsModulePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Like GetDestination, the FileSpec wrapper is created with ownership true.
  /// </summary>
  public evviria.pdf.FileSpec GetFileSpec() {
    evviria.pdf.FileSpec ret = new evviria.pdf.FileSpec(ActionsModulePINVOKE.RemoteGotoAction_GetFileSpec(swigCPtr), true);
    if (ActionsModulePINVOKE.SWIGPendingException.Pending) throw ActionsModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void SetFileSpec(evviria.pdf.FileSpec file_specification) {
    ActionsModulePINVOKE.RemoteGotoAction_SetFileSpec(swigCPtr, evviria.pdf.FileSpec.getCPtr(file_specification));
    if (ActionsModulePINVOKE.SWIGPendingException.Pending) throw ActionsModulePINVOKE.SWIGPendingException.Retrieve();
  }

  public Action.NewWindowFlag GetNewWindowFlag() {
    // Cast from int without checking that the value names a NewWindowFlag member.
    Action.NewWindowFlag ret = (Action.NewWindowFlag)ActionsModulePINVOKE.RemoteGotoAction_GetNewWindowFlag(swigCPtr);
    if (ActionsModulePINVOKE.SWIGPendingException.Pending) throw ActionsModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void SetNewWindowFlag(Action.NewWindowFlag flag) {
    ActionsModulePINVOKE.RemoteGotoAction_SetNewWindowFlag(swigCPtr, (int)flag);
    if (ActionsModulePINVOKE.SWIGPendingException.Pending) throw ActionsModulePINVOKE.SWIGPendingException.Retrieve();
  }

}

}
