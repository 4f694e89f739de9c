/*
 * Wraps a native XFA document built on a PDFDoc and gives managed code loading, page access, form
 * data import and export, flattening, event and focus handling, and widget lookup by name. Every
 * method sends the wrapper's typed handle to XFAModulePINVOKE. Except IsEmpty and
 * SetDocProviderCallback, each method then rethrows any pending native exception. Enums cross the
 * boundary as ints. Returned native pointers for pages, widgets and load progress are wrapped in
 * new managed objects marked as owners.
 */
using System;
using System.Runtime.InteropServices;

using evviria.pdf;

namespace evviria.addon.xfa {

public class XFADoc : evviria.common.Base {
  /// <summary>
  /// Typed native pointer for this document. It is cleared to zero by Dispose, and after that later
  /// calls pass a null pointer.
  /// </summary>
  private HandleRef swigCPtr;

  internal XFADoc(IntPtr cPtr, bool cMemoryOwn) : base(XFAModulePINVOKE.XFADoc_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(XFADoc obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~XFADoc() {
    Dispose();
  }

  public override void Dispose() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
    base.Dispose();
  }

  [Flags]
  public enum ExportDataType {
    e_ExportDataTypeXML,
    e_ExportDataTypeStaticXDP,
    e_ExportDataTypeXDP
  }

  [Flags]
  public enum EventType {
    e_EventTypeUnknown,
    e_EventTypePostPrint,
    e_EventTypePrePrint
  }

  [Flags]
  public enum Type {
    e_Dynamic,
    e_Static,
    e_XDP
  }

  /// <summary>
  /// Both the PDFDoc and the provider callback go through getCPtr, so a null argument reaches the
  /// native constructor as a zero pointer.
  /// </summary>
  public XFADoc(evviria.pdf.PDFDoc document, DocProviderCallback xfa_doc_provider_handler) : this(XFAModulePINVOKE.new_XFADoc__SWIG_0(evviria.pdf.PDFDoc.getCPtr(document), DocProviderCallback.getCPtr(xfa_doc_provider_handler)), true) {
    if (XFAModulePINVOKE.SWIGPendingException.Pending) throw XFAModulePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Builds the document without a provider callback. SetDocProviderCallback can attach one
  /// afterward.
  /// </summary>
  public XFADoc(evviria.pdf.PDFDoc document) : this(XFAModulePINVOKE.new_XFADoc__SWIG_1(evviria.pdf.PDFDoc.getCPtr(document)), true) {
    if (XFAModulePINVOKE.SWIGPendingException.Pending) throw XFAModulePINVOKE.SWIGPendingException.Retrieve();
  }

  public XFADoc(XFADoc other) : this(XFAModulePINVOKE.new_XFADoc__SWIG_2(XFADoc.getCPtr(other)), true) {
    if (XFAModulePINVOKE.SWIGPendingException.Pending) throw XFAModulePINVOKE.SWIGPendingException.Retrieve();
  }

  public bool IsEmpty() {
    bool ret = XFAModulePINVOKE.XFADoc_IsEmpty(swigCPtr);
    return ret;
  }

  /// <summary>
  /// The pause callback is passed as a handle, and a null pause arrives as a zero pointer. The
  /// native result is wrapped in a Progressive that is marked as its owner.
  /// </summary>
  public evviria.common.Progressive StartLoad(evviria.common.fxcrt.PauseCallback pause) {
    evviria.common.Progressive ret = new evviria.common.Progressive(XFAModulePINVOKE.XFADoc_StartLoad(swigCPtr, evviria.common.fxcrt.PauseCallback.getCPtr(pause)), true);
    if (XFAModulePINVOKE.SWIGPendingException.Pending) throw XFAModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void SetDocProviderCallback(DocProviderCallback doc_provider_callback) {
    XFAModulePINVOKE.XFADoc_SetDocProviderCallback(swigCPtr, DocProviderCallback.getCPtr(doc_provider_callback));
  }

  /// <summary>
  /// This method shares its name with object.GetType. A call through an XFADoc reference reaches
  /// this method, while a call through an object reference still returns the runtime System.Type.
  /// </summary>
  public XFADoc.Type GetType() {
    XFADoc.Type ret = (XFADoc.Type)XFAModulePINVOKE.XFADoc_GetType(swigCPtr);
    if (XFAModulePINVOKE.SWIGPendingException.Pending) throw XFAModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int GetPageCount() {
    int ret = XFAModulePINVOKE.XFADoc_GetPageCount(swigCPtr);
    if (XFAModulePINVOKE.SWIGPendingException.Pending) throw XFAModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// page_index is passed unchanged with no range check in managed code. The returned pointer is
  /// wrapped in an XFAPage marked as its owner.
  /// </summary>
  public XFAPage GetPage(int page_index) {
    XFAPage ret = new XFAPage(XFAModulePINVOKE.XFADoc_GetPage(swigCPtr, page_index), true);
    if (XFAModulePINVOKE.SWIGPendingException.Pending) throw XFAModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// export_type is cast to its int value, so e_ExportDataTypeXDP is sent as 2. The bool is the
  /// native success result.
  /// </summary>
  public bool ExportData(string output_file_path, XFADoc.ExportDataType export_type) {
    bool ret = XFAModulePINVOKE.XFADoc_ExportData__SWIG_0(swigCPtr, output_file_path, (int)export_type);
    if (XFAModulePINVOKE.SWIGPendingException.Pending) throw XFAModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same as the path overload, except that output goes to the FileWriterCallback handle.
  /// </summary>
  public bool ExportData(evviria.common.fxcrt.FileWriterCallback stream, XFADoc.ExportDataType export_type) {
    bool ret = XFAModulePINVOKE.XFADoc_ExportData__SWIG_1(swigCPtr, evviria.common.fxcrt.FileWriterCallback.getCPtr(stream), (int)export_type);
    if (XFAModulePINVOKE.SWIGPendingException.Pending) throw XFAModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void SetPDFPath(string pdf_file_path) {
    XFAModulePINVOKE.XFADoc_SetPDFPath(swigCPtr, pdf_file_path);
    if (XFAModulePINVOKE.SWIGPendingException.Pending) throw XFAModulePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The file-path overload and the FileReaderCallback overload differ only in how the input
  /// reaches the native import.
  /// </summary>
  public bool ImportData(string file_path) {
    bool ret = XFAModulePINVOKE.XFADoc_ImportData__SWIG_0(swigCPtr, file_path);
    if (XFAModulePINVOKE.SWIGPendingException.Pending) throw XFAModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool ImportData(evviria.common.fxcrt.FileReaderCallback file_reader) {
    bool ret = XFAModulePINVOKE.XFADoc_ImportData__SWIG_1(swigCPtr, evviria.common.fxcrt.FileReaderCallback.getCPtr(file_reader));
    if (XFAModulePINVOKE.SWIGPendingException.Pending) throw XFAModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void ResetForm() {
    XFAModulePINVOKE.XFADoc_ResetForm(swigCPtr);
    if (XFAModulePINVOKE.SWIGPendingException.Pending) throw XFAModulePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The string overload flattens to a file path, and the next overload writes through a
  /// StreamCallback handle.
  /// </summary>
  public void FlattenTo(string output_file_path) {
    XFAModulePINVOKE.XFADoc_FlattenTo__SWIG_0(swigCPtr, output_file_path);
    if (XFAModulePINVOKE.SWIGPendingException.Pending) throw XFAModulePINVOKE.SWIGPendingException.Retrieve();
  }

  public void FlattenTo(evviria.common.fxcrt.StreamCallback stream) {
    XFAModulePINVOKE.XFADoc_FlattenTo__SWIG_1(swigCPtr, evviria.common.fxcrt.StreamCallback.getCPtr(stream));
    if (XFAModulePINVOKE.SWIGPendingException.Pending) throw XFAModulePINVOKE.SWIGPendingException.Retrieve();
  }

  public void ProcessEvent(XFADoc.EventType event_type) {
    XFAModulePINVOKE.XFADoc_ProcessEvent(swigCPtr, (int)event_type);
    if (XFAModulePINVOKE.SWIGPendingException.Pending) throw XFAModulePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The widget goes through getCPtr, so a null widget arrives natively as a zero pointer.
  /// </summary>
  public void SetFocus(XFAWidget xfa_widget) {
    XFAModulePINVOKE.XFADoc_SetFocus(swigCPtr, XFAWidget.getCPtr(xfa_widget));
    if (XFAModulePINVOKE.SWIGPendingException.Pending) throw XFAModulePINVOKE.SWIGPendingException.Retrieve();
  }

  public void KillFocus() {
    XFAModulePINVOKE.XFADoc_KillFocus(swigCPtr);
    if (XFAModulePINVOKE.SWIGPendingException.Pending) throw XFAModulePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// full_name is passed as a string, and the native result is wrapped in a new XFAWidget marked as
  /// its owner.
  /// </summary>
  public XFAWidget GetWidgetByFullName(string full_name) {
    XFAWidget ret = new XFAWidget(XFAModulePINVOKE.XFADoc_GetWidgetByFullName(swigCPtr, full_name), true);
    if (XFAModulePINVOKE.SWIGPendingException.Pending) throw XFAModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
