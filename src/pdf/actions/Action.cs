/*
 * Wraps a native PDF action handle so managed code can create actions, read an action's type,
 * document and dictionary, and edit its ordered list of sub-actions. Every public call except
 * IsEmpty passes the stored handle to ActionsModulePINVOKE and then checks SWIGPendingException,
 * rethrowing any error the native call left pending. Whether a wrapper owns its native object is
 * decided per wrapper by the cMemoryOwn flag passed to Base.
 */
using System;
using System.Runtime.InteropServices;
using evviria.common;

namespace evviria.pdf.actions {

public class Action : Base {
  /// <summary>
  /// Holds this class's own native pointer; Base is given the upcast pointer instead, so each level
  /// keeps a separate handle.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// The pointer is upcast before it reaches Base, while swigCPtr keeps the original; HandleRef
  /// ties the pointer to this wrapper so the wrapper stays reachable while a native call uses it.
  /// </summary>
  internal Action(IntPtr cPtr, bool cMemoryOwn) : base(ActionsModulePINVOKE.Action_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(Action obj) {
    // A null wrapper maps to a zero pointer, so passing null to a native call hands it a null
    // object instead of throwing here.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// The finalizer routes to Dispose, so cleanup takes the same path whether or not Dispose was
  /// called explicitly.
  /// </summary>
  ~Action() {
    Dispose();
  }

  public override void Dispose() {
    // Clearing this handle first means any later call on this wrapper passes a zero pointer; the
    // remaining cleanup is left to base.Dispose.
    swigCPtr = new HandleRef(null, IntPtr.Zero);
    base.Dispose();
  }

  [System.Flags]
  public enum Type {
    /// <summary>
    /// These values cross to native code as plain ints, so each number must match the native
    /// enumeration; for example Create with e_TypeURI sends 6.
    /// </summary>
    e_TypeUnknown = 0,
    e_TypeGoto = 1,
    e_TypeGoToR = 2,
    e_TypeGoToE = 3,
    e_TypeLaunch = 4,
    e_TypeThread = 5,
    e_TypeURI = 6,
    e_TypeSound = 7,
    e_TypeMovie = 8,
    e_TypeHide = 9,
    e_TypeNamed = 10,
    e_TypeSubmitForm = 11,
    e_TypeResetForm = 12,
    e_TypeImportData = 13,
    e_TypeJavaScript = 14,
    e_TypeSetOCGState = 15,
    e_TypeRendition = 16,
    e_TypeTrans = 17,
    e_TypeGoTo3DView = 18
  }

  [System.Flags]
  public enum NewWindowFlag {
    e_NewWindowFlagFalse = 0,
    e_NewWindowFlagTrue = 1,
    e_NewWindowFlagNone = 2
  }

  public static Action Create(PDFDoc document, Action.Type action_type) {
    // The returned wrapper owns its native object (true), and the pending-exception check runs
    // after it is built, so a native failure surfaces as a managed exception.
    Action ret = new Action(ActionsModulePINVOKE.Action_Create(PDFDoc.getCPtr(document), (int)action_type), true);
    if (ActionsModulePINVOKE.SWIGPendingException.Pending) throw ActionsModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Wraps an existing action dictionary of the given document; a native error raised while
  /// building it is thrown from this constructor body.
  /// </summary>
  public Action(PDFDoc document, evviria.pdf.objects.PDFDictionary action_dict) : this(ActionsModulePINVOKE.new_Action__SWIG_0(PDFDoc.getCPtr(document), evviria.pdf.objects.PDFDictionary.getCPtr(action_dict)), true) {
    if (ActionsModulePINVOKE.SWIGPendingException.Pending) throw ActionsModulePINVOKE.SWIGPendingException.Retrieve();
  }

  public Action(Action action) : this(ActionsModulePINVOKE.new_Action__SWIG_1(Action.getCPtr(action)), true) {
    if (ActionsModulePINVOKE.SWIGPendingException.Pending) throw ActionsModulePINVOKE.SWIGPendingException.Retrieve();
  }

  public bool IsEmpty() {
    bool ret = ActionsModulePINVOKE.Action_IsEmpty(swigCPtr);
    return ret;
  }

  public Action.Type GetType() {
    Action.Type ret = (Action.Type)ActionsModulePINVOKE.Action_GetType(swigCPtr);
    if (ActionsModulePINVOKE.SWIGPendingException.Pending) throw ActionsModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public PDFDoc GetDocument() {
    PDFDoc ret = new PDFDoc(ActionsModulePINVOKE.Action_GetDocument(swigCPtr), true);
    if (ActionsModulePINVOKE.SWIGPendingException.Pending) throw ActionsModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public evviria.pdf.objects.PDFDictionary GetDict() {
    IntPtr cPtr = ActionsModulePINVOKE.Action_GetDict(swigCPtr);
    // A zero pointer becomes null; otherwise the wrapper is created with ownership false, so it is
    // not marked as owning the native dictionary.
    evviria.pdf.objects.PDFDictionary ret = (cPtr == IntPtr.Zero) ? null : new evviria.pdf.objects.PDFDictionary(cPtr, false);
    if (ActionsModulePINVOKE.SWIGPendingException.Pending) throw ActionsModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int GetSubActionCount() {
    int ret = ActionsModulePINVOKE.Action_GetSubActionCount(swigCPtr);
    if (ActionsModulePINVOKE.SWIGPendingException.Pending) throw ActionsModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// No range check is done here; any native error for the index surfaces through the
  /// pending-exception check, and each call returns a new owning wrapper.
  /// </summary>
  public Action GetSubAction(int index) {
    Action ret = new Action(ActionsModulePINVOKE.Action_GetSubAction(swigCPtr, index), true);
    if (ActionsModulePINVOKE.SWIGPendingException.Pending) throw ActionsModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void SetSubAction(int index, Action sub_action) {
    ActionsModulePINVOKE.Action_SetSubAction(swigCPtr, index, Action.getCPtr(sub_action));
    if (ActionsModulePINVOKE.SWIGPendingException.Pending) throw ActionsModulePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Set, insert and remove all take an index into the same list whose size GetSubActionCount
  /// reports.
  /// </summary>
  public void InsertSubAction(int index, Action sub_action) {
    ActionsModulePINVOKE.Action_InsertSubAction(swigCPtr, index, Action.getCPtr(sub_action));
    if (ActionsModulePINVOKE.SWIGPendingException.Pending) throw ActionsModulePINVOKE.SWIGPendingException.Retrieve();
  }

  public void RemoveSubAction(int index) {
    ActionsModulePINVOKE.Action_RemoveSubAction(swigCPtr, index);
    if (ActionsModulePINVOKE.SWIGPendingException.Pending) throw ActionsModulePINVOKE.SWIGPendingException.Retrieve();
  }

  public void RemoveAllSubActions() {
    ActionsModulePINVOKE.Action_RemoveAllSubActions(swigCPtr);
    if (ActionsModulePINVOKE.SWIGPendingException.Pending) throw ActionsModulePINVOKE.SWIGPendingException.Retrieve();
  }
}

}
