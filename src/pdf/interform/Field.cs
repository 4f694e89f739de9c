/*
 * Wraps a native form field: its type, flag bits, names, values, options, alignment, appearance
 * and the controls that show it on pages. A Field is built from a document plus a field
 * dictionary, or from another Field, and every method then forwards to InterFormModulePINVOKE with
 * this object's handle. After most calls the code rethrows any exception the native side left
 * pending. Results come back as owning wrappers, as strings and numbers, or as non-owning views of
 * PDF objects that are null when the native pointer is zero.
 */
namespace evviria.pdf.interform {

using System;
using System.Runtime.InteropServices;

public class Field : evviria.common.Base {
  private HandleRef swigCPtr;

  /// <summary>
  /// Base receives the pointer converted to its own type, together with the ownership flag.
  /// swigCPtr keeps the Field pointer that the forwarding methods below use.
  /// </summary>
  internal Field(IntPtr cPtr, bool cMemoryOwn) : base(InterFormModulePINVOKE.Field_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(Field obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~Field() {
    Dispose();
  }

  public override void Dispose() {
    // Only the local handle is cleared here. The native object is left to Base, which was given
    // the ownership flag.
    swigCPtr = new HandleRef(null, IntPtr.Zero);
    base.Dispose();
  }

  /// <summary>
  /// Bits 0 to 2 apply to any field, while bits 8 to 14 mean different things per field type, so
  /// several names share one value. For example, 1 &lt;&lt; 8 is 256 for ButtonNoToggleToOff,
  /// TextMultiline, ComboEdit and ChoiceMultiSelect alike. Read these bits only together with
  /// GetType.
  /// </summary>
  [Flags]
  public enum Flags {
    e_FlagReadOnly = 1 << 0,
    e_FlagRequired = 1 << 1,
    e_FlagNoExport = 1 << 2,
    e_FlagButtonNoToggleToOff = 1 << 8,
    e_FlagButtonRadiosInUnison = 1 << 9,
    e_FlagTextMultiline = 1 << 8,
    e_FlagTextPassword = 1 << 9,
    e_FlagTextFileSelect = 1 << 10,
    e_FlagTextNoSpellCheck = 1 << 11,
    e_FlagTextDoNotScroll = 1 << 12,
    e_FlagTextComb = 1 << 13,
    e_FlagComboEdit = 1 << 8,
    e_FlagChoiceMultiSelect = 1 << 8,
    e_FlagTextRichText = 1 << 14,
    e_FlagChoiceSort = 1 << 9,
    e_FlagChoiceCommitOnSelChange = 1 << 10,
  }

  [Flags]
  public enum Type {
    e_TypeUnknown = 0,
    e_TypePushButton = 1,
    e_TypeCheckBox = 2,
    e_TypeRadioButton = 3,
    e_TypeComboBox = 4,
    e_TypeListBox = 5,
    e_TypeTextField = 6,
    e_TypeSignature = 7,
  }

  /// <summary>
  /// Both handles are passed on as they are, so a null document or dictionary reaches the native
  /// side as a zero handle. Any failure reported there is rethrown just after.
  /// </summary>
  public Field(PDFDoc document, evviria.pdf.objects.PDFDictionary field_dict) : this(InterFormModulePINVOKE.new_Field__SWIG_0(PDFDoc.getCPtr(document), evviria.pdf.objects.PDFDictionary.getCPtr(field_dict)), true) {
    if (InterFormModulePINVOKE.SWIGPendingException.Pending) throw InterFormModulePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Builds a new native Field from the given field's handle. A null argument becomes a zero handle
  /// through getCPtr.
  /// </summary>
  public Field(Field field) : this(InterFormModulePINVOKE.new_Field__SWIG_1(Field.getCPtr(field)), true) {
    if (InterFormModulePINVOKE.SWIGPendingException.Pending) throw InterFormModulePINVOKE.SWIGPendingException.Retrieve();
  }

  public bool IsEmpty() {
    bool ret = InterFormModulePINVOKE.Field_IsEmpty(swigCPtr);
    return ret;
  }

  /// <summary>
  /// The native int is cast straight to Field.Type, so a value outside 0 to 7 yields an unnamed
  /// enum value rather than an error.
  /// </summary>
  public Field.Type GetType() {
    Field.Type ret = (Field.Type)InterFormModulePINVOKE.Field_GetType(swigCPtr);
    if (InterFormModulePINVOKE.SWIGPendingException.Pending) throw InterFormModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Flags travel as a plain int and are combined with Flags members through a cast. For example,
  /// ReadOnly plus Required gives 1 | 2 = 3.
  /// </summary>
  public int GetFlags() {
    int ret = InterFormModulePINVOKE.Field_GetFlags(swigCPtr);
    if (InterFormModulePINVOKE.SWIGPendingException.Pending) throw InterFormModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void SetFlags(int flags) {
    InterFormModulePINVOKE.Field_SetFlags(swigCPtr, flags);
    if (InterFormModulePINVOKE.SWIGPendingException.Pending) throw InterFormModulePINVOKE.SWIGPendingException.Retrieve();
  }

  public string GetName() {
    string ret = InterFormModulePINVOKE.Field_GetName(swigCPtr);
    if (InterFormModulePINVOKE.SWIGPendingException.Pending) throw InterFormModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string GetDefaultValue() {
    string ret = InterFormModulePINVOKE.Field_GetDefaultValue(swigCPtr);
    if (InterFormModulePINVOKE.SWIGPendingException.Pending) throw InterFormModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void SetDefaultValue(string value) {
    InterFormModulePINVOKE.Field_SetDefaultValue(swigCPtr, value);
    if (InterFormModulePINVOKE.SWIGPendingException.Pending) throw InterFormModulePINVOKE.SWIGPendingException.Retrieve();
  }

  public string GetValue() {
    string ret = InterFormModulePINVOKE.Field_GetValue(swigCPtr);
    if (InterFormModulePINVOKE.SWIGPendingException.Pending) throw InterFormModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void SetValue(string value) {
    InterFormModulePINVOKE.Field_SetValue(swigCPtr, value);
    if (InterFormModulePINVOKE.SWIGPendingException.Pending) throw InterFormModulePINVOKE.SWIGPendingException.Retrieve();
  }

  public evviria.common.Alignment GetAlignment() {
    // Alignment is cast from the native int here and cast back in SetAlignment, the same mapping
    // Control uses.
    evviria.common.Alignment ret = (evviria.common.Alignment)InterFormModulePINVOKE.Field_GetAlignment(swigCPtr);
    if (InterFormModulePINVOKE.SWIGPendingException.Pending) throw InterFormModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void SetAlignment(evviria.common.Alignment alignment) {
    InterFormModulePINVOKE.Field_SetAlignment(swigCPtr, (int)alignment);
    if (InterFormModulePINVOKE.SWIGPendingException.Pending) throw InterFormModulePINVOKE.SWIGPendingException.Retrieve();
  }

  public string GetAlternateName() {
    string ret = InterFormModulePINVOKE.Field_GetAlternateName(swigCPtr);
    if (InterFormModulePINVOKE.SWIGPendingException.Pending) throw InterFormModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void SetAlternateName(string alternate_name) {
    InterFormModulePINVOKE.Field_SetAlternateName(swigCPtr, alternate_name);
    if (InterFormModulePINVOKE.SWIGPendingException.Pending) throw InterFormModulePINVOKE.SWIGPendingException.Retrieve();
  }

  public evviria.pdf.annots.DefaultAppearance GetDefaultAppearance() {
    // Each call wraps the returned pointer in a new DefaultAppearance that owns it.
    evviria.pdf.annots.DefaultAppearance ret = new evviria.pdf.annots.DefaultAppearance(InterFormModulePINVOKE.Field_GetDefaultAppearance(swigCPtr), true);
    if (InterFormModulePINVOKE.SWIGPendingException.Pending) throw InterFormModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void SetDefaultAppearance(evviria.pdf.annots.DefaultAppearance default_ap) {
    InterFormModulePINVOKE.Field_SetDefaultAppearance(swigCPtr, evviria.pdf.annots.DefaultAppearance.getCPtr(default_ap));
    if (InterFormModulePINVOKE.SWIGPendingException.Pending) throw InterFormModulePINVOKE.SWIGPendingException.Retrieve();
  }

  public string GetMappingName() {
    string ret = InterFormModulePINVOKE.Field_GetMappingName(swigCPtr);
    if (InterFormModulePINVOKE.SWIGPendingException.Pending) throw InterFormModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void SetMappingName(string name) {
    InterFormModulePINVOKE.Field_SetMappingName(swigCPtr, name);
    if (InterFormModulePINVOKE.SWIGPendingException.Pending) throw InterFormModulePINVOKE.SWIGPendingException.Retrieve();
  }

  public int GetMaxLength() {
    int ret = InterFormModulePINVOKE.Field_GetMaxLength(swigCPtr);
    if (InterFormModulePINVOKE.SWIGPendingException.Pending) throw InterFormModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void SetMaxLength(int max_length) {
    InterFormModulePINVOKE.Field_SetMaxLength(swigCPtr, max_length);
    if (InterFormModulePINVOKE.SWIGPendingException.Pending) throw InterFormModulePINVOKE.SWIGPendingException.Retrieve();
  }

  public ChoiceOptionArray GetOptions() {
    // The returned array wrapper owns its native pointer, so its Dispose calls
    // delete_ChoiceOptionArray on that pointer.
    ChoiceOptionArray ret = new ChoiceOptionArray(InterFormModulePINVOKE.Field_GetOptions(swigCPtr), true);
    if (InterFormModulePINVOKE.SWIGPendingException.Pending) throw InterFormModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void SetOptions(ChoiceOptionArray option_array) {
    // A null array reaches the native side as a zero handle through ChoiceOptionArray.getCPtr.
    InterFormModulePINVOKE.Field_SetOptions(swigCPtr, ChoiceOptionArray.getCPtr(option_array));
    if (InterFormModulePINVOKE.SWIGPendingException.Pending) throw InterFormModulePINVOKE.SWIGPendingException.Retrieve();
  }

  public int GetTopVisibleIndex() {
    int ret = InterFormModulePINVOKE.Field_GetTopVisibleIndex(swigCPtr);
    if (InterFormModulePINVOKE.SWIGPendingException.Pending) throw InterFormModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void SetTopVisibleIndex(int index) {
    InterFormModulePINVOKE.Field_SetTopVisibleIndex(swigCPtr, index);
    if (InterFormModulePINVOKE.SWIGPendingException.Pending) throw InterFormModulePINVOKE.SWIGPendingException.Retrieve();
  }

  public int GetControlCount() {
    // Pair this page-less count with GetControl(int), and the PDFPage overload with
    // GetControl(PDFPage, int), when walking a field's controls by index.
    int ret = InterFormModulePINVOKE.Field_GetControlCount__SWIG_0(swigCPtr);
    if (InterFormModulePINVOKE.SWIGPendingException.Pending) throw InterFormModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public Control GetControl(int index) {
    // Each call wraps the returned pointer in a new owning Control, so repeated calls for the same
    // index give separate wrappers that are each disposed on their own.
    Control ret = new Control(InterFormModulePINVOKE.Field_GetControl__SWIG_0(swigCPtr, index), true);
    if (InterFormModulePINVOKE.SWIGPendingException.Pending) throw InterFormModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int GetControlCount(PDFPage page) {
    int ret = InterFormModulePINVOKE.Field_GetControlCount__SWIG_1(swigCPtr, PDFPage.getCPtr(page));
    if (InterFormModulePINVOKE.SWIGPendingException.Pending) throw InterFormModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public Control GetControl(PDFPage page, int index) {
    Control ret = new Control(InterFormModulePINVOKE.Field_GetControl__SWIG_1(swigCPtr, PDFPage.getCPtr(page), index), true);
    if (InterFormModulePINVOKE.SWIGPendingException.Pending) throw InterFormModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool Reset() {
    bool ret = InterFormModulePINVOKE.Field_Reset(swigCPtr);
    if (InterFormModulePINVOKE.SWIGPendingException.Pending) throw InterFormModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public evviria.pdf.objects.PDFDictionary GetDict() {
    IntPtr cPtr = InterFormModulePINVOKE.Field_GetDict(swigCPtr);
    // A zero pointer becomes null. Otherwise the dictionary wrapper is built with ownership set to
    // false, which leaves the dictionary's lifetime with the native side.
    evviria.pdf.objects.PDFDictionary ret = (cPtr == IntPtr.Zero) ? null : new evviria.pdf.objects.PDFDictionary(cPtr, false);
    if (InterFormModulePINVOKE.SWIGPendingException.Pending) throw InterFormModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public evviria.pdf.objects.PDFObject GetValueObj() {
    IntPtr cPtr = InterFormModulePINVOKE.Field_GetValueObj(swigCPtr);
    // As in GetDict, a zero pointer yields null and a non-zero one yields a non-owning PDFObject,
    // so callers check for null before use.
    evviria.pdf.objects.PDFObject ret = (cPtr == IntPtr.Zero) ? null : new evviria.pdf.objects.PDFObject(cPtr, false);
    if (InterFormModulePINVOKE.SWIGPendingException.Pending) throw InterFormModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public evviria.pdf.objects.PDFObject GetDefaultValueObj() {
    IntPtr cPtr = InterFormModulePINVOKE.Field_GetDefaultValueObj(swigCPtr);
    // Null is returned when the native call gives back a zero pointer, checked the same way as in
    // GetValueObj.
    evviria.pdf.objects.PDFObject ret = (cPtr == IntPtr.Zero) ? null : new evviria.pdf.objects.PDFObject(cPtr, false);
    if (InterFormModulePINVOKE.SWIGPendingException.Pending) throw InterFormModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public evviria.pdf.objects.PDFObject GetInheritedAttribute(string attribute_name) {
    // The attribute name is passed on as a string, and a zero result becomes null, which callers
    // must check before use.
    IntPtr cPtr = InterFormModulePINVOKE.Field_GetInheritedAttribute(swigCPtr, attribute_name);
    evviria.pdf.objects.PDFObject ret = (cPtr == IntPtr.Zero) ? null : new evviria.pdf.objects.PDFObject(cPtr, false);
    if (InterFormModulePINVOKE.SWIGPendingException.Pending) throw InterFormModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
