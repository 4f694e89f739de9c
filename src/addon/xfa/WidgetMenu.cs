/*
 * Wraps a native widget menu so managed code can query and run editing actions on an XFA widget:
 * copy, cut and paste, selection and deletion, undo and redo, and text styling. Each method sends
 * this wrapper's typed native handle to a matching XFAModulePINVOKE function and passes the native
 * result straight back. Except IsEmpty, every method then checks SWIGPendingException and rethrows
 * any error the native call recorded before returning. The handle is set in the internal
 * constructor and cleared by Dispose, which the finalizer also calls.
 */
using evviria.common;
using evviria.common.fxcrt;
using evviria.pdf;
using System;
using System.Runtime.InteropServices;

namespace evviria.addon.xfa {

public class WidgetMenu : Base {
  /// <summary>
  /// Typed native pointer used by every call in this class. HandleRef keeps this wrapper reachable
  /// by the garbage collector until an interop call that uses it returns.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// The base class gets the upcast pointer, while swigCPtr keeps the pointer as received for this
  /// class's own calls. cMemoryOwn is forwarded to the base unchanged.
  /// </summary>
  internal WidgetMenu(IntPtr cPtr, bool cMemoryOwn) : base(XFAModulePINVOKE.WidgetMenu_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(WidgetMenu obj) {
    // A null wrapper maps to a zero handle, so a null argument reaches the native side as a null
    // pointer instead of raising a NullReferenceException here.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Finalization goes through Dispose, so a wrapper that was never disposed still runs the same
  /// teardown.
  /// </summary>
  ~WidgetMenu() {
    Dispose();
  }

  public override void Dispose() {
    // The handle is cleared before the base teardown, so any later call on this wrapper passes a
    // zero pointer rather than the old one.
    swigCPtr = new HandleRef(null, IntPtr.Zero);
    base.Dispose();
  }

  /// <summary>
  /// Public constructors pass true for cMemoryOwn, which marks the new native object as owned by
  /// this wrapper. The pending check rethrows any error recorded by the native constructor.
  /// </summary>
  public WidgetMenu(XFAWidget xfa_widget) : this(XFAModulePINVOKE.new_WidgetMenu__SWIG_0(XFAWidget.getCPtr(xfa_widget)), true) {
    if (XFAModulePINVOKE.SWIGPendingException.Pending) throw XFAModulePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Builds a new native menu from another wrapper's handle. Because getCPtr is used, a null other
  /// arrives natively as a zero pointer.
  /// </summary>
  public WidgetMenu(WidgetMenu other) : this(XFAModulePINVOKE.new_WidgetMenu__SWIG_1(WidgetMenu.getCPtr(other)), true) {
    if (XFAModulePINVOKE.SWIGPendingException.Pending) throw XFAModulePINVOKE.SWIGPendingException.Retrieve();
  }

  public bool IsEmpty() {
    bool ret = XFAModulePINVOKE.WidgetMenu_IsEmpty(swigCPtr);
    return ret;
  }

  /// <summary>
  /// The Can* queries return the native availability flag for the action with the matching name,
  /// such as CanCopy for Copy. They change nothing themselves.
  /// </summary>
  public bool CanCopy() {
    bool ret = XFAModulePINVOKE.WidgetMenu_CanCopy(swigCPtr);
    if (XFAModulePINVOKE.SWIGPendingException.Pending) throw XFAModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool CanCut() {
    bool ret = XFAModulePINVOKE.WidgetMenu_CanCut(swigCPtr);
    if (XFAModulePINVOKE.SWIGPendingException.Pending) throw XFAModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool CanPaste() {
    bool ret = XFAModulePINVOKE.WidgetMenu_CanPaste(swigCPtr);
    if (XFAModulePINVOKE.SWIGPendingException.Pending) throw XFAModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool CanSelectAll() {
    bool ret = XFAModulePINVOKE.WidgetMenu_CanSelectAll(swigCPtr);
    if (XFAModulePINVOKE.SWIGPendingException.Pending) throw XFAModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool CanDelete() {
    bool ret = XFAModulePINVOKE.WidgetMenu_CanDelete(swigCPtr);
    if (XFAModulePINVOKE.SWIGPendingException.Pending) throw XFAModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool CanDeSelect() {
    bool ret = XFAModulePINVOKE.WidgetMenu_CanDeSelect(swigCPtr);
    if (XFAModulePINVOKE.SWIGPendingException.Pending) throw XFAModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string Copy() {
    // If the native side recorded an error, the exception is thrown and this string is discarded.
    string ret = XFAModulePINVOKE.WidgetMenu_Copy(swigCPtr);
    if (XFAModulePINVOKE.SWIGPendingException.Pending) throw XFAModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string Cut() {
    string ret = XFAModulePINVOKE.WidgetMenu_Cut(swigCPtr);
    if (XFAModulePINVOKE.SWIGPendingException.Pending) throw XFAModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// text is passed as a string argument, and the native bool outcome is returned unchanged.
  /// </summary>
  public bool Paste(string text) {
    bool ret = XFAModulePINVOKE.WidgetMenu_Paste(swigCPtr, text);
    if (XFAModulePINVOKE.SWIGPendingException.Pending) throw XFAModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool SelectAll() {
    bool ret = XFAModulePINVOKE.WidgetMenu_SelectAll(swigCPtr);
    if (XFAModulePINVOKE.SWIGPendingException.Pending) throw XFAModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool Delete() {
    bool ret = XFAModulePINVOKE.WidgetMenu_Delete(swigCPtr);
    if (XFAModulePINVOKE.SWIGPendingException.Pending) throw XFAModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool DeSelect() {
    bool ret = XFAModulePINVOKE.WidgetMenu_DeSelect(swigCPtr);
    if (XFAModulePINVOKE.SWIGPendingException.Pending) throw XFAModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// CanUndo and CanRedo pair with Undo and Redo below in the same way as the other Can* queries.
  /// </summary>
  public bool CanUndo() {
    bool ret = XFAModulePINVOKE.WidgetMenu_CanUndo(swigCPtr);
    if (XFAModulePINVOKE.SWIGPendingException.Pending) throw XFAModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool CanRedo() {
    bool ret = XFAModulePINVOKE.WidgetMenu_CanRedo(swigCPtr);
    if (XFAModulePINVOKE.SWIGPendingException.Pending) throw XFAModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool Undo() {
    bool ret = XFAModulePINVOKE.WidgetMenu_Undo(swigCPtr);
    if (XFAModulePINVOKE.SWIGPendingException.Pending) throw XFAModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool Redo() {
    bool ret = XFAModulePINVOKE.WidgetMenu_Redo(swigCPtr);
    if (XFAModulePINVOKE.SWIGPendingException.Pending) throw XFAModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The styling actions take no arguments. Each one returns the native bool result after the usual
  /// pending-exception check.
  /// </summary>
  public bool Bold() {
    bool ret = XFAModulePINVOKE.WidgetMenu_Bold(swigCPtr);
    if (XFAModulePINVOKE.SWIGPendingException.Pending) throw XFAModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool Italic() {
    bool ret = XFAModulePINVOKE.WidgetMenu_Italic(swigCPtr);
    if (XFAModulePINVOKE.SWIGPendingException.Pending) throw XFAModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool Underline() {
    bool ret = XFAModulePINVOKE.WidgetMenu_Underline(swigCPtr);
    if (XFAModulePINVOKE.SWIGPendingException.Pending) throw XFAModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool Superscript() {
    bool ret = XFAModulePINVOKE.WidgetMenu_Superscript(swigCPtr);
    if (XFAModulePINVOKE.SWIGPendingException.Pending) throw XFAModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool Subscript() {
    bool ret = XFAModulePINVOKE.WidgetMenu_Subscript(swigCPtr);
    if (XFAModulePINVOKE.SWIGPendingException.Pending) throw XFAModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool ClearStyle() {
    bool ret = XFAModulePINVOKE.WidgetMenu_ClearStyle(swigCPtr);
    if (XFAModulePINVOKE.SWIGPendingException.Pending) throw XFAModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
