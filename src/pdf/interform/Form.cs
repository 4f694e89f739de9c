/*
 * Wraps a native interactive form object tied to a document. Each public method passes swigCPtr
 * and the native pointers of its arguments to InterFormModulePINVOKE. It then rethrows any
 * exception recorded during the call, except in IsEmpty, which does no such check. Objects
 * returned from native calls are wrapped as owning their native results, except the dictionary
 * from GetDict. The form holds its own pointer, and the base class receives an upcast pointer.
 */
namespace evviria.pdf.interform {

using System;
using System.Runtime.InteropServices;

public class Form : evviria.common.Base {
  /// <summary>
  /// Native pointer typed as a form, kept separately from the upcast pointer held by the base
  /// class.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// The base class is given the pointer converted by Form_SWIGUpcast, while this class keeps the
  /// original for form-specific calls.
  /// </summary>
  internal Form(IntPtr cPtr, bool cMemoryOwn) : base(InterFormModulePINVOKE.Form_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null form maps to a zero handle.
  /// </summary>
  internal static HandleRef getCPtr(Form obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Finalization goes through the same Dispose path as an explicit call.
  /// </summary>
  ~Form() {
    Dispose();
  }

  /// <summary>
  /// Clears this class's pointer before base.Dispose, so no form call can reach the native object
  /// once disposal has started.
  /// </summary>
  public override void Dispose() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
    base.Dispose();
  }

  /// <summary>
  /// Creates a native form for the document. The resulting wrapper owns it.
  /// </summary>
  public Form(PDFDoc document) : this(InterFormModulePINVOKE.new_Form__SWIG_0(PDFDoc.getCPtr(document)), true) {
    if (InterFormModulePINVOKE.SWIGPendingException.Pending) throw InterFormModulePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Asks the native side for a copy of other. The new wrapper owns the copy, independently of
  /// other's wrapper.
  /// </summary>
  public Form(Form other) : this(InterFormModulePINVOKE.new_Form__SWIG_1(Form.getCPtr(other)), true) {
    if (InterFormModulePINVOKE.SWIGPendingException.Pending) throw InterFormModulePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns the native result directly, with no pending-exception check after the call.
  /// </summary>
  public bool IsEmpty() {
    bool ret = InterFormModulePINVOKE.Form_IsEmpty(swigCPtr);
    return ret;
  }

  public evviria.common.Alignment GetAlignment() {
    // The native int is cast to Alignment unchecked, so values without a named member pass
    // through.
    evviria.common.Alignment ret = (evviria.common.Alignment)InterFormModulePINVOKE.Form_GetAlignment(swigCPtr);
    if (InterFormModulePINVOKE.SWIGPendingException.Pending) throw InterFormModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void SetAlignment(evviria.common.Alignment alignment) {
    InterFormModulePINVOKE.Form_SetAlignment(swigCPtr, (int)alignment);
    if (InterFormModulePINVOKE.SWIGPendingException.Pending) throw InterFormModulePINVOKE.SWIGPendingException.Retrieve();
  }

  public bool NeedConstructAppearances() {
    bool ret = InterFormModulePINVOKE.Form_NeedConstructAppearances(swigCPtr);
    if (InterFormModulePINVOKE.SWIGPendingException.Pending) throw InterFormModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void SetConstructAppearances(bool need_construct) {
    InterFormModulePINVOKE.Form_SetConstructAppearances(swigCPtr, need_construct);
    if (InterFormModulePINVOKE.SWIGPendingException.Pending) throw InterFormModulePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Like GetControlAtPoint, but also passes matrix to the native lookup. Field.Type is sent as its
  /// int value, and the returned Control owns its native result.
  /// </summary>
  public Control GetControlAtDevicePoint(PDFPage page, evviria.common.fxcrt.PointF point, float tolerance, Field.Type type, evviria.common.fxcrt.Matrix2D matrix) {
    Control ret = new Control(InterFormModulePINVOKE.Form_GetControlAtDevicePoint(swigCPtr, PDFPage.getCPtr(page), evviria.common.fxcrt.PointF.getCPtr(point), tolerance, (int)type, evviria.common.fxcrt.Matrix2D.getCPtr(matrix)), true);
    if (InterFormModulePINVOKE.SWIGPendingException.Pending) throw InterFormModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// tolerance and type are forwarded unchanged to the native hit test.
  /// </summary>
  public Control GetControlAtPoint(PDFPage page, evviria.common.fxcrt.PointF point, float tolerance, Field.Type type) {
    Control ret = new Control(InterFormModulePINVOKE.Form_GetControlAtPoint(swigCPtr, PDFPage.getCPtr(page), evviria.common.fxcrt.PointF.getCPtr(point), tolerance, (int)type), true);
    if (InterFormModulePINVOKE.SWIGPendingException.Pending) throw InterFormModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public evviria.pdf.annots.DefaultAppearance GetDefaultAppearance() {
    // The returned appearance wrapper owns its native object, so each call yields a separate
    // wrapper to dispose.
    evviria.pdf.annots.DefaultAppearance ret = new evviria.pdf.annots.DefaultAppearance(InterFormModulePINVOKE.Form_GetDefaultAppearance(swigCPtr), true);
    if (InterFormModulePINVOKE.SWIGPendingException.Pending) throw InterFormModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void SetDefaultAppearance(evviria.pdf.annots.DefaultAppearance default_ap) {
    InterFormModulePINVOKE.Form_SetDefaultAppearance(swigCPtr, evviria.pdf.annots.DefaultAppearance.getCPtr(default_ap));
    if (InterFormModulePINVOKE.SWIGPendingException.Pending) throw InterFormModulePINVOKE.SWIGPendingException.Retrieve();
  }

  public PDFDoc GetDocument() {
    // Returns a new owning PDFDoc wrapper each call, separate from the one passed to the
    // constructor.
    PDFDoc ret = new PDFDoc(InterFormModulePINVOKE.Form_GetDocument(swigCPtr), true);
    if (InterFormModulePINVOKE.SWIGPendingException.Pending) throw InterFormModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public FieldArray GetFieldsInCalculationOrder() {
    // The array wrapper owns its native result.
    FieldArray ret = new FieldArray(InterFormModulePINVOKE.Form_GetFieldsInCalculationOrder(swigCPtr), true);
    if (InterFormModulePINVOKE.SWIGPendingException.Pending) throw InterFormModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void SetFieldsInCalculationOrder(FieldArray field_array) {
    // Passes the array's native pointer. A null array is sent as a zero pointer by getCPtr.
    InterFormModulePINVOKE.Form_SetFieldsInCalculationOrder(swigCPtr, FieldArray.getCPtr(field_array));
    if (InterFormModulePINVOKE.SWIGPendingException.Pending) throw InterFormModulePINVOKE.SWIGPendingException.Retrieve();
  }

  public bool ValidateFieldName(Field.Type type, string field_name) {
    // The type is sent as an int together with the proposed name, and the native boolean result is
    // returned unchanged.
    bool ret = InterFormModulePINVOKE.Form_ValidateFieldName(swigCPtr, (int)type, field_name);
    if (InterFormModulePINVOKE.SWIGPendingException.Pending) throw InterFormModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool RenameField(Field field, string new_field_name) {
    bool ret = InterFormModulePINVOKE.Form_RenameField(swigCPtr, Field.getCPtr(field), new_field_name);
    if (InterFormModulePINVOKE.SWIGPendingException.Pending) throw InterFormModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public Control AddControl(PDFPage page, string field_name, Field.Type field_type, evviria.common.fxcrt.RectF rect) {
    // The Control is wrapped as owning whatever pointer the native call returns.
    Control ret = new Control(InterFormModulePINVOKE.Form_AddControl(swigCPtr, PDFPage.getCPtr(page), field_name, (int)field_type, evviria.common.fxcrt.RectF.getCPtr(rect)), true);
    if (InterFormModulePINVOKE.SWIGPendingException.Pending) throw InterFormModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool MoveControl(Control control, string field_name) {
    // Returns the native success flag for reassigning the control to field_name.
    bool ret = InterFormModulePINVOKE.Form_MoveControl(swigCPtr, Control.getCPtr(control), field_name);
    if (InterFormModulePINVOKE.SWIGPendingException.Pending) throw InterFormModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void RemoveField(Field field) {
    InterFormModulePINVOKE.Form_RemoveField(swigCPtr, Field.getCPtr(field));
    if (InterFormModulePINVOKE.SWIGPendingException.Pending) throw InterFormModulePINVOKE.SWIGPendingException.Retrieve();
  }

  public void RemoveControl(Control control) {
    InterFormModulePINVOKE.Form_RemoveControl(swigCPtr, Control.getCPtr(control));
    if (InterFormModulePINVOKE.SWIGPendingException.Pending) throw InterFormModulePINVOKE.SWIGPendingException.Retrieve();
  }

  public int GetFieldCount(string filter) {
    // Forwards the filter string to native code. GetField takes the same filter with an index.
    int ret = InterFormModulePINVOKE.Form_GetFieldCount(swigCPtr, filter);
    if (InterFormModulePINVOKE.SWIGPendingException.Pending) throw InterFormModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public Field GetField(int index, string filter) {
    // Pairs with GetFieldCount. The index and filter are forwarded unchecked, so any range
    // checking happens on the native side.
    Field ret = new Field(InterFormModulePINVOKE.Form_GetField(swigCPtr, index, filter), true);
    if (InterFormModulePINVOKE.SWIGPendingException.Pending) throw InterFormModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int GetControlCount(PDFPage page) {
    // Count of controls on one page. GetControl indexes against it for the same page.
    int ret = InterFormModulePINVOKE.Form_GetControlCount(swigCPtr, PDFPage.getCPtr(page));
    if (InterFormModulePINVOKE.SWIGPendingException.Pending) throw InterFormModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public Control GetControl(PDFPage page, int index) {
    // index is passed through unchecked and refers to the given page.
    Control ret = new Control(InterFormModulePINVOKE.Form_GetControl(swigCPtr, PDFPage.getCPtr(page), index), true);
    if (InterFormModulePINVOKE.SWIGPendingException.Pending) throw InterFormModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public Filler GetFormFiller() {
    // Each call wraps the native filler in a new owning Filler.
    Filler ret = new Filler(InterFormModulePINVOKE.Form_GetFormFiller(swigCPtr), true);
    if (InterFormModulePINVOKE.SWIGPendingException.Pending) throw InterFormModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool Reset() {
    bool ret = InterFormModulePINVOKE.Form_Reset(swigCPtr);
    if (InterFormModulePINVOKE.SWIGPendingException.Pending) throw InterFormModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool ExportToXML(string file_path) {
    // Export overload that takes only a file path.
    bool ret = InterFormModulePINVOKE.Form_ExportToXML__SWIG_0(swigCPtr, file_path);
    if (InterFormModulePINVOKE.SWIGPendingException.Pending) throw InterFormModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool ExportToXML(string file_path, FieldArray field_array, bool is_include) {
    // Same export, limited by field_array and is_include, both forwarded as given.
    bool ret = InterFormModulePINVOKE.Form_ExportToXML__SWIG_1(swigCPtr, file_path, FieldArray.getCPtr(field_array), is_include);
    if (InterFormModulePINVOKE.SWIGPendingException.Pending) throw InterFormModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool ExportToXML(evviria.common.fxcrt.FileWriterCallback xml_file, FieldArray field_array, bool is_include) {
    // Writes through a FileWriterCallback instead of a path, and the callback's native pointer is
    // passed along.
    bool ret = InterFormModulePINVOKE.Form_ExportToXML__SWIG_2(swigCPtr, evviria.common.fxcrt.FileWriterCallback.getCPtr(xml_file), FieldArray.getCPtr(field_array), is_include);
    if (InterFormModulePINVOKE.SWIGPendingException.Pending) throw InterFormModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool ImportFromXML(string file_path) {
    // Returns the native success flag for reading form data from file_path.
    bool ret = InterFormModulePINVOKE.Form_ImportFromXML(swigCPtr, file_path);
    if (InterFormModulePINVOKE.SWIGPendingException.Pending) throw InterFormModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool ExportToCSV(string csv_file_path, string pdf_file_name, bool is_append) {
    // The CSV path, the PDF name and the append flag are all forwarded to native code unchanged.
    bool ret = InterFormModulePINVOKE.Form_ExportToCSV__SWIG_0(swigCPtr, csv_file_path, pdf_file_name, is_append);
    if (InterFormModulePINVOKE.SWIGPendingException.Pending) throw InterFormModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool ExportToCSV(evviria.common.fxcrt.StreamCallback csv_file, string pdf_file_name, bool is_append) {
    // Same CSV export, but the output goes through a StreamCallback.
    bool ret = InterFormModulePINVOKE.Form_ExportToCSV__SWIG_1(swigCPtr, evviria.common.fxcrt.StreamCallback.getCPtr(csv_file), pdf_file_name, is_append);
    if (InterFormModulePINVOKE.SWIGPendingException.Pending) throw InterFormModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool ExportToHTML(string html_file_path, FieldArray field_array, bool is_include) {
    // HTML export to a path, filtered by field_array and is_include.
    bool ret = InterFormModulePINVOKE.Form_ExportToHTML__SWIG_0(swigCPtr, html_file_path, FieldArray.getCPtr(field_array), is_include);
    if (InterFormModulePINVOKE.SWIGPendingException.Pending) throw InterFormModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool ExportToHTML(evviria.common.fxcrt.FileWriterCallback html_file, FieldArray field_array, bool is_include) {
    bool ret = InterFormModulePINVOKE.Form_ExportToHTML__SWIG_1(swigCPtr, evviria.common.fxcrt.FileWriterCallback.getCPtr(html_file), FieldArray.getCPtr(field_array), is_include);
    if (InterFormModulePINVOKE.SWIGPendingException.Pending) throw InterFormModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool ExportToTXT(string txt_file_path, FieldArray field_array, bool is_include) {
    // Plain-text export with the same field filtering as the HTML variant.
    bool ret = InterFormModulePINVOKE.Form_ExportToTXT__SWIG_0(swigCPtr, txt_file_path, FieldArray.getCPtr(field_array), is_include);
    if (InterFormModulePINVOKE.SWIGPendingException.Pending) throw InterFormModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool ExportToTXT(evviria.common.fxcrt.FileWriterCallback txt_file, FieldArray field_array, bool is_include) {
    bool ret = InterFormModulePINVOKE.Form_ExportToTXT__SWIG_1(swigCPtr, evviria.common.fxcrt.FileWriterCallback.getCPtr(txt_file), FieldArray.getCPtr(field_array), is_include);
    if (InterFormModulePINVOKE.SWIGPendingException.Pending) throw InterFormModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public evviria.pdf.objects.PDFDictionary GetDict() {
    // A zero pointer yields null. Otherwise the dictionary is wrapped without ownership, so
    // disposing it leaves the native dictionary alone.
    IntPtr cPtr = InterFormModulePINVOKE.Form_GetDict(swigCPtr);
    evviria.pdf.objects.PDFDictionary ret = (cPtr == IntPtr.Zero) ? null : new evviria.pdf.objects.PDFDictionary(cPtr, false);
    if (InterFormModulePINVOKE.SWIGPendingException.Pending) throw InterFormModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void FixPageFields(int page_index) {
    // Takes a page index rather than a PDFPage and forwards it unchanged.
    InterFormModulePINVOKE.Form_FixPageFields(swigCPtr, page_index);
    if (InterFormModulePINVOKE.SWIGPendingException.Pending) throw InterFormModulePINVOKE.SWIGPendingException.Retrieve();
  }

}

}
