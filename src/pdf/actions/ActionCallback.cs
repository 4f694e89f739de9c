/*
 * Connects a native action-callback object to .NET in both directions. Managed callers use the
 * public virtual methods, which pass their arguments through ActionsModulePINVOKE to the native
 * object in swigCPtr and then rethrow any exception queued in SWIGPendingException. When a
 * subclass is built with the public constructor, SwigDirectorConnect uses reflection to find which
 * virtual methods that subclass overrides. It wraps each one in a numbered delegate and hands all
 * 72 slots to the native object, so native calls reach the managed overrides through the private
 * SwigDirector* methods. Those methods turn raw pointers into non-owning proxies and ints into
 * enums, and turn the returned proxies back into raw handles.
 */
namespace evviria.pdf.actions {


using System;
using System.Runtime.InteropServices;

public partial class ActionCallback : global::System.IDisposable {
  /// <summary>
  /// Holds the address of the native object this wrapper drives. Every native call receives it as
  /// the first argument. HandleRef keeps this wrapper reachable for the duration of each
  /// platform-invoke call. Dispose replaces it with a zero handle, after which calls pass a null
  /// native pointer.
  /// </summary>
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper is responsible for deleting the native object. The public constructor
  /// sets it to true. The internal constructor takes the caller's choice. Dispose clears it before
  /// deleting, so the native delete runs at most once.
  /// </summary>
  protected bool swigCMemOwn;
  /// <summary>
  /// Fields swigDelegate0 through swigDelegate71 hold the delegates handed to native code in
  /// SwigDirectorConnect. Storing them in instance fields keeps them reachable for as long as this
  /// wrapper is, which is needed because the garbage collector does not track function pointers
  /// held by native code. A field stays null when the subclass does not override the matching
  /// method. The number in each field name matches its delegate type, its swigMethodTypes array and
  /// its position in the director_connect call.
  /// </summary>
  private SwigDelegateActionCallback_0 swigDelegate0;
  private SwigDelegateActionCallback_1 swigDelegate1;
  private SwigDelegateActionCallback_2 swigDelegate2;
  private SwigDelegateActionCallback_3 swigDelegate3;
  private SwigDelegateActionCallback_4 swigDelegate4;
  private SwigDelegateActionCallback_5 swigDelegate5;
  private SwigDelegateActionCallback_6 swigDelegate6;
  private SwigDelegateActionCallback_7 swigDelegate7;
  private SwigDelegateActionCallback_8 swigDelegate8;
  private SwigDelegateActionCallback_9 swigDelegate9;
  private SwigDelegateActionCallback_10 swigDelegate10;
  private SwigDelegateActionCallback_11 swigDelegate11;
  private SwigDelegateActionCallback_12 swigDelegate12;
  private SwigDelegateActionCallback_13 swigDelegate13;
  private SwigDelegateActionCallback_14 swigDelegate14;
  private SwigDelegateActionCallback_15 swigDelegate15;
  private SwigDelegateActionCallback_16 swigDelegate16;
  private SwigDelegateActionCallback_17 swigDelegate17;
  private SwigDelegateActionCallback_18 swigDelegate18;
  private SwigDelegateActionCallback_19 swigDelegate19;
  private SwigDelegateActionCallback_20 swigDelegate20;
  private SwigDelegateActionCallback_21 swigDelegate21;
  private SwigDelegateActionCallback_22 swigDelegate22;
  private SwigDelegateActionCallback_23 swigDelegate23;
  private SwigDelegateActionCallback_24 swigDelegate24;
  private SwigDelegateActionCallback_25 swigDelegate25;
  private SwigDelegateActionCallback_26 swigDelegate26;
  private SwigDelegateActionCallback_27 swigDelegate27;
  private SwigDelegateActionCallback_28 swigDelegate28;
  private SwigDelegateActionCallback_29 swigDelegate29;
  private SwigDelegateActionCallback_30 swigDelegate30;
  private SwigDelegateActionCallback_31 swigDelegate31;
  private SwigDelegateActionCallback_32 swigDelegate32;
  private SwigDelegateActionCallback_33 swigDelegate33;
  private SwigDelegateActionCallback_34 swigDelegate34;
  private SwigDelegateActionCallback_35 swigDelegate35;
  private SwigDelegateActionCallback_36 swigDelegate36;
  private SwigDelegateActionCallback_37 swigDelegate37;
  private SwigDelegateActionCallback_38 swigDelegate38;
  private SwigDelegateActionCallback_39 swigDelegate39;
  private SwigDelegateActionCallback_40 swigDelegate40;
  private SwigDelegateActionCallback_41 swigDelegate41;
  private SwigDelegateActionCallback_42 swigDelegate42;
  private SwigDelegateActionCallback_43 swigDelegate43;
  private SwigDelegateActionCallback_44 swigDelegate44;
  private SwigDelegateActionCallback_45 swigDelegate45;
  private SwigDelegateActionCallback_46 swigDelegate46;
  private SwigDelegateActionCallback_47 swigDelegate47;
  private SwigDelegateActionCallback_48 swigDelegate48;
  private SwigDelegateActionCallback_49 swigDelegate49;
  private SwigDelegateActionCallback_50 swigDelegate50;
  private SwigDelegateActionCallback_51 swigDelegate51;
  private SwigDelegateActionCallback_52 swigDelegate52;
  private SwigDelegateActionCallback_53 swigDelegate53;
  private SwigDelegateActionCallback_54 swigDelegate54;
  private SwigDelegateActionCallback_55 swigDelegate55;
  private SwigDelegateActionCallback_56 swigDelegate56;
  private SwigDelegateActionCallback_57 swigDelegate57;
  private SwigDelegateActionCallback_58 swigDelegate58;
  private SwigDelegateActionCallback_59 swigDelegate59;
  private SwigDelegateActionCallback_60 swigDelegate60;
  private SwigDelegateActionCallback_61 swigDelegate61;
  private SwigDelegateActionCallback_62 swigDelegate62;
  private SwigDelegateActionCallback_63 swigDelegate63;
  private SwigDelegateActionCallback_64 swigDelegate64;
  private SwigDelegateActionCallback_65 swigDelegate65;
  private SwigDelegateActionCallback_66 swigDelegate66;
  private SwigDelegateActionCallback_67 swigDelegate67;
  private SwigDelegateActionCallback_68 swigDelegate68;
  private SwigDelegateActionCallback_69 swigDelegate69;
  private SwigDelegateActionCallback_70 swigDelegate70;
  /// <summary>
  /// This is the last slot, index 71, which pairs with PostMessageToHtml. Adding a callback means
  /// adding a field, a delegate type, a type array, a check in SwigDirectorConnect and an argument
  /// to director_connect, all with the same index.
  /// </summary>
  private SwigDelegateActionCallback_71 swigDelegate71;

