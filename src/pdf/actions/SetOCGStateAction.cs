/*
 * Views a generic Action as a set-OCG-state action and edits its list of entries, each pairing an
 * OCG state with an array of OCG dictionaries. Callers read the count, then use an index to get an
 * entry's state or its dictionary array. Entries are also inserted, replaced or removed by index,
 * and adding dictionaries requires the owning PDFDoc. Each native call is followed by a check that
 * rethrows a pending native error. A separate flag controls whether radio-button state is
 * preserved.
 */
namespace evviria.pdf.actions {

/**
 * This file includes action interface. Actions represent operations that can be performed
 * in response to various events, such as opening a document or clicking a mouse button.
 */
public class SetOCGStateAction : Action {
  private System.Runtime.InteropServices.HandleRef swigCPtr;

  /// <summary>
  /// The base Action receives the upcast pointer, while swigCPtr keeps this type's own pointer for
  /// the action-specific calls.
  /// </summary>
  internal SetOCGStateAction(global::System.IntPtr cPtr, bool cMemoryOwn) : base(ActionsModulePINVOKE.SetOCGStateAction_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  internal static global::System.Runtime.InteropServices.HandleRef getCPtr(SetOCGStateAction obj) {
    return (obj == null) ? new System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  ~SetOCGStateAction() {
    Dispose();
  }

  public override void Dispose() {
    // Only this class's handle is cleared here; the base class's Dispose handles the rest.
    swigCPtr = new System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
    base.Dispose();
  }

  /// <summary>
  /// Builds the specialised view from an existing Action's native handle, and the new wrapper owns
  /// the native result.
  /// </summary>
  public SetOCGStateAction(Action action) : this(ActionsModulePINVOKE.new_SetOCGStateAction(Action.getCPtr(action)), true) {
    if (ActionsModulePINVOKE.SWIGPendingException.Pending) throw ActionsModulePINVOKE.SWIGPendingException.Retrieve();
  }

  public int GetOCGStateCount() {
    int ret = ActionsModulePINVOKE.SetOCGStateAction_GetOCGStateCount(swigCPtr);
    if (ActionsModulePINVOKE.SWIGPendingException.Pending) throw ActionsModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public SetOCGStateAction.OCGState GetOCGState(int index) {
    // The native int is cast to the enum by value, so 0 gives e_OCGStateOn, 1 gives e_OCGStateOff
    // and 2 gives e_OCGStateToggle.
    SetOCGStateAction.OCGState ret = (SetOCGStateAction.OCGState)ActionsModulePINVOKE.SetOCGStateAction_GetOCGState(swigCPtr, index);
    if (ActionsModulePINVOKE.SWIGPendingException.Pending) throw ActionsModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public evviria.pdf.objects.PDFDictionaryArray GetOCGStateArray(int index) {
    // The returned array wrapper owns its native object and deletes it when disposed.
    evviria.pdf.objects.PDFDictionaryArray ret = new evviria.pdf.objects.PDFDictionaryArray(ActionsModulePINVOKE.SetOCGStateAction_GetOCGStateArray(swigCPtr, index), true);
    if (ActionsModulePINVOKE.SWIGPendingException.Pending) throw ActionsModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int InsertOCGStates(PDFDoc document, int index, SetOCGStateAction.OCGState state, evviria.pdf.objects.PDFDictionaryArray ocg_dict_array) {
    // The state crosses as its int value, for example e_OCGStateToggle as 2, and the int result is
    // returned unchanged.
    int ret = ActionsModulePINVOKE.SetOCGStateAction_InsertOCGStates(swigCPtr, PDFDoc.getCPtr(document), index, (int)state, evviria.pdf.objects.PDFDictionaryArray.getCPtr(ocg_dict_array));
    if (ActionsModulePINVOKE.SWIGPendingException.Pending) throw ActionsModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool ReplaceOCGStates(PDFDoc document, int index, evviria.pdf.objects.PDFDictionaryArray ocg_dict_array) {
    bool ret = ActionsModulePINVOKE.SetOCGStateAction_ReplaceOCGStates(swigCPtr, PDFDoc.getCPtr(document), index, evviria.pdf.objects.PDFDictionaryArray.getCPtr(ocg_dict_array));
    if (ActionsModulePINVOKE.SWIGPendingException.Pending) throw ActionsModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void RemoveOCGStates(int index) {
    ActionsModulePINVOKE.SetOCGStateAction_RemoveOCGStates(swigCPtr, index);
    if (ActionsModulePINVOKE.SWIGPendingException.Pending) throw ActionsModulePINVOKE.SWIGPendingException.Retrieve();
  }

  public bool IsRadioButtonStatePreserved() {
    bool ret = ActionsModulePINVOKE.SetOCGStateAction_IsRadioButtonStatePreserved(swigCPtr);
    if (ActionsModulePINVOKE.SWIGPendingException.Pending) throw ActionsModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void SetRadioButtonStatePreserved(bool is_preserved) {
    ActionsModulePINVOKE.SetOCGStateAction_SetRadioButtonStatePreserved(swigCPtr, is_preserved);
    if (ActionsModulePINVOKE.SWIGPendingException.Pending) throw ActionsModulePINVOKE.SWIGPendingException.Retrieve();
  }

  /** @brief This enumeration defines OCG state */
  public enum OCGState {
    /** @brief OCG shall be set to ON state */
    e_OCGStateOn,
    /** @brief OCG shall be set to OFF state. */
    e_OCGStateOff,
    /** @brief OCG state shall be toggled. */
    e_OCGStateToggle
  }

}

}
