namespace evviria.pdf.actions {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// A tool button that ActionCallback.AddToolButton is asked to add; RemoveToolButtom removes it by
/// its name.
/// </summary>
public class ButtonItem : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal ButtonItem(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(ButtonItem obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~ButtonItem() {
    Dispose();
  }

  public virtual void Dispose() {
    if (swigCPtr.Handle != IntPtr.Zero && swigCMemOwn) {
      swigCMemOwn = false;
      ActionsModulePINVOKE.delete_ButtonItem(swigCPtr);
    }
    swigCPtr = new HandleRef(null, IntPtr.Zero);
    GC.SuppressFinalize(this);
  }

  public ButtonItem() : this(ActionsModulePINVOKE.new_ButtonItem(), true) {
  }

  /// <summary>
  /// The button's name, by which RemoveToolButtom finds it.
  /// </summary>
  public string name {
    set {
      ActionsModulePINVOKE.ButtonItem_name_set(swigCPtr, value);
    }
    get {
      string ret = ActionsModulePINVOKE.ButtonItem_name_get(swigCPtr);
      return ret;
    }
  }
}

}
