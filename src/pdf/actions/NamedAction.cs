/*
 * Gives an Action a typed view whose name can be read and set through native calls. The base class
 * is built with the upcast pointer, while swigCPtr keeps the NamedAction pointer for this class's
 * own calls. GetName and SetName both rethrow a pending native exception.
 */
namespace evviria.pdf.actions {

using System;
using System.Runtime.InteropServices;

public partial class NamedAction : Action {
  /// <summary>
  /// Kept apart from the base handle because the upcast pointer given to the base may differ from
  /// this one.
  /// </summary>
  private HandleRef swigCPtr;
  
  internal NamedAction(IntPtr cPtr, bool cMemoryOwn) : base(ActionsModulePINVOKE.NamedAction_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// new hides the base getCPtr, so callers holding a NamedAction pass the derived pointer.
  /// </summary>
  internal static new HandleRef getCPtr(NamedAction obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~NamedAction() {
    Dispose();
  }

  /// <summary>
  /// Zeroes only this class's handle and leaves releasing the native object to base.Dispose.
  /// </summary>
  public override void Dispose() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
    base.Dispose();
  }

  /// <summary>
  /// The wrapper owns the object returned for action.
  /// </summary>
  public NamedAction(Action action) : this(ActionsModulePINVOKE.new_NamedAction(Action.getCPtr(action)), true) {
    if (ActionsModulePINVOKE.SWIGPendingException.Pending) throw ActionsModulePINVOKE.SWIGPendingException.Retrieve();
  }

  public string GetName() {
    string ret = ActionsModulePINVOKE.NamedAction_GetName(swigCPtr);
    if (ActionsModulePINVOKE.SWIGPendingException.Pending) throw ActionsModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void SetName(string name) {
    ActionsModulePINVOKE.NamedAction_SetName(swigCPtr, name);
    if (ActionsModulePINVOKE.SWIGPendingException.Pending) throw ActionsModulePINVOKE.SWIGPendingException.Retrieve();
  }

}

}
