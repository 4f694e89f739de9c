/*
 * Wraps a native launch action built from a general Action and exposes a file specification, a
 * new-window flag and four Windows launch strings. The four strings are read one by one through
 * separate getters but written together through SetWinLaunchParameter. Every method calls
 * ActionsModulePINVOKE with the typed handle and rethrows any pending native exception before
 * returning.
 */
namespace evviria.pdf.actions {

using System;
using System.Runtime.InteropServices;

public class LaunchAction : Action {
  private HandleRef swigCPtr;

  internal LaunchAction(IntPtr cPtr, bool cMemoryOwn) : base(ActionsModulePINVOKE.LaunchAction_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(LaunchAction obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~LaunchAction() {
    Dispose();
  }

  public override void Dispose() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
    base.Dispose();
  }

  /// <summary>
  /// A null Action becomes a zero handle passed to the native constructor.
  /// </summary>
  public LaunchAction(Action action) : this(ActionsModulePINVOKE.new_LaunchAction(Action.getCPtr(action)), true) {
    if (ActionsModulePINVOKE.SWIGPendingException.Pending) throw ActionsModulePINVOKE.SWIGPendingException.Retrieve();
  }

  public FileSpec GetFileSpec() {
    // Each call wraps the pointer in a new owning FileSpec, so the caller disposes every result.
    FileSpec ret = new FileSpec(ActionsModulePINVOKE.LaunchAction_GetFileSpec(swigCPtr), true);
    if (ActionsModulePINVOKE.SWIGPendingException.Pending) throw ActionsModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void SetFileSpec(FileSpec file_specification) {
    ActionsModulePINVOKE.LaunchAction_SetFileSpec(swigCPtr, FileSpec.getCPtr(file_specification));
    if (ActionsModulePINVOKE.SWIGPendingException.Pending) throw ActionsModulePINVOKE.SWIGPendingException.Retrieve();
  }

  public Action.NewWindowFlag GetNewWindowFlag() {
    // The native int is cast to Action.NewWindowFlag without a range check, so an unknown value
    // survives as a plain number in the enum.
    Action.NewWindowFlag ret = (Action.NewWindowFlag)ActionsModulePINVOKE.LaunchAction_GetNewWindowFlag(swigCPtr);
    if (ActionsModulePINVOKE.SWIGPendingException.Pending) throw ActionsModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void SetNewWindowFlag(Action.NewWindowFlag flag) {
    // The enum is sent as its int value, matching the cast GetNewWindowFlag applies on the way
    // back.
    ActionsModulePINVOKE.LaunchAction_SetNewWindowFlag(swigCPtr, (int)flag);
    if (ActionsModulePINVOKE.SWIGPendingException.Pending) throw ActionsModulePINVOKE.SWIGPendingException.Retrieve();
  }

  public string GetWinFileName() {
    string ret = ActionsModulePINVOKE.LaunchAction_GetWinFileName(swigCPtr);
    if (ActionsModulePINVOKE.SWIGPendingException.Pending) throw ActionsModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string GetWinDefaultDirectory() {
    string ret = ActionsModulePINVOKE.LaunchAction_GetWinDefaultDirectory(swigCPtr);
    if (ActionsModulePINVOKE.SWIGPendingException.Pending) throw ActionsModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string GetWinAppOperation() {
    string ret = ActionsModulePINVOKE.LaunchAction_GetWinAppOperation(swigCPtr);
    if (ActionsModulePINVOKE.SWIGPendingException.Pending) throw ActionsModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string GetWinAppParameter() {
    string ret = ActionsModulePINVOKE.LaunchAction_GetWinAppParameter(swigCPtr);
    if (ActionsModulePINVOKE.SWIGPendingException.Pending) throw ActionsModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// All four Windows parameters are set in one call, so changing one means passing the other three
  /// again, for example from the matching getters.
  /// </summary>
  public void SetWinLaunchParameter(string file_name, string default_directory, string operation, string app_parameter) {
    ActionsModulePINVOKE.LaunchAction_SetWinLaunchParameter(swigCPtr, file_name, default_directory, operation, app_parameter);
    if (ActionsModulePINVOKE.SWIGPendingException.Pending) throw ActionsModulePINVOKE.SWIGPendingException.Retrieve();
  }

}

}
