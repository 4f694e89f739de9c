namespace evviria.pdf.actions {

/**
 * This file includes action interface. Actions represent operations that can be performed
 * in response to various events, such as opening a document or clicking a mouse button.
 */
public class SubmitFormAction : Action {
  private System.Runtime.InteropServices.HandleRef swigCPtr;

  /// <summary>
  /// The native pointer is upcast for the base class, while this class keeps the original pointer
  /// for its own calls.
  /// </summary>
  internal SubmitFormAction(global::System.IntPtr cPtr, bool cMemoryOwn) : base(ActionsModulePINVOKE.SubmitFormAction_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  internal static global::System.Runtime.InteropServices.HandleRef getCPtr(SubmitFormAction obj) {
    return (obj == null) ? new System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  ~SubmitFormAction() {
    Dispose();
  }

  public override void Dispose() {
    swigCPtr = new System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
    base.Dispose();
  }

  /// <summary>
  /// Wraps an existing action as a submit-form action. A pending native error is rethrown before
  /// the wrapper is returned.
  /// </summary>
  public SubmitFormAction(Action action) : this(ActionsModulePINVOKE.new_SubmitFormAction(Action.getCPtr(action)), true) {
    if (ActionsModulePINVOKE.SWIGPendingException.Pending) throw ActionsModulePINVOKE.SWIGPendingException.Retrieve();
  }

  /** @brief Sets the type of flags used to indicate the presence of various options. */
  [System.Flags]
  public enum Flags {
    /// <summary>
    /// Each member is a single bit, and members combine with |. They reach native code as raw
    /// integers, so no member may be renumbered.
    /// </summary>
    e_FlagExclude = 0x00000001,                   /**< Indicates that the uniform resource locator (URL) for this submit-form action refers to an exclude submission. */
    e_FlagIncludeNoValueFields = 0x00000002,      /**< Indicates that unsuccessful controls be included for successful controls. */
    e_FlagExportFormat = 0x00000004,              /**< Indicates that the type of data field data to be sent via this action is FDF. */
    e_FlagGetMethod = 0x00000008,                 /**< Indicates that a Hypertext Transfer Protocol(HTTP) GET request must be used when sending the submitted document. */
    e_FlagWithCoordinates = 0x00000010,           /**< Indicates that the Form is being submitted from an image map (see section 8.9.4.3 of the HTML specification), and its <em>name</em> or <em>name.x</em> submission field value must be transmitted. */
    e_FlagAsXFDF = 0x00000020,                     /**< Indicates that the type of form field data to be sent via this action is an XML data document as specified by the XML Data Package (XDP) Specification. */
    e_FlagIncludeAppendSaves = 0x00000040,         /**< Indicates that a document's incremental update should be sent. */
    e_FlagIncludeAnnotations = 0x00000080,         /**< Indicates that all markup annotations in the document should be sent. */
    e_FlagSubmitAsPDF = 0x00000100,                /**< Indicates that the document's contents in PDF form are submitted. */
    e_FlagCanonicalFormat = 0x00000200,            /**< Indicates that form data are in canonical format. */
    e_FlagExclNonUserAnnots = 0x00000400,          /**< Exclude the types of annotation that are not care by users. */
    e_FlagExclFKey = 0x00000800,                   /**< Exclude the entries thatappear in the \g_pdfFormatKeys array. */
    /// <summary>
    /// The bit 0x1000 has no member in this enum.
    /// </summary>
    e_FlagEmbedForm = 0x00002000,                  /**< Indicates that an XML data package (XDP) to be embedded in PDF file. */
  }

  public string GetURL() {
    string ret = ActionsModulePINVOKE.SubmitFormAction_GetURL(swigCPtr);
    if (ActionsModulePINVOKE.SWIGPendingException.Pending) throw ActionsModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void SetURL(string url) {
    ActionsModulePINVOKE.SubmitFormAction_SetURL(swigCPtr, url);
    if (ActionsModulePINVOKE.SWIGPendingException.Pending) throw ActionsModulePINVOKE.SWIGPendingException.Retrieve();
  }

  public evviria.common.WStringArray GetFieldNames() {
    // The returned array is created as owner of its native memory.
    evviria.common.WStringArray ret = new evviria.common.WStringArray(ActionsModulePINVOKE.SubmitFormAction_GetFieldNames(swigCPtr), true);
    if (ActionsModulePINVOKE.SWIGPendingException.Pending) throw ActionsModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void SetFieldNames(evviria.common.WStringArray field_names) {
    ActionsModulePINVOKE.SubmitFormAction_SetFieldNames(swigCPtr, evviria.common.WStringArray.getCPtr(field_names));
    if (ActionsModulePINVOKE.SWIGPendingException.Pending) throw ActionsModulePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns the raw bit set. To test a member, mask it, for example (GetFlags() &amp;
  /// (int)Flags.e_FlagGetMethod) != 0.
  /// </summary>
  public int GetFlags() {
    int ret = ActionsModulePINVOKE.SubmitFormAction_GetFlags(swigCPtr);
    if (ActionsModulePINVOKE.SWIGPendingException.Pending) throw ActionsModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Takes an int rather than Flags, so combined members need a cast. For example,
  /// (int)(Flags.e_FlagGetMethod | Flags.e_FlagAsXFDF) is 0x08 | 0x20 = 0x28, which is 40. To
  /// change one bit, combine it with the value from GetFlags.
  /// </summary>
  public void SetFlags(int flags) {
    ActionsModulePINVOKE.SubmitFormAction_SetFlags(swigCPtr, flags);
    if (ActionsModulePINVOKE.SWIGPendingException.Pending) throw ActionsModulePINVOKE.SWIGPendingException.Retrieve();
  }

}

}
