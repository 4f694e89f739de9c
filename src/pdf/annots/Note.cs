/*
 * Wraps a native note annotation, extending Markup with open status, icon name, the annotation a
 * note replies to, and review state. It follows the same pattern as Markup: each call hands
 * swigCPtr to a Note_* function on AnnotsModulePINVOKE and throws any pending native exception
 * afterward.
 */
namespace evviria.pdf.annots { using System;
using System.Runtime.InteropServices;

public class Note : Markup {
  private HandleRef swigCPtr;

  /// <summary>
  /// Markup receives the pointer as converted by Note_SWIGUpcast, and Markup then passes it through
  /// Markup_SWIGUpcast for Annot.
  /// </summary>
  internal Note(IntPtr cPtr, bool cMemoryOwn) : base(AnnotsModulePINVOKE.Note_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }
  
  internal static HandleRef getCPtr(Note obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~Note() {
    Dispose();
  }

  public override void Dispose() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
    base.Dispose();
  }

  /// <summary>
  /// This parameterless constructor does no pending-exception check, unlike the overload that takes
  /// an Annot.
  /// </summary>
  public Note() : this(AnnotsModulePINVOKE.new_Note__SWIG_0(), true) {
  }

  public Note(Annot annot) : this(AnnotsModulePINVOKE.new_Note__SWIG_1(Annot.getCPtr(annot)), true) {
    if (AnnotsModulePINVOKE.SWIGPendingException.Pending) throw AnnotsModulePINVOKE.SWIGPendingException.Retrieve();
  }

  public bool GetOpenStatus() {
    bool ret = AnnotsModulePINVOKE.Note_GetOpenStatus(swigCPtr);
    if (AnnotsModulePINVOKE.SWIGPendingException.Pending) throw AnnotsModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void SetOpenStatus(bool status) {
    AnnotsModulePINVOKE.Note_SetOpenStatus(swigCPtr, status);
    if (AnnotsModulePINVOKE.SWIGPendingException.Pending) throw AnnotsModulePINVOKE.SWIGPendingException.Retrieve();
  }

  public string GetIconName() {
    string ret = AnnotsModulePINVOKE.Note_GetIconName(swigCPtr);
    if (AnnotsModulePINVOKE.SWIGPendingException.Pending) throw AnnotsModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void SetIconName(string icon_name) {
    AnnotsModulePINVOKE.Note_SetIconName(swigCPtr, icon_name);
    if (AnnotsModulePINVOKE.SWIGPendingException.Pending) throw AnnotsModulePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The replied-to annotation comes back as an owning Markup wrapper.
  /// </summary>
  public Markup GetReplyTo() {
    Markup ret = new Markup(AnnotsModulePINVOKE.Note_GetReplyTo(swigCPtr), true);
    if (AnnotsModulePINVOKE.SWIGPendingException.Pending) throw AnnotsModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool IsStateAnnot() {
    bool ret = AnnotsModulePINVOKE.Note_IsStateAnnot(swigCPtr);
    if (AnnotsModulePINVOKE.SWIGPendingException.Pending) throw AnnotsModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The native int is cast to Markup.StateModel. 1 and 2 map to named members, and any other value
  /// gives an unnamed enum value without an error.
  /// </summary>
  public Markup.StateModel GetStateModel() {
    Markup.StateModel ret = (Markup.StateModel)AnnotsModulePINVOKE.Note_GetStateModel(swigCPtr);
    if (AnnotsModulePINVOKE.SWIGPendingException.Pending) throw AnnotsModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public Markup.State GetState() {
    Markup.State ret = (Markup.State)AnnotsModulePINVOKE.Note_GetState(swigCPtr);
    if (AnnotsModulePINVOKE.SWIGPendingException.Pending) throw AnnotsModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// state goes to native code as its int value. For example, e_StateRejected is sent as 4.
  /// </summary>
  public void SetState(Markup.State state) {
    AnnotsModulePINVOKE.Note_SetState(swigCPtr, (int)state);
    if (AnnotsModulePINVOKE.SWIGPendingException.Pending) throw AnnotsModulePINVOKE.SWIGPendingException.Retrieve();
  }

}
}