  /// <summary>
  /// Wraps an existing native pointer without connecting any overrides. This is used when native
  /// code hands back an object. Pass cMemoryOwn as true only when this wrapper must delete the
  /// native object on Dispose. With false, disposing leaves the native object alone.
  /// </summary>
  internal ActionCallback(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  /// <summary>
  /// Returns the HandleRef used to pass an ActionCallback to native code. A null wrapper maps to a
  /// handle whose pointer is IntPtr.Zero, so native functions receive a null pointer instead of the
  /// call throwing.
  /// </summary>
  internal static global::System.Runtime.InteropServices.HandleRef getCPtr(ActionCallback obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Deletes the native object only when a non-zero handle is held and this wrapper owns it. A
  /// non-owning wrapper, or one that is already disposed, skips the delete and only resets its
  /// handle. Calling Dispose twice is harmless: on the second call the handle is already zero, so
  /// the delete is skipped.
  /// </summary>
  public virtual void Dispose() {
    if (swigCPtr.Handle != IntPtr.Zero && swigCMemOwn) {
      // Ownership is cleared before the delete call. Without this, a second Dispose, or re-entry
      // during the delete, could free the same native object twice.
      swigCMemOwn = false;
      ActionsModulePINVOKE.delete_ActionCallback(swigCPtr);
    }
    // Replacing the handle with a zero handle means any later method call passes a null pointer
    // rather than the address of freed memory. It also drops the HandleRef's reference to this
    // wrapper.
    swigCPtr = new HandleRef(null, IntPtr.Zero);
    // Once the native object has been dealt with, the runtime is told not to run this object's
    // finalizer, if one is declared.
    GC.SuppressFinalize(this);
  }

  /// <summary>
  /// Forwards to the native Release. No pending-exception check follows this call. A subclass that
  /// overrides Release is reached from native code through SwigDirectorRelease.
  /// </summary>
  public virtual void Release() {
    ActionsModulePINVOKE.ActionCallback_Release(swigCPtr);
  }

  /// <summary>
  /// Forwards the document, page index and rectangle as native handles and returns the native
  /// result. Passing a null document or rectangle sends a zero pointer, through getCPtr.
  /// </summary>
  public virtual bool InvalidateRect(PDFDoc document, int page_index, evviria.common.fxcrt.RectF pdf_rect) {
    bool ret = ActionsModulePINVOKE.ActionCallback_InvalidateRect(swigCPtr, PDFDoc.getCPtr(document), page_index, evviria.common.fxcrt.RectF.getCPtr(pdf_rect));
    // Native code records a failure in SWIGPendingException rather than throwing across the native
    // boundary. This check turns that recorded failure into a managed exception before the result
    // is returned. Removing it would hand back a meaningless result and leave the error queued.
    if (ActionsModulePINVOKE.SWIGPendingException.Pending) throw ActionsModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the page index the native side reports for the document. The int comes straight back
  /// without any range check in this wrapper.
  /// </summary>
  public virtual int GetCurrentPage(PDFDoc document) {
    int ret = ActionsModulePINVOKE.ActionCallback_GetCurrentPage(swigCPtr, PDFDoc.getCPtr(document));
    if (ActionsModulePINVOKE.SWIGPendingException.Pending) throw ActionsModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// This overload is chosen when a page index is given. It maps to native entry __SWIG_0, while
  /// the Destination overload below maps to __SWIG_1. Both share the name SetCurrentPage, and
  /// SwigDirectorConnect tells them apart only by their parameter types.
  /// </summary>
  public virtual void SetCurrentPage(PDFDoc document, int page_index) {
    ActionsModulePINVOKE.ActionCallback_SetCurrentPage__SWIG_0(swigCPtr, PDFDoc.getCPtr(document), page_index);
    if (ActionsModulePINVOKE.SWIGPendingException.Pending) throw ActionsModulePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// This overload passes a Destination handle instead of an index. A null destination becomes a
  /// zero pointer.
  /// </summary>
  public virtual void SetCurrentPage(PDFDoc document, Destination destination) {
    ActionsModulePINVOKE.ActionCallback_SetCurrentPage__SWIG_1(swigCPtr, PDFDoc.getCPtr(document), Destination.getCPtr(destination));
    if (ActionsModulePINVOKE.SWIGPendingException.Pending) throw ActionsModulePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The native side returns a plain int, which is cast to Rotation without checking it. A value
  /// outside the enum's declared members still comes back, as an undeclared Rotation value.
  /// </summary>
  public virtual evviria.common.Rotation GetPageRotation(PDFDoc document, int page_index) {
    evviria.common.Rotation ret = (evviria.common.Rotation)ActionsModulePINVOKE.ActionCallback_GetPageRotation(swigCPtr, PDFDoc.getCPtr(document), page_index);
    if (ActionsModulePINVOKE.SWIGPendingException.Pending) throw ActionsModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The Rotation is sent to native code as its underlying int value.
  /// </summary>
  public virtual bool SetPageRotation(PDFDoc document, int page_index, evviria.common.Rotation rotation) {
    bool ret = ActionsModulePINVOKE.ActionCallback_SetPageRotation(swigCPtr, PDFDoc.getCPtr(document), page_index, (int)rotation);
    if (ActionsModulePINVOKE.SWIGPendingException.Pending) throw ActionsModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The action name string is handed to the platform-invoke layer unchanged.
  /// </summary>
  public virtual bool ExecuteNamedAction(PDFDoc document, string named_action) {
    bool ret = ActionsModulePINVOKE.ActionCallback_ExecuteNamedAction(swigCPtr, PDFDoc.getCPtr(document), named_action);
    if (ActionsModulePINVOKE.SWIGPendingException.Pending) throw ActionsModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Passes the flag to native code and returns the native success result. GetDocChangeMark below
  /// reads the flag back for the same document.
  /// </summary>
  public virtual bool SetDocChangeMark(PDFDoc document, bool change_mark) {
    bool ret = ActionsModulePINVOKE.ActionCallback_SetDocChangeMark(swigCPtr, PDFDoc.getCPtr(document), change_mark);
    if (ActionsModulePINVOKE.SWIGPendingException.Pending) throw ActionsModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Reads the flag that SetDocChangeMark sets.
  /// </summary>
  public virtual bool GetDocChangeMark(PDFDoc document) {
    bool ret = ActionsModulePINVOKE.ActionCallback_GetDocChangeMark(swigCPtr, PDFDoc.getCPtr(document));
    if (ActionsModulePINVOKE.SWIGPendingException.Pending) throw ActionsModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the native count without a pending-exception check. Together with GetOpenedDoc, this
  /// lets a caller walk the opened documents by index, from zero up to the count minus one.
  /// </summary>
  public virtual int GetOpenedDocCount() {
    int ret = ActionsModulePINVOKE.ActionCallback_GetOpenedDocCount(swigCPtr);
    return ret;
  }

  /// <summary>
  /// The returned PDFDoc is built with ownership set to true, so disposing it deletes the native
  /// object it wraps. No pending-exception check follows this call.
  /// </summary>
  public virtual PDFDoc GetOpenedDoc(int index) {
    PDFDoc ret = new PDFDoc(ActionsModulePINVOKE.ActionCallback_GetOpenedDoc(swigCPtr, index), true);
    return ret;
  }

  /// <summary>
  /// Like GetOpenedDoc, the returned PDFDoc takes ownership of the native pointer it receives.
  /// </summary>
  public virtual PDFDoc GetCurrentDoc() {
    PDFDoc ret = new PDFDoc(ActionsModulePINVOKE.ActionCallback_GetCurrentDoc(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// The new PDFDoc owns its native object, and the caller is responsible for disposing it.
  /// </summary>
  public virtual PDFDoc CreateBlankDoc() {
    PDFDoc ret = new PDFDoc(ActionsModulePINVOKE.ActionCallback_CreateBlankDoc(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// Passes the document handle and the prompt flag. Any exception queued by the native side is
  /// rethrown after the call.
  /// </summary>
  public virtual void CloseDoc(PDFDoc document, bool is_prompt_to_save) {
    ActionsModulePINVOKE.ActionCallback_CloseDoc(swigCPtr, PDFDoc.getCPtr(document), is_prompt_to_save);
    if (ActionsModulePINVOKE.SWIGPendingException.Pending) throw ActionsModulePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Both strings go to the platform-invoke layer as given. The resulting PDFDoc owns the native
  /// pointer, and no pending-exception check follows this call.
  /// </summary>
  public virtual PDFDoc OpenDoc(string file_path, string password) {
    PDFDoc ret = new PDFDoc(ActionsModulePINVOKE.ActionCallback_OpenDoc(swigCPtr, file_path, password), true);
    return ret;
  }

  /// <summary>
  /// The beep type is passed through as a plain int.
  /// </summary>
  public virtual bool Beep(int type) {
    bool ret = ActionsModulePINVOKE.ActionCallback_Beep(swigCPtr, type);
    return ret;
  }

  /// <summary>
  /// Sends five values, including the password flag, and returns the native string. Any queued
  /// native exception is rethrown before the string is returned.
  /// </summary>
  public virtual string Response(string question, string title, string default_value, string label, bool is_password) {
    string ret = ActionsModulePINVOKE.ActionCallback_Response(swigCPtr, question, title, default_value, label, is_password);
    if (ActionsModulePINVOKE.SWIGPendingException.Pending) throw ActionsModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the path string from the native side for the given document.
  /// </summary>
  public virtual string GetFilePath(PDFDoc document) {
    string ret = ActionsModulePINVOKE.ActionCallback_GetFilePath(swigCPtr, PDFDoc.getCPtr(document));
    if (ActionsModulePINVOKE.SWIGPendingException.Pending) throw ActionsModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual bool IsLocalFile(PDFDoc document) {
    bool ret = ActionsModulePINVOKE.ActionCallback_IsLocalFile(swigCPtr, PDFDoc.getCPtr(document));
    if (ActionsModulePINVOKE.SWIGPendingException.Pending) throw ActionsModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Looks up a path by document and name. GetExtractedEmbeddedFilePath below has the same shape
  /// but calls a different native entry.
  /// </summary>
  public virtual string GetAttachmentsFilePath(PDFDoc pdf_doc, string name) {
    string ret = ActionsModulePINVOKE.ActionCallback_GetAttachmentsFilePath(swigCPtr, PDFDoc.getCPtr(pdf_doc), name);
    if (ActionsModulePINVOKE.SWIGPendingException.Pending) throw ActionsModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual string GetExtractedEmbeddedFilePath(PDFDoc pdf_doc, string name) {
    string ret = ActionsModulePINVOKE.ActionCallback_GetExtractedEmbeddedFilePath(swigCPtr, PDFDoc.getCPtr(pdf_doc), name);
    if (ActionsModulePINVOKE.SWIGPendingException.Pending) throw ActionsModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Long-form print overload. The page range goes as a native handle, and the six flags go as
  /// plain bools in this exact order. It maps to native entry __SWIG_0, which is distinct from the
  /// PrintParams overload.
  /// </summary>
  public virtual bool Print(PDFDoc document, bool is_ui, evviria.common.Range page_range, bool is_silent, bool is_shrunk_to_fit, bool is_printed_as_image, bool is_reversed, bool is_to_print_annots) {
    bool ret = ActionsModulePINVOKE.ActionCallback_Print__SWIG_0(swigCPtr, PDFDoc.getCPtr(document), is_ui, evviria.common.Range.getCPtr(page_range), is_silent, is_shrunk_to_fit, is_printed_as_image, is_reversed, is_to_print_annots);
    if (ActionsModulePINVOKE.SWIGPendingException.Pending) throw ActionsModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Short-form print overload that bundles its options in a PrintParams object, passed as a native
  /// handle.
  /// </summary>
  public virtual bool Print(PDFDoc document, PrintParams print_params) {
    bool ret = ActionsModulePINVOKE.ActionCallback_Print__SWIG_1(swigCPtr, PDFDoc.getCPtr(document), PrintParams.getCPtr(print_params));
    if (ActionsModulePINVOKE.SWIGPendingException.Pending) throw ActionsModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// form_data is a raw native pointer passed through untouched, alongside its byte count in
  /// length. The wrapper neither copies nor reads the buffer. The file format goes as its int
  /// value.
  /// </summary>
  public virtual bool SubmitForm(PDFDoc document, global::System.IntPtr form_data, int length, string url, evviria.common.FileFormatType file_format_type) {
    bool ret = ActionsModulePINVOKE.ActionCallback_SubmitForm(swigCPtr, PDFDoc.getCPtr(document), form_data, length, url, (int)file_format_type);
    if (ActionsModulePINVOKE.SWIGPendingException.Pending) throw ActionsModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The URL is passed as given, and no pending-exception check follows this call.
  /// </summary>
  public virtual bool LaunchURL(string url) {
    bool ret = ActionsModulePINVOKE.ActionCallback_LaunchURL(swigCPtr, url);
    return ret;
  }

  /// <summary>
  /// Parameterless overload, which maps to native entry __SWIG_0. It does not check for a pending
  /// exception, unlike the three-argument overload below.
  /// </summary>
  public virtual string BrowseFile() {
    string ret = ActionsModulePINVOKE.ActionCallback_BrowseFile__SWIG_0(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Passes the dialog-kind flag and two strings, then rethrows any queued native exception.
  /// </summary>
  public virtual string BrowseFile(bool is_open_dialog, string file_format, string file_filter) {
    string ret = ActionsModulePINVOKE.ActionCallback_BrowseFile__SWIG_1(swigCPtr, is_open_dialog, file_format, file_filter);
    if (ActionsModulePINVOKE.SWIGPendingException.Pending) throw ActionsModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The native int is cast to Language without checking it, so an undeclared value comes back as
  /// an unnamed Language value.
  /// </summary>
  public virtual Language GetLanguage() {
    Language ret = (Language)ActionsModulePINVOKE.ActionCallback_GetLanguage(swigCPtr);
    return ret;
  }

  /// <summary>
  /// type and icon are plain ints with no enum behind them in this wrapper. The int result is
  /// returned as produced by the native side.
  /// </summary>
  public virtual int Alert(string msg, string title, int type, int icon) {
    int ret = ActionsModulePINVOKE.ActionCallback_Alert(swigCPtr, msg, title, type, icon);
    if (ActionsModulePINVOKE.SWIGPendingException.Pending) throw ActionsModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The returned IdentityProperties owns its native object.
  /// </summary>
  public virtual IdentityProperties GetIdentityProperties() {
    IdentityProperties ret = new IdentityProperties(ActionsModulePINVOKE.ActionCallback_GetIdentityProperties(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// Passes the properties object as a native handle. A null argument becomes a zero pointer.
  /// </summary>
  public virtual bool SetIdentityProperties(IdentityProperties identity_properties) {
    bool ret = ActionsModulePINVOKE.ActionCallback_SetIdentityProperties(swigCPtr, IdentityProperties.getCPtr(identity_properties));
    if (ActionsModulePINVOKE.SWIGPendingException.Pending) throw ActionsModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// is_selected_item is passed by reference, so the native side can set it. The caller sees the
  /// updated value after the call, alongside the returned string.
  /// </summary>
  public virtual string PopupMenu(MenuListArray menus, ref bool is_selected_item) {
    string ret = ActionsModulePINVOKE.ActionCallback_PopupMenu(swigCPtr, MenuListArray.getCPtr(menus), ref is_selected_item);
    if (ActionsModulePINVOKE.SWIGPendingException.Pending) throw ActionsModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Like PopupMenu, but it returns an owning MenuItemEx wrapper. The ref flag reports back through
  /// is_selected_item.
  /// </summary>
  public virtual MenuItemEx PopupMenuEx(MenuItemExArray menus, ref bool is_selected_item) {
    MenuItemEx ret = new MenuItemEx(ActionsModulePINVOKE.ActionCallback_PopupMenuEx(swigCPtr, MenuItemExArray.getCPtr(menus), ref is_selected_item), true);
    if (ActionsModulePINVOKE.SWIGPendingException.Pending) throw ActionsModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The AppInfoType value is sent as its underlying int, for example 3 for
  /// e_AppInfoTypeViewerVersion.
  /// </summary>
  public virtual string GetAppInfo(AppInfoType type) {
    string ret = ActionsModulePINVOKE.ActionCallback_GetAppInfo(swigCPtr, (int)type);
    return ret;
  }

  /// <summary>
  /// data is a raw pointer passed through untouched. data_type travels as its MailType int value,
  /// and the five strings follow in the order to, subject, cc, bcc, message.
  /// </summary>
  public virtual bool MailData(global::System.IntPtr data, MailType data_type, bool is_ui, string to, string subject, string cc, string bcc, string message) {
    bool ret = ActionsModulePINVOKE.ActionCallback_MailData(swigCPtr, data, (int)data_type, is_ui, to, subject, cc, bcc, message);
    if (ActionsModulePINVOKE.SWIGPendingException.Pending) throw ActionsModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the native unsigned result directly, without a pending-exception check.
  /// </summary>
  public virtual uint VerifySignature(PDFDoc document, Signature pdf_signature) {
    uint ret = ActionsModulePINVOKE.ActionCallback_VerifySignature(swigCPtr, PDFDoc.getCPtr(document), Signature.getCPtr(pdf_signature));
    return ret;
  }

  public virtual string GetUntitledBookmarkName() {
    string ret = ActionsModulePINVOKE.ActionCallback_GetUntitledBookmarkName(swigCPtr);
    return ret;
  }

  /// <summary>
  /// The returned WStringArray owns its native array, and the caller is responsible for disposing
  /// it.
  /// </summary>
  public virtual evviria.common.WStringArray GetPrinterNameList() {
    evviria.common.WStringArray ret = new evviria.common.WStringArray(ActionsModulePINVOKE.ActionCallback_GetPrinterNameList(swigCPtr), true);
    return ret;
  }

  public virtual bool AddToolButton(ButtonItem button_item) {
    bool ret = ActionsModulePINVOKE.ActionCallback_AddToolButton(swigCPtr, ButtonItem.getCPtr(button_item));
    if (ActionsModulePINVOKE.SWIGPendingException.Pending) throw ActionsModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The method name is spelled RemoveToolButtom here, and SwigDirectorConnect looks it up by that
  /// exact spelling. Renaming it requires changing the string there too.
  /// </summary>
  public virtual bool RemoveToolButtom(string button_name) {
    bool ret = ActionsModulePINVOKE.ActionCallback_RemoveToolButtom(swigCPtr, button_name);
    if (ActionsModulePINVOKE.SWIGPendingException.Pending) throw ActionsModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The returned MenuListArray owns its native object.
  /// </summary>
  public virtual MenuListArray GetMenuItemNameList() {
    MenuListArray ret = new MenuListArray(ActionsModulePINVOKE.ActionCallback_GetMenuItemNameList(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// is_prepend is passed as a plain bool next to the configuration handle.
  /// </summary>
  public virtual bool AddMenuItem(MenuItemConfig menu_item_config, bool is_prepend) {
    bool ret = ActionsModulePINVOKE.ActionCallback_AddMenuItem(swigCPtr, MenuItemConfig.getCPtr(menu_item_config), is_prepend);
    if (ActionsModulePINVOKE.SWIGPendingException.Pending) throw ActionsModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual bool AddSubMenu(MenuItemConfig menu_item_config) {
    bool ret = ActionsModulePINVOKE.ActionCallback_AddSubMenu(swigCPtr, MenuItemConfig.getCPtr(menu_item_config));
    if (ActionsModulePINVOKE.SWIGPendingException.Pending) throw ActionsModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual bool ShowDialog(DialogDescriptionConfig dlg_config) {
    bool ret = ActionsModulePINVOKE.ActionCallback_ShowDialog(swigCPtr, DialogDescriptionConfig.getCPtr(dlg_config));
    if (ActionsModulePINVOKE.SWIGPendingException.Pending) throw ActionsModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual bool GetFullScreen() {
    bool ret = ActionsModulePINVOKE.ActionCallback_GetFullScreen(swigCPtr);
    return ret;
  }

  public virtual void SetFullScreen(bool is_full_screen) {
    ActionsModulePINVOKE.ActionCallback_SetFullScreen(swigCPtr, is_full_screen);
  }

  /// <summary>
  /// Both value arrays go as native handles, and the change type goes as its int value. Any queued
  /// native exception is rethrown after the call.
  /// </summary>
  public virtual void OnFieldValueChanged(string field_name, JSFieldValueChangeType type, evviria.common.WStringArray value_before_changed, evviria.common.WStringArray value_after_changed) {
    ActionsModulePINVOKE.ActionCallback_OnFieldValueChanged(swigCPtr, field_name, (int)type, evviria.common.WStringArray.getCPtr(value_before_changed), evviria.common.WStringArray.getCPtr(value_after_changed));
    if (ActionsModulePINVOKE.SWIGPendingException.Pending) throw ActionsModulePINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void UpdateLogicalLabel() {
    ActionsModulePINVOKE.ActionCallback_UpdateLogicalLabel(swigCPtr);
  }

  /// <summary>
  /// The native int result is cast to JsMailResult, for example 1 becomes e_JSMailResultSuccess.
  /// The address strings precede subject and message in the parameter list.
  /// </summary>
  public virtual JsMailResult MailDoc(PDFDoc document, string to_address, string cc_address, string bcc_address, string subject, string message, bool is_ui) {
    JsMailResult ret = (JsMailResult)ActionsModulePINVOKE.ActionCallback_MailDoc(swigCPtr, PDFDoc.getCPtr(document), to_address, cc_address, bcc_address, subject, message, is_ui);
    if (ActionsModulePINVOKE.SWIGPendingException.Pending) throw ActionsModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns a name string from the native side, built from the document and the suffix passed in.
  /// </summary>
  public virtual string GetTemporaryFileName(PDFDoc document, string file_suffix_name) {
    string ret = ActionsModulePINVOKE.ActionCallback_GetTemporaryFileName(swigCPtr, PDFDoc.getCPtr(document), file_suffix_name);
    if (ActionsModulePINVOKE.SWIGPendingException.Pending) throw ActionsModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Unlike the other object-returning methods, this one returns null when the native pointer is
  /// zero. It wraps a non-zero pointer without ownership, so disposing the result never deletes the
  /// native player object.
  /// </summary>
  public virtual MediaPlayerCallback OpenMediaPlayer(PlayerArgs player_args) {
    global::System.IntPtr cPtr = ActionsModulePINVOKE.ActionCallback_OpenMediaPlayer(swigCPtr, PlayerArgs.getCPtr(player_args));
    MediaPlayerCallback ret = (cPtr == global::System.IntPtr.Zero) ? null : new MediaPlayerCallback(cPtr, false);
    if (ActionsModulePINVOKE.SWIGPendingException.Pending) throw ActionsModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the native string without a pending-exception check.
  /// </summary>
  public virtual string GetTemporaryDirectory() {
    string ret = ActionsModulePINVOKE.ActionCallback_GetTemporaryDirectory(swigCPtr);
    return ret;
  }

  /// <summary>
  /// The point is passed as a native handle, and any queued native exception is rethrown after the
  /// call.
  /// </summary>
  public virtual void Scroll(evviria.common.fxcrt.PointF point) {
    ActionsModulePINVOKE.ActionCallback_Scroll(swigCPtr, evviria.common.fxcrt.PointF.getCPtr(point));
    if (ActionsModulePINVOKE.SWIGPendingException.Pending) throw ActionsModulePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// All four values go to native code unchanged. This wrapper performs no ordering check between
  /// start_offset and end_offset.
  /// </summary>
  public virtual void SelectPageNthWord(int page_index, int start_offset, int end_offset, bool is_show_selection) {
    ActionsModulePINVOKE.ActionCallback_SelectPageNthWord(swigCPtr, page_index, start_offset, end_offset, is_show_selection);
  }

  /// <summary>
  /// The returned PointF owns the native point it wraps.
  /// </summary>
  public virtual evviria.common.fxcrt.PointF GetMousePosition() {
    evviria.common.fxcrt.PointF ret = new evviria.common.fxcrt.PointF(ActionsModulePINVOKE.ActionCallback_GetMousePosition(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// The returned RectF owns the native rectangle it wraps.
  /// </summary>
  public virtual evviria.common.fxcrt.RectF GetPageWindowRect() {
    evviria.common.fxcrt.RectF ret = new evviria.common.fxcrt.RectF(ActionsModulePINVOKE.ActionCallback_GetPageWindowRect(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// The native int is cast to LayoutMode, for example 2 becomes e_LayoutModeFacing.
  /// </summary>
  public virtual LayoutMode GetLayoutMode() {
    LayoutMode ret = (LayoutMode)ActionsModulePINVOKE.ActionCallback_GetLayoutMode(swigCPtr);
    return ret;
  }

  /// <summary>
  /// The layout mode is sent as its int value, together with the cover-mode flag.
  /// </summary>
  public virtual void SetLayoutMode(LayoutMode layout_mode, bool is_cover_mode) {
    ActionsModulePINVOKE.ActionCallback_SetLayoutMode(swigCPtr, (int)layout_mode, is_cover_mode);
  }

  /// <summary>
  /// Returns the native float directly.
  /// </summary>
  public virtual float GetPageScale() {
    float ret = ActionsModulePINVOKE.ActionCallback_GetPageScale(swigCPtr);
    return ret;
  }

  /// <summary>
  /// The zoom mode is sent as its int value, and the destination as a native handle.
  /// </summary>
  public virtual void SetPageScale(Destination.ZoomMode zoom_mode, Destination dest) {
    ActionsModulePINVOKE.ActionCallback_SetPageScale(swigCPtr, (int)zoom_mode, Destination.getCPtr(dest));
    if (ActionsModulePINVOKE.SWIGPendingException.Pending) throw ActionsModulePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The native int is cast to Destination.ZoomMode without checking it.
  /// </summary>
  public virtual Destination.ZoomMode GetPageZoomMode() {
    Destination.ZoomMode ret = (Destination.ZoomMode)ActionsModulePINVOKE.ActionCallback_GetPageZoomMode(swigCPtr);
    return ret;
  }

  /// <summary>
  /// The search scope goes as its int value, and the search options as a native handle. Both
  /// strings are passed as given.
  /// </summary>
  public virtual void Query(string keywords, SearchScope search_scope, SearchOption search_option, string di_path) {
    ActionsModulePINVOKE.ActionCallback_Query(swigCPtr, keywords, (int)search_scope, SearchOption.getCPtr(search_option), di_path);
    if (ActionsModulePINVOKE.SWIGPendingException.Pending) throw ActionsModulePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The returned SearchIndexConfig owns its native object. RemoveSearchIndex below accepts such an
  /// object back.
  /// </summary>
  public virtual SearchIndexConfig AddSearchIndex(string di_path, bool is_selected) {
    SearchIndexConfig ret = new SearchIndexConfig(ActionsModulePINVOKE.ActionCallback_AddSearchIndex(swigCPtr, di_path, is_selected), true);
    if (ActionsModulePINVOKE.SWIGPendingException.Pending) throw ActionsModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Passes the configuration as a native handle and returns the native success flag.
  /// </summary>
  public virtual bool RemoveSearchIndex(SearchIndexConfig search_index_config) {
    bool ret = ActionsModulePINVOKE.ActionCallback_RemoveSearchIndex(swigCPtr, SearchIndexConfig.getCPtr(search_index_config));
    if (ActionsModulePINVOKE.SWIGPendingException.Pending) throw ActionsModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The returned WStringArray owns its native array.
  /// </summary>
  public virtual evviria.common.WStringArray GetSignatureAPStyleNameList() {
    evviria.common.WStringArray ret = new evviria.common.WStringArray(ActionsModulePINVOKE.ActionCallback_GetSignatureAPStyleNameList(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// The returned SOAPResponseInfo owns its native object. Any queued native exception is rethrown
  /// before it is returned.
  /// </summary>
  public virtual SOAPResponseInfo SoapRequest(SOAPRequestProperties request_params) {
    SOAPResponseInfo ret = new SOAPResponseInfo(ActionsModulePINVOKE.ActionCallback_SoapRequest(swigCPtr, SOAPRequestProperties.getCPtr(request_params)), true);
    if (ActionsModulePINVOKE.SWIGPendingException.Pending) throw ActionsModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Passes the loop flag to the native side. IsPageLoop reads it back.
  /// </summary>
  public virtual void EnablePageLoop(bool is_loop) {
    ActionsModulePINVOKE.ActionCallback_EnablePageLoop(swigCPtr, is_loop);
  }

  public virtual bool IsPageLoop() {
    bool ret = ActionsModulePINVOKE.ActionCallback_IsPageLoop(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Both strings go to the native side in the order type, then the second string.
  /// </summary>
  public virtual void SetDefaultPageTransitionMode(string trans_type, string trans_di) {
    ActionsModulePINVOKE.ActionCallback_SetDefaultPageTransitionMode(swigCPtr, trans_type, trans_di);
    if (ActionsModulePINVOKE.SWIGPendingException.Pending) throw ActionsModulePINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual bool IsCurrentDocOpenedInBrowser() {
    bool ret = ActionsModulePINVOKE.ActionCallback_IsCurrentDocOpenedInBrowser(swigCPtr);
    return ret;
  }

  /// <summary>
  /// The message array goes as a native handle, and any queued native exception is rethrown
  /// afterwards.
  /// </summary>
  public virtual void PostMessageToHtml(evviria.common.WStringArray message) {
    ActionsModulePINVOKE.ActionCallback_PostMessageToHtml(swigCPtr, evviria.common.WStringArray.getCPtr(message));
    if (ActionsModulePINVOKE.SWIGPendingException.Pending) throw ActionsModulePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Creates a new native callback object that this wrapper owns, then connects whichever methods
  /// the runtime subclass overrides. GetType() already reports the most derived type while this
  /// base constructor runs, so overrides in the subclass are detected at construction time.
  /// </summary>
  public ActionCallback() : this(ActionsModulePINVOKE.new_ActionCallback(), true) {
    // This runs after swigCPtr is set by the chained constructor, because director_connect needs
    // the native pointer. Objects built through the internal constructor never reach this line, so
    // their overrides are not connected.
    SwigDirectorConnect();
  }

  /// <summary>
  /// For each of the 72 virtual methods, this creates a delegate only if the subclass overrides
  /// that exact overload. Each delegate points at the private SwigDirector* adapter for that
  /// method. All slots, including the null ones, are then passed in a single native call. Slot
  /// order is fixed, and a delegate placed at the wrong position would be called with the wrong
  /// arguments.
  /// </summary>
  private void SwigDirectorConnect() {
    // Release takes no parameters, so the empty swigMethodTypes0 array matches only the
    // parameterless overload.
    if (SwigDerivedClassHasMethod("Release", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateActionCallback_0(SwigDirectorRelease);
    if (SwigDerivedClassHasMethod("InvalidateRect", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateActionCallback_1(SwigDirectorInvalidateRect);
    if (SwigDerivedClassHasMethod("GetCurrentPage", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateActionCallback_2(SwigDirectorGetCurrentPage);
    // SetCurrentPage appears twice. The type arrays {PDFDoc, int} and {PDFDoc, Destination} select
    // the overload, so overriding only the int version fills swigDelegate3 and leaves
    // swigDelegate4 null.
    if (SwigDerivedClassHasMethod("SetCurrentPage", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateActionCallback_3(SwigDirectorSetCurrentPage__SWIG_0);
    if (SwigDerivedClassHasMethod("SetCurrentPage", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateActionCallback_4(SwigDirectorSetCurrentPage__SWIG_1);
    // swigMethodTypes5 has the same types as swigMethodTypes3. They do not collide because the
    // method names differ, and GetMethod matches on name and parameter types together.
    if (SwigDerivedClassHasMethod("GetPageRotation", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateActionCallback_5(SwigDirectorGetPageRotation);
    if (SwigDerivedClassHasMethod("SetPageRotation", swigMethodTypes6))
      swigDelegate6 = new SwigDelegateActionCallback_6(SwigDirectorSetPageRotation);
    if (SwigDerivedClassHasMethod("ExecuteNamedAction", swigMethodTypes7))
      swigDelegate7 = new SwigDelegateActionCallback_7(SwigDirectorExecuteNamedAction);
    if (SwigDerivedClassHasMethod("SetDocChangeMark", swigMethodTypes8))
      swigDelegate8 = new SwigDelegateActionCallback_8(SwigDirectorSetDocChangeMark);
    if (SwigDerivedClassHasMethod("GetDocChangeMark", swigMethodTypes9))
      swigDelegate9 = new SwigDelegateActionCallback_9(SwigDirectorGetDocChangeMark);
    if (SwigDerivedClassHasMethod("GetOpenedDocCount", swigMethodTypes10))
      swigDelegate10 = new SwigDelegateActionCallback_10(SwigDirectorGetOpenedDocCount);
    if (SwigDerivedClassHasMethod("GetOpenedDoc", swigMethodTypes11))
      swigDelegate11 = new SwigDelegateActionCallback_11(SwigDirectorGetOpenedDoc);
    if (SwigDerivedClassHasMethod("GetCurrentDoc", swigMethodTypes12))
      swigDelegate12 = new SwigDelegateActionCallback_12(SwigDirectorGetCurrentDoc);
    if (SwigDerivedClassHasMethod("CreateBlankDoc", swigMethodTypes13))
      swigDelegate13 = new SwigDelegateActionCallback_13(SwigDirectorCreateBlankDoc);
    if (SwigDerivedClassHasMethod("CloseDoc", swigMethodTypes14))
      swigDelegate14 = new SwigDelegateActionCallback_14(SwigDirectorCloseDoc);
    if (SwigDerivedClassHasMethod("OpenDoc", swigMethodTypes15))
      swigDelegate15 = new SwigDelegateActionCallback_15(SwigDirectorOpenDoc);
    if (SwigDerivedClassHasMethod("Beep", swigMethodTypes16))
      swigDelegate16 = new SwigDelegateActionCallback_16(SwigDirectorBeep);
    if (SwigDerivedClassHasMethod("Response", swigMethodTypes17))
      swigDelegate17 = new SwigDelegateActionCallback_17(SwigDirectorResponse);
    if (SwigDerivedClassHasMethod("GetFilePath", swigMethodTypes18))
      swigDelegate18 = new SwigDelegateActionCallback_18(SwigDirectorGetFilePath);
    if (SwigDerivedClassHasMethod("IsLocalFile", swigMethodTypes19))
      swigDelegate19 = new SwigDelegateActionCallback_19(SwigDirectorIsLocalFile);
    if (SwigDerivedClassHasMethod("GetAttachmentsFilePath", swigMethodTypes20))
      swigDelegate20 = new SwigDelegateActionCallback_20(SwigDirectorGetAttachmentsFilePath);
    if (SwigDerivedClassHasMethod("GetExtractedEmbeddedFilePath", swigMethodTypes21))
      swigDelegate21 = new SwigDelegateActionCallback_21(SwigDirectorGetExtractedEmbeddedFilePath);
    // As with SetCurrentPage, each Print overload is checked separately by its full parameter
    // list.
    if (SwigDerivedClassHasMethod("Print", swigMethodTypes22))
      swigDelegate22 = new SwigDelegateActionCallback_22(SwigDirectorPrint__SWIG_0);
    if (SwigDerivedClassHasMethod("Print", swigMethodTypes23))
      swigDelegate23 = new SwigDelegateActionCallback_23(SwigDirectorPrint__SWIG_1);
    if (SwigDerivedClassHasMethod("SubmitForm", swigMethodTypes24))
      swigDelegate24 = new SwigDelegateActionCallback_24(SwigDirectorSubmitForm);
    if (SwigDerivedClassHasMethod("LaunchURL", swigMethodTypes25))
      swigDelegate25 = new SwigDelegateActionCallback_25(SwigDirectorLaunchURL);
    if (SwigDerivedClassHasMethod("BrowseFile", swigMethodTypes26))
      swigDelegate26 = new SwigDelegateActionCallback_26(SwigDirectorBrowseFile__SWIG_0);
    if (SwigDerivedClassHasMethod("BrowseFile", swigMethodTypes27))
      swigDelegate27 = new SwigDelegateActionCallback_27(SwigDirectorBrowseFile__SWIG_1);
    if (SwigDerivedClassHasMethod("GetLanguage", swigMethodTypes28))
      swigDelegate28 = new SwigDelegateActionCallback_28(SwigDirectorGetLanguage);
    if (SwigDerivedClassHasMethod("Alert", swigMethodTypes29))
      swigDelegate29 = new SwigDelegateActionCallback_29(SwigDirectorAlert);
    if (SwigDerivedClassHasMethod("GetIdentityProperties", swigMethodTypes30))
      swigDelegate30 = new SwigDelegateActionCallback_30(SwigDirectorGetIdentityProperties);
    if (SwigDerivedClassHasMethod("SetIdentityProperties", swigMethodTypes31))
      swigDelegate31 = new SwigDelegateActionCallback_31(SwigDirectorSetIdentityProperties);
    // The type array for PopupMenu uses a by-reference bool. A plain typeof(bool) would not match
    // a ref parameter, and GetMethod would return null.
    if (SwigDerivedClassHasMethod("PopupMenu", swigMethodTypes32))
      swigDelegate32 = new SwigDelegateActionCallback_32(SwigDirectorPopupMenu);
    if (SwigDerivedClassHasMethod("PopupMenuEx", swigMethodTypes33))
      swigDelegate33 = new SwigDelegateActionCallback_33(SwigDirectorPopupMenuEx);
    if (SwigDerivedClassHasMethod("GetAppInfo", swigMethodTypes34))
      swigDelegate34 = new SwigDelegateActionCallback_34(SwigDirectorGetAppInfo);
    if (SwigDerivedClassHasMethod("MailData", swigMethodTypes35))
      swigDelegate35 = new SwigDelegateActionCallback_35(SwigDirectorMailData);
    if (SwigDerivedClassHasMethod("VerifySignature", swigMethodTypes36))
      swigDelegate36 = new SwigDelegateActionCallback_36(SwigDirectorVerifySignature);
    if (SwigDerivedClassHasMethod("GetUntitledBookmarkName", swigMethodTypes37))
      swigDelegate37 = new SwigDelegateActionCallback_37(SwigDirectorGetUntitledBookmarkName);
    if (SwigDerivedClassHasMethod("GetPrinterNameList", swigMethodTypes38))
      swigDelegate38 = new SwigDelegateActionCallback_38(SwigDirectorGetPrinterNameList);
    if (SwigDerivedClassHasMethod("AddToolButton", swigMethodTypes39))
      swigDelegate39 = new SwigDelegateActionCallback_39(SwigDirectorAddToolButton);
    if (SwigDerivedClassHasMethod("RemoveToolButtom", swigMethodTypes40))
      swigDelegate40 = new SwigDelegateActionCallback_40(SwigDirectorRemoveToolButtom);
    if (SwigDerivedClassHasMethod("GetMenuItemNameList", swigMethodTypes41))
      swigDelegate41 = new SwigDelegateActionCallback_41(SwigDirectorGetMenuItemNameList);
    if (SwigDerivedClassHasMethod("AddMenuItem", swigMethodTypes42))
      swigDelegate42 = new SwigDelegateActionCallback_42(SwigDirectorAddMenuItem);
    if (SwigDerivedClassHasMethod("AddSubMenu", swigMethodTypes43))
      swigDelegate43 = new SwigDelegateActionCallback_43(SwigDirectorAddSubMenu);
    if (SwigDerivedClassHasMethod("ShowDialog", swigMethodTypes44))
      swigDelegate44 = new SwigDelegateActionCallback_44(SwigDirectorShowDialog);
    if (SwigDerivedClassHasMethod("GetFullScreen", swigMethodTypes45))
      swigDelegate45 = new SwigDelegateActionCallback_45(SwigDirectorGetFullScreen);
    if (SwigDerivedClassHasMethod("SetFullScreen", swigMethodTypes46))
      swigDelegate46 = new SwigDelegateActionCallback_46(SwigDirectorSetFullScreen);
    if (SwigDerivedClassHasMethod("OnFieldValueChanged", swigMethodTypes47))
      swigDelegate47 = new SwigDelegateActionCallback_47(SwigDirectorOnFieldValueChanged);
    if (SwigDerivedClassHasMethod("UpdateLogicalLabel", swigMethodTypes48))
      swigDelegate48 = new SwigDelegateActionCallback_48(SwigDirectorUpdateLogicalLabel);
    if (SwigDerivedClassHasMethod("MailDoc", swigMethodTypes49))
      swigDelegate49 = new SwigDelegateActionCallback_49(SwigDirectorMailDoc);
    if (SwigDerivedClassHasMethod("GetTemporaryFileName", swigMethodTypes50))
      swigDelegate50 = new SwigDelegateActionCallback_50(SwigDirectorGetTemporaryFileName);
    if (SwigDerivedClassHasMethod("OpenMediaPlayer", swigMethodTypes51))
      swigDelegate51 = new SwigDelegateActionCallback_51(SwigDirectorOpenMediaPlayer);
    if (SwigDerivedClassHasMethod("GetTemporaryDirectory", swigMethodTypes52))
      swigDelegate52 = new SwigDelegateActionCallback_52(SwigDirectorGetTemporaryDirectory);
    if (SwigDerivedClassHasMethod("Scroll", swigMethodTypes53))
      swigDelegate53 = new SwigDelegateActionCallback_53(SwigDirectorScroll);
    if (SwigDerivedClassHasMethod("SelectPageNthWord", swigMethodTypes54))
      swigDelegate54 = new SwigDelegateActionCallback_54(SwigDirectorSelectPageNthWord);
    if (SwigDerivedClassHasMethod("GetMousePosition", swigMethodTypes55))
      swigDelegate55 = new SwigDelegateActionCallback_55(SwigDirectorGetMousePosition);
    if (SwigDerivedClassHasMethod("GetPageWindowRect", swigMethodTypes56))
      swigDelegate56 = new SwigDelegateActionCallback_56(SwigDirectorGetPageWindowRect);
    if (SwigDerivedClassHasMethod("GetLayoutMode", swigMethodTypes57))
      swigDelegate57 = new SwigDelegateActionCallback_57(SwigDirectorGetLayoutMode);
    if (SwigDerivedClassHasMethod("SetLayoutMode", swigMethodTypes58))
      swigDelegate58 = new SwigDelegateActionCallback_58(SwigDirectorSetLayoutMode);
    if (SwigDerivedClassHasMethod("GetPageScale", swigMethodTypes59))
      swigDelegate59 = new SwigDelegateActionCallback_59(SwigDirectorGetPageScale);
    if (SwigDerivedClassHasMethod("SetPageScale", swigMethodTypes60))
      swigDelegate60 = new SwigDelegateActionCallback_60(SwigDirectorSetPageScale);
    if (SwigDerivedClassHasMethod("GetPageZoomMode", swigMethodTypes61))
      swigDelegate61 = new SwigDelegateActionCallback_61(SwigDirectorGetPageZoomMode);
    if (SwigDerivedClassHasMethod("Query", swigMethodTypes62))
      swigDelegate62 = new SwigDelegateActionCallback_62(SwigDirectorQuery);
    if (SwigDerivedClassHasMethod("AddSearchIndex", swigMethodTypes63))
      swigDelegate63 = new SwigDelegateActionCallback_63(SwigDirectorAddSearchIndex);
    if (SwigDerivedClassHasMethod("RemoveSearchIndex", swigMethodTypes64))
      swigDelegate64 = new SwigDelegateActionCallback_64(SwigDirectorRemoveSearchIndex);
    if (SwigDerivedClassHasMethod("GetSignatureAPStyleNameList", swigMethodTypes65))
      swigDelegate65 = new SwigDelegateActionCallback_65(SwigDirectorGetSignatureAPStyleNameList);
    if (SwigDerivedClassHasMethod("SoapRequest", swigMethodTypes66))
      swigDelegate66 = new SwigDelegateActionCallback_66(SwigDirectorSoapRequest);
    if (SwigDerivedClassHasMethod("EnablePageLoop", swigMethodTypes67))
      swigDelegate67 = new SwigDelegateActionCallback_67(SwigDirectorEnablePageLoop);
    if (SwigDerivedClassHasMethod("IsPageLoop", swigMethodTypes68))
      swigDelegate68 = new SwigDelegateActionCallback_68(SwigDirectorIsPageLoop);
    if (SwigDerivedClassHasMethod("SetDefaultPageTransitionMode", swigMethodTypes69))
      swigDelegate69 = new SwigDelegateActionCallback_69(SwigDirectorSetDefaultPageTransitionMode);
    if (SwigDerivedClassHasMethod("IsCurrentDocOpenedInBrowser", swigMethodTypes70))
      swigDelegate70 = new SwigDelegateActionCallback_70(SwigDirectorIsCurrentDocOpenedInBrowser);
    if (SwigDerivedClassHasMethod("PostMessageToHtml", swigMethodTypes71))
      swigDelegate71 = new SwigDelegateActionCallback_71(SwigDirectorPostMessageToHtml);
    // Hands the native object one slot per virtual method, in index order 0 to 71. A null slot
    // means the subclass did not override that method.
    ActionsModulePINVOKE.ActionCallback_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11, swigDelegate12, swigDelegate13, swigDelegate14, swigDelegate15, swigDelegate16, swigDelegate17, swigDelegate18, swigDelegate19, swigDelegate20, swigDelegate21, swigDelegate22, swigDelegate23, swigDelegate24, swigDelegate25, swigDelegate26, swigDelegate27, swigDelegate28, swigDelegate29, swigDelegate30, swigDelegate31, swigDelegate32, swigDelegate33, swigDelegate34, swigDelegate35, swigDelegate36, swigDelegate37, swigDelegate38, swigDelegate39, swigDelegate40, swigDelegate41, swigDelegate42, swigDelegate43, swigDelegate44, swigDelegate45, swigDelegate46, swigDelegate47, swigDelegate48, swigDelegate49, swigDelegate50, swigDelegate51, swigDelegate52, swigDelegate53, swigDelegate54, swigDelegate55, swigDelegate56, swigDelegate57, swigDelegate58, swigDelegate59, swigDelegate60, swigDelegate61, swigDelegate62, swigDelegate63, swigDelegate64, swigDelegate65, swigDelegate66, swigDelegate67, swigDelegate68, swigDelegate69, swigDelegate70, swigDelegate71);
  }

  /// <summary>
  /// Reports whether the method with this exact name and parameter list is declared in a class
  /// derived from ActionCallback. It relies on GetMethod finding the method. If a virtual method's
  /// name or parameter types change without the matching swigMethodTypes array changing too,
  /// methodInfo is null and the next line throws a NullReferenceException from the constructor.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, global::System.Type[] methodTypes) {
    // The binding flags cover public and non-public instance methods. Passing the exact type array
    // selects a single overload, so same-named methods with different parameters are not mixed up.
    global::System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    // For a plain ActionCallback, the method found is declared on ActionCallback itself.
    // IsSubclassOf is false for a type compared with itself, so no delegate is made. For a class
    // derived from ActionCallback that overrides Beep(int), the override's DeclaringType is that
    // class, IsSubclassOf is true, and swigDelegate16 is created.
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(ActionCallback));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Native code calls this adapter, which dispatches virtually to the subclass override.
  /// </summary>
  private void SwigDirectorRelease() {
    Release();
  }

  /// <summary>
  /// Adapters for document-taking callbacks wrap incoming pointers with ownership set to false. The
  /// native caller still owns those objects, so disposing the temporary wrappers inside an override
  /// does not delete them.
  /// </summary>
  private bool SwigDirectorInvalidateRect(global::System.IntPtr document, int page_index, global::System.IntPtr pdf_rect) {
    return InvalidateRect(new PDFDoc(document, false), page_index, new evviria.common.fxcrt.RectF(pdf_rect, false));
  }

  private int SwigDirectorGetCurrentPage(global::System.IntPtr document) {
    return GetCurrentPage(new PDFDoc(document, false));
  }

  private void SwigDirectorSetCurrentPage__SWIG_0(global::System.IntPtr document, int page_index) {
    SetCurrentPage(new PDFDoc(document, false), page_index);
  }

  private void SwigDirectorSetCurrentPage__SWIG_1(global::System.IntPtr document, global::System.IntPtr destination) {
    SetCurrentPage(new PDFDoc(document, false), new Destination(destination, false));
  }

  /// <summary>
  /// The enum result is converted back to int for the native caller. SwigDirectorSetPageRotation
  /// does the reverse, casting the incoming int to Rotation.
  /// </summary>
  private int SwigDirectorGetPageRotation(global::System.IntPtr document, int page_index) {
    return (int)GetPageRotation(new PDFDoc(document, false), page_index);
  }

  private bool SwigDirectorSetPageRotation(global::System.IntPtr document, int page_index, int rotation) {
    return SetPageRotation(new PDFDoc(document, false), page_index, (evviria.common.Rotation)rotation);
  }

  private bool SwigDirectorExecuteNamedAction(global::System.IntPtr document, string named_action) {
    return ExecuteNamedAction(new PDFDoc(document, false), named_action);
  }

  private bool SwigDirectorSetDocChangeMark(global::System.IntPtr document, bool change_mark) {
    return SetDocChangeMark(new PDFDoc(document, false), change_mark);
  }

  private bool SwigDirectorGetDocChangeMark(global::System.IntPtr document) {
    return GetDocChangeMark(new PDFDoc(document, false));
  }

  private int SwigDirectorGetOpenedDocCount() {
    return GetOpenedDocCount();
  }

  /// <summary>
  /// The returned wrapper is reduced to its raw native pointer for the native caller. Only that
  /// pointer is handed back, and this adapter keeps no reference to the managed wrapper.
  /// </summary>
  private global::System.IntPtr SwigDirectorGetOpenedDoc(int index) {
    return PDFDoc.getCPtr(GetOpenedDoc(index)).Handle;
  }

  private global::System.IntPtr SwigDirectorGetCurrentDoc() {
    return PDFDoc.getCPtr(GetCurrentDoc()).Handle;
  }

  private global::System.IntPtr SwigDirectorCreateBlankDoc() {
    return PDFDoc.getCPtr(CreateBlankDoc()).Handle;
  }

  private void SwigDirectorCloseDoc(global::System.IntPtr document, bool is_prompt_to_save) {
    CloseDoc(new PDFDoc(document, false), is_prompt_to_save);
  }

  private global::System.IntPtr SwigDirectorOpenDoc(string file_path, string password) {
    return PDFDoc.getCPtr(OpenDoc(file_path, password)).Handle;
  }

  private bool SwigDirectorBeep(int type) {
    return Beep(type);
  }

  /// <summary>
  /// Native code passes each string as a pointer to UTF-16 text. Marshal.PtrToStringUni copies each
  /// one into a managed string and returns null for a zero pointer. The override then sees ordinary
  /// strings.
  /// </summary>
  private string SwigDirectorResponse(global::System.IntPtr question, global::System.IntPtr title, global::System.IntPtr default_value, global::System.IntPtr label, bool is_password) {
    return this.Response(System.Runtime.InteropServices.Marshal.PtrToStringUni(question), System.Runtime.InteropServices.Marshal.PtrToStringUni(title), System.Runtime.InteropServices.Marshal.PtrToStringUni(default_value), System.Runtime.InteropServices.Marshal.PtrToStringUni(label), is_password);
  }

  private string SwigDirectorGetFilePath(global::System.IntPtr document) {
    return GetFilePath(new PDFDoc(document, false));
  }

  private bool SwigDirectorIsLocalFile(global::System.IntPtr document) {
    return IsLocalFile(new PDFDoc(document, false));
  }

  /// <summary>
  /// The document pointer is wrapped without ownership, and the name is read as a UTF-16 string
  /// before the override is called.
  /// </summary>
  private string SwigDirectorGetAttachmentsFilePath(global::System.IntPtr pdf_doc, global::System.IntPtr name) {
    return GetAttachmentsFilePath(new PDFDoc(pdf_doc, false), System.Runtime.InteropServices.Marshal.PtrToStringUni(name));
  }

  private string SwigDirectorGetExtractedEmbeddedFilePath(global::System.IntPtr pdf_doc, global::System.IntPtr name) {
    return GetExtractedEmbeddedFilePath(new PDFDoc(pdf_doc, false), System.Runtime.InteropServices.Marshal.PtrToStringUni(name));
  }

  /// <summary>
  /// The page-range pointer is wrapped as a non-owning Range. The six flags keep the same order as
  /// in the public Print overload.
  /// </summary>
  private bool SwigDirectorPrint__SWIG_0(global::System.IntPtr document, bool is_ui, global::System.IntPtr page_range, bool is_silent, bool is_shrunk_to_fit, bool is_printed_as_image, bool is_reversed, bool is_to_print_annots) {
    return Print(new PDFDoc(document, false), is_ui, new evviria.common.Range(page_range, false), is_silent, is_shrunk_to_fit, is_printed_as_image, is_reversed, is_to_print_annots);
  }

  private bool SwigDirectorPrint__SWIG_1(global::System.IntPtr document, global::System.IntPtr print_params) {
    return Print(new PDFDoc(document, false), new PrintParams(print_params, false));
  }

  /// <summary>
  /// form_data and length reach the override unchanged. The raw buffer pointer is not copied, so
  /// the override can read it only during this call.
  /// </summary>
  private bool SwigDirectorSubmitForm(global::System.IntPtr document, global::System.IntPtr form_data, int length, string url, int file_format_type) {
    return SubmitForm(new PDFDoc(document, false), form_data, length, url, (evviria.common.FileFormatType)file_format_type);
  }

  private bool SwigDirectorLaunchURL(string url) {
    return LaunchURL(url);
  }

  private string SwigDirectorBrowseFile__SWIG_0() {
    return BrowseFile();
  }

  /// <summary>
  /// The two string pointers are read as UTF-16 text, while the bool passes straight through.
  /// </summary>
  private string SwigDirectorBrowseFile__SWIG_1(bool is_open_dialog, global::System.IntPtr file_format, global::System.IntPtr file_filter) {
    return BrowseFile(is_open_dialog, System.Runtime.InteropServices.Marshal.PtrToStringUni(file_format), System.Runtime.InteropServices.Marshal.PtrToStringUni(file_filter));
  }

  private int SwigDirectorGetLanguage() {
    return (int)GetLanguage();
  }

  /// <summary>
  /// msg and title are converted from UTF-16 pointers. type and icon stay plain ints.
  /// </summary>
  private int SwigDirectorAlert(global::System.IntPtr msg, global::System.IntPtr title, int type, int icon) {
    return Alert(System.Runtime.InteropServices.Marshal.PtrToStringUni(msg), System.Runtime.InteropServices.Marshal.PtrToStringUni(title), type, icon);
  }

  private global::System.IntPtr SwigDirectorGetIdentityProperties() {
    return IdentityProperties.getCPtr(GetIdentityProperties()).Handle;
  }

  private bool SwigDirectorSetIdentityProperties(global::System.IntPtr identity_properties) {
    return SetIdentityProperties(new IdentityProperties(identity_properties, false));
  }

  /// <summary>
  /// The ref flag is shared with the native caller, so whatever the override stores in
  /// is_selected_item is seen by native code after the call returns.
  /// </summary>
  private string SwigDirectorPopupMenu(global::System.IntPtr menus, ref bool is_selected_item) {
    return PopupMenu(new MenuListArray(menus, false), ref is_selected_item);
  }

  /// <summary>
  /// Wraps the incoming menu array without ownership, calls the override, and returns the raw
  /// pointer of the MenuItemEx it produces.
  /// </summary>
  private global::System.IntPtr SwigDirectorPopupMenuEx(global::System.IntPtr menus, ref bool is_selected_item) {
    return MenuItemEx.getCPtr(PopupMenuEx(new MenuItemExArray(menus, false), ref is_selected_item)).Handle;
  }

  private string SwigDirectorGetAppInfo(int type) {
    return GetAppInfo((AppInfoType)type);
  }

  /// <summary>
  /// data is passed on as a raw pointer. The five text arguments are read from UTF-16 pointers, and
  /// data_type is cast to MailType.
  /// </summary>
  private bool SwigDirectorMailData(global::System.IntPtr data, int data_type, bool is_ui, global::System.IntPtr to, global::System.IntPtr subject, global::System.IntPtr cc, global::System.IntPtr bcc, global::System.IntPtr message) {
    return MailData(data, (MailType)data_type, is_ui, System.Runtime.InteropServices.Marshal.PtrToStringUni(to), System.Runtime.InteropServices.Marshal.PtrToStringUni(subject), System.Runtime.InteropServices.Marshal.PtrToStringUni(cc), System.Runtime.InteropServices.Marshal.PtrToStringUni(bcc), System.Runtime.InteropServices.Marshal.PtrToStringUni(message));
  }

  /// <summary>
  /// Both pointers are wrapped without ownership. The unsigned result goes back to native code
  /// directly.
  /// </summary>
  private uint SwigDirectorVerifySignature(global::System.IntPtr document, global::System.IntPtr pdf_signature) {
    return VerifySignature(new PDFDoc(document, false), new Signature(pdf_signature, false));
  }

  private string SwigDirectorGetUntitledBookmarkName() {
    return GetUntitledBookmarkName();
  }

  private global::System.IntPtr SwigDirectorGetPrinterNameList() {
    return evviria.common.WStringArray.getCPtr(GetPrinterNameList()).Handle;
  }

  private bool SwigDirectorAddToolButton(global::System.IntPtr button_item) {
    return AddToolButton(new ButtonItem(button_item, false));
  }

  /// <summary>
  /// The button name is read from a UTF-16 pointer before calling the method with the
  /// RemoveToolButtom spelling.
  /// </summary>
  private bool SwigDirectorRemoveToolButtom(global::System.IntPtr button_name) {
    return RemoveToolButtom(System.Runtime.InteropServices.Marshal.PtrToStringUni(button_name));
  }

  private global::System.IntPtr SwigDirectorGetMenuItemNameList() {
    return MenuListArray.getCPtr(GetMenuItemNameList()).Handle;
  }

  private bool SwigDirectorAddMenuItem(global::System.IntPtr menu_item_config, bool is_prepend) {
    return AddMenuItem(new MenuItemConfig(menu_item_config, false), is_prepend);
  }

  private bool SwigDirectorAddSubMenu(global::System.IntPtr menu_item_config) {
    return AddSubMenu(new MenuItemConfig(menu_item_config, false));
  }

  private bool SwigDirectorShowDialog(global::System.IntPtr dlg_config) {
    return ShowDialog(new DialogDescriptionConfig(dlg_config, false));
  }

  private bool SwigDirectorGetFullScreen() {
    return GetFullScreen();
  }

  private void SwigDirectorSetFullScreen(bool is_full_screen) {
    SetFullScreen(is_full_screen);
  }

  /// <summary>
  /// The field name is converted from UTF-16, the change type is cast from int, and both arrays are
  /// wrapped without ownership.
  /// </summary>
  private void SwigDirectorOnFieldValueChanged(global::System.IntPtr field_name, int type, global::System.IntPtr value_before_changed, global::System.IntPtr value_after_changed) {
    OnFieldValueChanged(System.Runtime.InteropServices.Marshal.PtrToStringUni(field_name), (JSFieldValueChangeType)type, new evviria.common.WStringArray(value_before_changed, false), new evviria.common.WStringArray(value_after_changed, false));
  }

  private void SwigDirectorUpdateLogicalLabel() {
    UpdateLogicalLabel();
  }

  /// <summary>
  /// Five text pointers are converted, and the JsMailResult from the override goes back to native
  /// code as its int value.
  /// </summary>
  private int SwigDirectorMailDoc(global::System.IntPtr document, global::System.IntPtr to_address, global::System.IntPtr cc_address, global::System.IntPtr bcc_address, global::System.IntPtr subject, global::System.IntPtr message, bool is_ui) {
    return (int)MailDoc(new PDFDoc(document, false), System.Runtime.InteropServices.Marshal.PtrToStringUni(to_address), System.Runtime.InteropServices.Marshal.PtrToStringUni(cc_address), System.Runtime.InteropServices.Marshal.PtrToStringUni(bcc_address), System.Runtime.InteropServices.Marshal.PtrToStringUni(subject), System.Runtime.InteropServices.Marshal.PtrToStringUni(message), is_ui);
  }

  private string SwigDirectorGetTemporaryFileName(global::System.IntPtr document, global::System.IntPtr file_suffix_name) {
    return GetTemporaryFileName(new PDFDoc(document, false), System.Runtime.InteropServices.Marshal.PtrToStringUni(file_suffix_name));
  }

  /// <summary>
  /// The player arguments are wrapped without ownership. The override's result is reduced to its
  /// raw pointer through MediaPlayerCallback.getCPtr.
  /// </summary>
  private global::System.IntPtr SwigDirectorOpenMediaPlayer(global::System.IntPtr player_args) {
    return MediaPlayerCallback.getCPtr(OpenMediaPlayer(new PlayerArgs(player_args, false))).Handle;
  }

  private string SwigDirectorGetTemporaryDirectory() {
    return GetTemporaryDirectory();
  }

  private void SwigDirectorScroll(global::System.IntPtr point) {
    Scroll(new evviria.common.fxcrt.PointF(point, false));
  }

  /// <summary>
  /// All four values are plain types, so the adapter passes them straight through with no
  /// conversion.
  /// </summary>
  private void SwigDirectorSelectPageNthWord(int page_index, int start_offset, int end_offset, bool is_show_selection) {
    SelectPageNthWord(page_index, start_offset, end_offset, is_show_selection);
  }

  private global::System.IntPtr SwigDirectorGetMousePosition() {
    return evviria.common.fxcrt.PointF.getCPtr(GetMousePosition()).Handle;
  }

  private global::System.IntPtr SwigDirectorGetPageWindowRect() {
    return evviria.common.fxcrt.RectF.getCPtr(GetPageWindowRect()).Handle;
  }

  private int SwigDirectorGetLayoutMode() {
    return (int)GetLayoutMode();
  }

  /// <summary>
  /// The incoming int is cast to LayoutMode, for example 3 becomes e_LayoutModeContinuousFacing.
  /// </summary>
  private void SwigDirectorSetLayoutMode(int layout_mode, bool is_cover_mode) {
    SetLayoutMode((LayoutMode)layout_mode, is_cover_mode);
  }

  private float SwigDirectorGetPageScale() {
    return GetPageScale();
  }

  /// <summary>
  /// The zoom mode arrives as an int and the destination as a pointer, which is wrapped without
  /// ownership.
  /// </summary>
  private void SwigDirectorSetPageScale(int zoom_mode, global::System.IntPtr dest) {
    SetPageScale((Destination.ZoomMode)zoom_mode, new Destination(dest, false));
  }

  private int SwigDirectorGetPageZoomMode() {
    return (int)GetPageZoomMode();
  }

  /// <summary>
  /// Converts the two text pointers, casts the scope int to SearchScope, and wraps the search
  /// options without ownership.
  /// </summary>
  private void SwigDirectorQuery(global::System.IntPtr keywords, int search_scope, global::System.IntPtr search_option, global::System.IntPtr di_path) {
    Query(System.Runtime.InteropServices.Marshal.PtrToStringUni(keywords), (SearchScope)search_scope, new SearchOption(search_option, false), System.Runtime.InteropServices.Marshal.PtrToStringUni(di_path));
  }

  /// <summary>
  /// The path is read from a UTF-16 pointer. The SearchIndexConfig returned by the override is
  /// reduced to its raw pointer.
  /// </summary>
  private global::System.IntPtr SwigDirectorAddSearchIndex(global::System.IntPtr di_path, bool is_selected) {
    return SearchIndexConfig.getCPtr(AddSearchIndex(System.Runtime.InteropServices.Marshal.PtrToStringUni(di_path), is_selected)).Handle;
  }

  private bool SwigDirectorRemoveSearchIndex(global::System.IntPtr search_index_config) {
    return RemoveSearchIndex(new SearchIndexConfig(search_index_config, false));
  }

  private global::System.IntPtr SwigDirectorGetSignatureAPStyleNameList() {
    return evviria.common.WStringArray.getCPtr(GetSignatureAPStyleNameList()).Handle;
  }

  /// <summary>
  /// Wraps the request without ownership and returns the raw pointer of the SOAPResponseInfo the
  /// override builds.
  /// </summary>
  private global::System.IntPtr SwigDirectorSoapRequest(global::System.IntPtr request_params) {
    return SOAPResponseInfo.getCPtr(SoapRequest(new SOAPRequestProperties(request_params, false))).Handle;
  }

  private void SwigDirectorEnablePageLoop(bool is_loop) {
    EnablePageLoop(is_loop);
  }

  private bool SwigDirectorIsPageLoop() {
    return IsPageLoop();
  }

  /// <summary>
  /// Both pointers are converted from UTF-16 text in the order they arrive.
  /// </summary>
  private void SwigDirectorSetDefaultPageTransitionMode(global::System.IntPtr trans_type, global::System.IntPtr trans_di) {
    SetDefaultPageTransitionMode(System.Runtime.InteropServices.Marshal.PtrToStringUni(trans_type), System.Runtime.InteropServices.Marshal.PtrToStringUni(trans_di));
  }

  private bool SwigDirectorIsCurrentDocOpenedInBrowser() {
    return IsCurrentDocOpenedInBrowser();
  }

  /// <summary>
  /// The message array pointer is wrapped without ownership before the override is called.
  /// </summary>
  private void SwigDirectorPostMessageToHtml(global::System.IntPtr message) {
    PostMessageToHtml(new evviria.common.WStringArray(message, false));
  }

/// <summary>
/// Selects which piece of application information GetAppInfo asks for. Each value crosses to native
/// code as its int, so renumbering a member changes what the native side receives.
/// </summary>
[System.Flags]
public enum AppInfoType : int
{
	e_AppInfoTypeFormsVersion = 0,
	e_AppInfoTypeViewerType = 1,
	e_AppInfoTypeViewerVariation = 2,
	e_AppInfoTypeViewerVersion = 3,
	e_AppInfoTypeAppVersion = 4
}

/// <summary>
/// Passed to OnFieldValueChanged as an int and cast back on the managed side. The numbers are the
/// values exchanged with native code.
/// </summary>
[System.Flags]
public enum JSFieldValueChangeType : int
{
	e_JSFieldValueChangedByFormat = 0,
	e_JSFieldValueChangedByCalculation = 1,
	e_JSFieldValueChangedBySetValue = 2,
	e_JSFieldValueChangedBySetReadOnly = 3,
	e_JSFieldValueChangedByFillColor = 4
}

[System.Flags]
public enum JSMediaPlayerState : int
{
	e_JSMediaPlayerStateOpen = 0,
	e_JSMediaPlayerStateClose = 1,
	e_JSMediaPlayerStatePlaying = 2,
	e_JSMediaPlayerStateStop = 3,
	e_JSMediaPlayerStateSuspend = 4
}

/// <summary>
/// MailDoc and its adapter convert these members to and from the int the native side exchanges,
/// with 0, 1 and 2 as shown.
/// </summary>
[System.Flags]
public enum JsMailResult : int
{
	e_JSMailResultFailed = 0,
	e_JSMailResultSuccess = 1,
	e_JSMailResultUserAbort = 2
}

/// <summary>
/// GetLanguage returns one of these values, cast from a native int. The numbers, not the names, are
/// what cross the boundary.
/// </summary>
[System.Flags]
public enum Language : int
{
	e_LanguageUnknown = 0,
	e_LanguageCHS = 1,
	e_LanguageCHT = 2,
	e_LanguageDAN = 3,
	e_LanguageDEU = 4,
	e_LanguageENU = 5,
	e_LanguageESP = 6,
	e_LanguageFRA = 7,
	e_LanguageITA = 8,
	e_LanguageKOR = 9,
	e_LanguageJPN = 10,
	e_LanguageNLD = 11,
	e_LanguageNOR = 12,
	e_LanguagePTB = 13,
	e_LanguageSUO = 14,
	e_LanguageSVE = 15
}

/// <summary>
/// GetLayoutMode and SetLayoutMode exchange these members as ints with native code.
/// </summary>
[System.Flags]
public enum LayoutMode : int
{
	e_LayoutModeSinglePage = 0,
	e_LayoutModeContinuous = 1,
	e_LayoutModeFacing = 2,
	e_LayoutModeContinuousFacing = 3
}

/// <summary>
/// MailData receives the type of its raw data as one of these values, sent as an int.
/// </summary>
[System.Flags]
public enum MailType : int
{
	e_MailTypeDoc = 0,
	e_MailTypeForm = 1,
	e_MailTypeMsg = 2
}

/// <summary>
/// Query passes its search scope as one of these ints.
/// </summary>
[System.Flags]
public enum SearchScope : int
{
	e_SearchScopeActiveDoc = 0,
	e_SearchScopeFolder = 1,
	e_SearchScopeIndex = 2,
	e_SearchScopeActiveIndexes = 3
}
  /// <summary>
  /// Each delegate type fixes the exact signature the native side uses to call back into managed
  /// code. Object arguments arrive as IntPtr, and enums arrive as int. Changing a signature here
  /// without a matching change in the SwigDirector adapter breaks the constructor call that builds
  /// the delegate.
  /// </summary>
  public delegate void SwigDelegateActionCallback_0();
  public delegate bool SwigDelegateActionCallback_1(global::System.IntPtr document, int page_index, global::System.IntPtr pdf_rect);
  public delegate int SwigDelegateActionCallback_2(global::System.IntPtr document);
  public delegate void SwigDelegateActionCallback_3(global::System.IntPtr document, int page_index);
  public delegate void SwigDelegateActionCallback_4(global::System.IntPtr document, global::System.IntPtr destination);
  public delegate int SwigDelegateActionCallback_5(global::System.IntPtr document, int page_index);
  public delegate bool SwigDelegateActionCallback_6(global::System.IntPtr document, int page_index, int rotation);
  /// <summary>
  /// Here the string is marshalled as a UTF-16 pointer by the runtime itself. Other delegates take
  /// an IntPtr and convert it in the adapter with Marshal.PtrToStringUni.
  /// </summary>
  public delegate bool SwigDelegateActionCallback_7(global::System.IntPtr document, [MarshalAs(UnmanagedType.LPWStr)] string named_action);
  public delegate bool SwigDelegateActionCallback_8(global::System.IntPtr document, bool change_mark);
  public delegate bool SwigDelegateActionCallback_9(global::System.IntPtr document);
  public delegate int SwigDelegateActionCallback_10();
  public delegate global::System.IntPtr SwigDelegateActionCallback_11(int index);
  public delegate global::System.IntPtr SwigDelegateActionCallback_12();
  public delegate global::System.IntPtr SwigDelegateActionCallback_13();
  public delegate void SwigDelegateActionCallback_14(global::System.IntPtr document, bool is_prompt_to_save);
  public delegate global::System.IntPtr SwigDelegateActionCallback_15([MarshalAs(UnmanagedType.LPWStr)] string file_path, [MarshalAs(UnmanagedType.LPWStr)] string password);
  public delegate bool SwigDelegateActionCallback_16(int type);
  /// <summary>
  /// The four string arguments arrive as raw pointers, and SwigDirectorResponse reads them as
  /// UTF-16. The string result is marshalled by the runtime's default rules for delegate return
  /// values.
  /// </summary>
  public delegate string SwigDelegateActionCallback_17(global::System.IntPtr question, global::System.IntPtr title, global::System.IntPtr default_value, global::System.IntPtr label, bool is_password);
  public delegate string SwigDelegateActionCallback_18(global::System.IntPtr document);
  public delegate bool SwigDelegateActionCallback_19(global::System.IntPtr document);
  public delegate string SwigDelegateActionCallback_20(global::System.IntPtr pdf_doc, global::System.IntPtr name);
  public delegate string SwigDelegateActionCallback_21(global::System.IntPtr pdf_doc, global::System.IntPtr name);
  public delegate bool SwigDelegateActionCallback_22(global::System.IntPtr document, bool is_ui, global::System.IntPtr page_range, bool is_silent, bool is_shrunk_to_fit, bool is_printed_as_image, bool is_reversed, bool is_to_print_annots);
  public delegate bool SwigDelegateActionCallback_23(global::System.IntPtr document, global::System.IntPtr print_params);
  /// <summary>
  /// form_data stays an IntPtr and length travels with it. The url is marshalled as UTF-16 and the
  /// format as an int.
  /// </summary>
  public delegate bool SwigDelegateActionCallback_24(global::System.IntPtr document, global::System.IntPtr form_data, int length, [MarshalAs(UnmanagedType.LPWStr)] string url, int file_format_type);
  public delegate bool SwigDelegateActionCallback_25([MarshalAs(UnmanagedType.LPWStr)] string url);
  public delegate string SwigDelegateActionCallback_26();
  public delegate string SwigDelegateActionCallback_27(bool is_open_dialog, global::System.IntPtr file_format, global::System.IntPtr file_filter);
  public delegate int SwigDelegateActionCallback_28();
  public delegate int SwigDelegateActionCallback_29(global::System.IntPtr msg, global::System.IntPtr title, int type, int icon);
  public delegate global::System.IntPtr SwigDelegateActionCallback_30();
  public delegate bool SwigDelegateActionCallback_31(global::System.IntPtr identity_properties);
  /// <summary>
  /// The by-reference bool lets the native caller observe what the managed override writes to
  /// is_selected_item.
  /// </summary>
  public delegate string SwigDelegateActionCallback_32(global::System.IntPtr menus, ref bool is_selected_item);
  public delegate global::System.IntPtr SwigDelegateActionCallback_33(global::System.IntPtr menus, ref bool is_selected_item);
  public delegate string SwigDelegateActionCallback_34(int type);
  public delegate bool SwigDelegateActionCallback_35(global::System.IntPtr data, int data_type, bool is_ui, global::System.IntPtr to, global::System.IntPtr subject, global::System.IntPtr cc, global::System.IntPtr bcc, global::System.IntPtr message);
  /// <summary>
  /// The unsigned return type matches what VerifySignature returns on the managed side.
  /// </summary>
  public delegate uint SwigDelegateActionCallback_36(global::System.IntPtr document, global::System.IntPtr pdf_signature);
  public delegate string SwigDelegateActionCallback_37();
  public delegate global::System.IntPtr SwigDelegateActionCallback_38();
  public delegate bool SwigDelegateActionCallback_39(global::System.IntPtr button_item);
  public delegate bool SwigDelegateActionCallback_40(global::System.IntPtr button_name);
  public delegate global::System.IntPtr SwigDelegateActionCallback_41();
  public delegate bool SwigDelegateActionCallback_42(global::System.IntPtr menu_item_config, bool is_prepend);
  public delegate bool SwigDelegateActionCallback_43(global::System.IntPtr menu_item_config);
  public delegate bool SwigDelegateActionCallback_44(global::System.IntPtr dlg_config);
  public delegate bool SwigDelegateActionCallback_45();
  public delegate void SwigDelegateActionCallback_46(bool is_full_screen);
  public delegate void SwigDelegateActionCallback_47(global::System.IntPtr field_name, int type, global::System.IntPtr value_before_changed, global::System.IntPtr value_after_changed);
  public delegate void SwigDelegateActionCallback_48();
  public delegate int SwigDelegateActionCallback_49(global::System.IntPtr document, global::System.IntPtr to_address, global::System.IntPtr cc_address, global::System.IntPtr bcc_address, global::System.IntPtr subject, global::System.IntPtr message, bool is_ui);
  public delegate string SwigDelegateActionCallback_50(global::System.IntPtr document, global::System.IntPtr file_suffix_name);
  public delegate global::System.IntPtr SwigDelegateActionCallback_51(global::System.IntPtr player_args);
  public delegate string SwigDelegateActionCallback_52();
  public delegate void SwigDelegateActionCallback_53(global::System.IntPtr point);
  public delegate void SwigDelegateActionCallback_54(int page_index, int start_offset, int end_offset, bool is_show_selection);
  public delegate global::System.IntPtr SwigDelegateActionCallback_55();
  public delegate global::System.IntPtr SwigDelegateActionCallback_56();
  public delegate int SwigDelegateActionCallback_57();
  public delegate void SwigDelegateActionCallback_58(int layout_mode, bool is_cover_mode);
  /// <summary>
  /// The float return value passes to native code directly, without conversion.
  /// </summary>
  public delegate float SwigDelegateActionCallback_59();
  public delegate void SwigDelegateActionCallback_60(int zoom_mode, global::System.IntPtr dest);
  public delegate int SwigDelegateActionCallback_61();
  public delegate void SwigDelegateActionCallback_62(global::System.IntPtr keywords, int search_scope, global::System.IntPtr search_option, global::System.IntPtr di_path);
  public delegate global::System.IntPtr SwigDelegateActionCallback_63(global::System.IntPtr di_path, bool is_selected);
  public delegate bool SwigDelegateActionCallback_64(global::System.IntPtr search_index_config);
  public delegate global::System.IntPtr SwigDelegateActionCallback_65();
  public delegate global::System.IntPtr SwigDelegateActionCallback_66(global::System.IntPtr request_params);
  public delegate void SwigDelegateActionCallback_67(bool is_loop);
  public delegate bool SwigDelegateActionCallback_68();
  public delegate void SwigDelegateActionCallback_69(global::System.IntPtr trans_type, global::System.IntPtr trans_di);
  public delegate bool SwigDelegateActionCallback_70();
  public delegate void SwigDelegateActionCallback_71(global::System.IntPtr message);

  /// <summary>
  /// Arrays swigMethodTypes0 through swigMethodTypes71 list the managed parameter types of each
  /// virtual method, in declaration order. SwigDerivedClassHasMethod uses them to find the exact
  /// overload. They are static, so they are built once and shared by every instance.
  /// </summary>
  private static global::System.Type[] swigMethodTypes0 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes1 = new global::System.Type[] { typeof(PDFDoc), typeof(int), typeof(evviria.common.fxcrt.RectF) };
  private static global::System.Type[] swigMethodTypes2 = new global::System.Type[] { typeof(PDFDoc) };
  /// <summary>
  /// Matches SetCurrentPage(PDFDoc, int). swigMethodTypes4 matches the Destination overload.
  /// </summary>
  private static global::System.Type[] swigMethodTypes3 = new global::System.Type[] { typeof(PDFDoc), typeof(int) };
  private static global::System.Type[] swigMethodTypes4 = new global::System.Type[] { typeof(PDFDoc), typeof(Destination) };
  private static global::System.Type[] swigMethodTypes5 = new global::System.Type[] { typeof(PDFDoc), typeof(int) };
  private static global::System.Type[] swigMethodTypes6 = new global::System.Type[] { typeof(PDFDoc), typeof(int), typeof(evviria.common.Rotation) };
  private static global::System.Type[] swigMethodTypes7 = new global::System.Type[] { typeof(PDFDoc), typeof(string) };
  private static global::System.Type[] swigMethodTypes8 = new global::System.Type[] { typeof(PDFDoc), typeof(bool) };
  private static global::System.Type[] swigMethodTypes9 = new global::System.Type[] { typeof(PDFDoc) };
  private static global::System.Type[] swigMethodTypes10 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes11 = new global::System.Type[] { typeof(int) };
  private static global::System.Type[] swigMethodTypes12 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes13 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes14 = new global::System.Type[] { typeof(PDFDoc), typeof(bool) };
  private static global::System.Type[] swigMethodTypes15 = new global::System.Type[] { typeof(string), typeof(string) };
  private static global::System.Type[] swigMethodTypes16 = new global::System.Type[] { typeof(int) };
  private static global::System.Type[] swigMethodTypes17 = new global::System.Type[] { typeof(string), typeof(string), typeof(string), typeof(string), typeof(bool) };
  private static global::System.Type[] swigMethodTypes18 = new global::System.Type[] { typeof(PDFDoc) };
  private static global::System.Type[] swigMethodTypes19 = new global::System.Type[] { typeof(PDFDoc) };
  private static global::System.Type[] swigMethodTypes20 = new global::System.Type[] { typeof(PDFDoc), typeof(string) };
  private static global::System.Type[] swigMethodTypes21 = new global::System.Type[] { typeof(PDFDoc), typeof(string) };
  /// <summary>
  /// Matches the eight-parameter Print overload, with the Range in third position and the six bools
  /// in declaration order.
  /// </summary>
  private static global::System.Type[] swigMethodTypes22 = new global::System.Type[] { typeof(PDFDoc), typeof(bool), typeof(evviria.common.Range), typeof(bool), typeof(bool), typeof(bool), typeof(bool), typeof(bool) };
  private static global::System.Type[] swigMethodTypes23 = new global::System.Type[] { typeof(PDFDoc), typeof(PrintParams) };
  /// <summary>
  /// The buffer parameter of SubmitForm is declared as IntPtr on the managed side too, so its entry
  /// is typeof(IntPtr) and not an array type.
  /// </summary>
  private static global::System.Type[] swigMethodTypes24 = new global::System.Type[] { typeof(PDFDoc), typeof(global::System.IntPtr), typeof(int), typeof(string), typeof(evviria.common.FileFormatType) };
  private static global::System.Type[] swigMethodTypes25 = new global::System.Type[] { typeof(string) };
  private static global::System.Type[] swigMethodTypes26 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes27 = new global::System.Type[] { typeof(bool), typeof(string), typeof(string) };
  private static global::System.Type[] swigMethodTypes28 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes29 = new global::System.Type[] { typeof(string), typeof(string), typeof(int), typeof(int) };
  private static global::System.Type[] swigMethodTypes30 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes31 = new global::System.Type[] { typeof(IdentityProperties) };
  /// <summary>
  /// MakeByRefType yields the type of a ref bool parameter, which GetMethod needs in order to match
  /// PopupMenu's ref argument. The next array does the same for PopupMenuEx.
  /// </summary>
  private static global::System.Type[] swigMethodTypes32 = new global::System.Type[] { typeof(MenuListArray), typeof(bool).MakeByRefType() };
  private static global::System.Type[] swigMethodTypes33 = new global::System.Type[] { typeof(MenuItemExArray), typeof(bool).MakeByRefType() };
  private static global::System.Type[] swigMethodTypes34 = new global::System.Type[] { typeof(AppInfoType) };
  private static global::System.Type[] swigMethodTypes35 = new global::System.Type[] { typeof(global::System.IntPtr), typeof(MailType), typeof(bool), typeof(string), typeof(string), typeof(string), typeof(string), typeof(string) };
  private static global::System.Type[] swigMethodTypes36 = new global::System.Type[] { typeof(PDFDoc), typeof(Signature) };
  private static global::System.Type[] swigMethodTypes37 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes38 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes39 = new global::System.Type[] { typeof(ButtonItem) };
  private static global::System.Type[] swigMethodTypes40 = new global::System.Type[] { typeof(string) };
  private static global::System.Type[] swigMethodTypes41 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes42 = new global::System.Type[] { typeof(MenuItemConfig), typeof(bool) };
  private static global::System.Type[] swigMethodTypes43 = new global::System.Type[] { typeof(MenuItemConfig) };
  private static global::System.Type[] swigMethodTypes44 = new global::System.Type[] { typeof(DialogDescriptionConfig) };
  private static global::System.Type[] swigMethodTypes45 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes46 = new global::System.Type[] { typeof(bool) };
  private static global::System.Type[] swigMethodTypes47 = new global::System.Type[] { typeof(string), typeof(JSFieldValueChangeType), typeof(evviria.common.WStringArray), typeof(evviria.common.WStringArray) };
  private static global::System.Type[] swigMethodTypes48 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes49 = new global::System.Type[] { typeof(PDFDoc), typeof(string), typeof(string), typeof(string), typeof(string), typeof(string), typeof(bool) };
  private static global::System.Type[] swigMethodTypes50 = new global::System.Type[] { typeof(PDFDoc), typeof(string) };
  private static global::System.Type[] swigMethodTypes51 = new global::System.Type[] { typeof(PlayerArgs) };
  private static global::System.Type[] swigMethodTypes52 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes53 = new global::System.Type[] { typeof(evviria.common.fxcrt.PointF) };
  private static global::System.Type[] swigMethodTypes54 = new global::System.Type[] { typeof(int), typeof(int), typeof(int), typeof(bool) };
  private static global::System.Type[] swigMethodTypes55 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes56 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes57 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes58 = new global::System.Type[] { typeof(LayoutMode), typeof(bool) };
  private static global::System.Type[] swigMethodTypes59 = new global::System.Type[] {  };
  /// <summary>
  /// The nested Destination.ZoomMode type must appear here exactly as declared in SetPageScale's
  /// signature.
  /// </summary>
  private static global::System.Type[] swigMethodTypes60 = new global::System.Type[] { typeof(Destination.ZoomMode), typeof(Destination) };
  private static global::System.Type[] swigMethodTypes61 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes62 = new global::System.Type[] { typeof(string), typeof(SearchScope), typeof(SearchOption), typeof(string) };
  private static global::System.Type[] swigMethodTypes63 = new global::System.Type[] { typeof(string), typeof(bool) };
  private static global::System.Type[] swigMethodTypes64 = new global::System.Type[] { typeof(SearchIndexConfig) };
  private static global::System.Type[] swigMethodTypes65 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes66 = new global::System.Type[] { typeof(SOAPRequestProperties) };
  private static global::System.Type[] swigMethodTypes67 = new global::System.Type[] { typeof(bool) };
  private static global::System.Type[] swigMethodTypes68 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes69 = new global::System.Type[] { typeof(string), typeof(string) };
  private static global::System.Type[] swigMethodTypes70 = new global::System.Type[] {  };
  /// <summary>
  /// Matches PostMessageToHtml, which takes a single WStringArray. This is index 71, the final slot
  /// passed to director_connect.
  /// </summary>
  private static global::System.Type[] swigMethodTypes71 = new global::System.Type[] { typeof(evviria.common.WStringArray) };
}

}
