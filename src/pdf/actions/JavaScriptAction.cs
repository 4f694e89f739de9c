/*
 * Wraps a native JavaScript action made from a general Action and reads or replaces its script
 * text as a string. Every call forwards the typed handle to ActionsModulePINVOKE and rethrows a
 * pending native exception afterwards.
 */
namespace evviria.pdf.actions {

using System;
using System.Runtime.InteropServices;

public class JavaScriptAction : Action {
  private HandleRef swigCPtr;

  internal JavaScriptAction(IntPtr cPtr, bool cMemoryOwn) : base(ActionsModulePINVOKE.JavaScriptAction_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(JavaScriptAction obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~JavaScriptAction() {
    Dispose();
  }

  public override void Dispose() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
    base.Dispose();
  }

  /// <summary>
  /// Converting a null Action passes a zero handle through Action.getCPtr.
  /// </summary>
  public JavaScriptAction(Action action) : this(ActionsModulePINVOKE.new_JavaScriptAction(Action.getCPtr(action)), true) {
    if (ActionsModulePINVOKE.SWIGPendingException.Pending) throw ActionsModulePINVOKE.SWIGPendingException.Retrieve();
  }

  public string GetScript() {
    string ret = ActionsModulePINVOKE.JavaScriptAction_GetScript(swigCPtr);
    if (ActionsModulePINVOKE.SWIGPendingException.Pending) throw ActionsModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The string crosses to native code as one argument, and GetScript reads the stored text back
  /// the same way.
  /// </summary>
  public void SetScript(string script) {
    ActionsModulePINVOKE.JavaScriptAction_SetScript(swigCPtr, script);
    if (ActionsModulePINVOKE.SWIGPendingException.Pending) throw ActionsModulePINVOKE.SWIGPendingException.Retrieve();
  }

}

}
