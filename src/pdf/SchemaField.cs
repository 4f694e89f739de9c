namespace evviria.pdf {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// Structure to describe single metadata field defined in a metadata schema.
/// </summary>
public partial class SchemaField : evviria.common.Base {
  /// <summary>
  /// Pointer typed as SchemaField. The base class holds the upcast pointer, which may not be the
  /// same address.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// The base gets the pointer converted to its own native type. This class keeps the unconverted
  /// one because the SchemaField_* calls expect it.
  /// </summary>
  internal SchemaField(IntPtr cPtr, bool cMemoryOwn) : base(PDFModulePINVOKE.SchemaField_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(SchemaField obj) {
    // Null becomes a zero handle, so passing a null SchemaField reaches native code as a null
    // pointer instead of throwing here.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~SchemaField() {
    // Objects that were never disposed explicitly are released through this same Dispose path.
    Dispose();
  }

  public override void Dispose() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
    base.Dispose();
  }

  /// <summary>
  /// Constructor.
  /// </summary>
  public SchemaField() : this(PDFModulePINVOKE.new_SchemaField__SWIG_0(), true) {
  }

  /// <summary>
  /// Constructor.
  /// </summary>
  /// <param name="other">The original SchemaField object.</param>
  public SchemaField(SchemaField other) : this(PDFModulePINVOKE.new_SchemaField__SWIG_1(SchemaField.getCPtr(other)), true) {
    // Native errors are recorded as pending rather than thrown across the boundary. They become a
    // managed exception only when checked right after the call, as here.
    if (PDFModulePINVOKE.SWIGPendingException.Pending) throw PDFModulePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Check if this object is a valid one.
  /// </summary>
  /// <returns>true means empty, and false means non-empty.</returns>
  public bool IsEmpty() {
    bool ret = PDFModulePINVOKE.SchemaField_IsEmpty(swigCPtr);
    return ret;
  }

  /// <summary>
  /// This function is used to get the key name for the field. 
  /// Key name is a name that can uniquely identifies the field, it will not be displayed to user. 
  /// Key names for the fields are defined as a group of constants. 
  /// Key name can have no more than 64 ASCII characters.
  /// </summary>
  /// <returns>Return the key name of the field.</returns>
  public string GetKeyName() {
    string ret = PDFModulePINVOKE.SchemaField_GetKeyName(swigCPtr);
    // The result is read first and then the pending error is checked. A native failure throws
    // instead of returning an unusable string.
    if (PDFModulePINVOKE.SWIGPendingException.Pending) throw PDFModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// This function is used to set key name for the field. 
  /// Key name is a name that can uniquely identifies the field, it will not be displayed to the user. 
  /// Key names for the fields are defined as a group of constants. 
  /// Key name can have no more than 64 ASCII characters.
  /// </summary>
  /// <param name="key_name">[in] A string represents key name of field that is to be set. 
  /// The input string should be ASCII text string. It can't contain '/' and white space characters. </param>
  public void SetKeyName(string key_name) {
    // The native side applies the key name rules, such as 64 ASCII characters at most and no '/'
    // or white space. A violation surfaces as the pending exception below.
    PDFModulePINVOKE.SchemaField_SetKeyName(swigCPtr, key_name);
    if (PDFModulePINVOKE.SWIGPendingException.Pending) throw PDFModulePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// This function is used to get value type subtype name for this field. 
  /// Value type subtype name defines a name for the type of value defined for this field. 
  /// The names are defined as a group of constants. 
  /// Developer can define customized subtype names. 
  /// </summary>
  /// <returns>Return the subtype name of the field.</returns>
  public string GetSubtypeName() {
    string ret = PDFModulePINVOKE.SchemaField_GetSubtypeName(swigCPtr);
    if (PDFModulePINVOKE.SWIGPendingException.Pending) throw PDFModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// This function is used to set value type subtype name for this field. 
  /// Value type subtype name defines a name for the type of value defined for this field. 
  /// The names are defined as a group of constants. 
  /// Developer can define customized subtype names. 
  /// </summary>
  /// <param name="subtype_name">[in] A string represents subtype name. 
  /// The input string should be ASCII text string. It can't contain '/' and white space characters. </param>
  public void SetSubtypeName(string subtype_name) {
    // Subtype names follow the same character rules as key names. A violation surfaces through the
    // pending exception check.
    PDFModulePINVOKE.SchemaField_SetSubtypeName(swigCPtr, subtype_name);
    if (PDFModulePINVOKE.SWIGPendingException.Pending) throw PDFModulePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// This function is used to get the display name for the field. 
  /// The display name is the string to be displayed to the user in UI for a field, 
  /// like in How-To box in sign dialog where the signature metadata information is displayed. 
  /// </summary>
  /// <returns>Return the display name of the field.</returns>
  public string GetDisplayName() {
    string ret = PDFModulePINVOKE.SchemaField_GetDisplayName(swigCPtr);
    if (PDFModulePINVOKE.SWIGPendingException.Pending) throw PDFModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// This function is used to set the display name for the field.
  /// The display name is the string to be displayed to the user in UI for a field, 
  /// like in How-To box in sign dialog where the signature metadata information is displayed. 
  /// </summary>
  /// <param name="display_name">[in] A string represents display name of field that is to be set.</param>
  public void SetDisplayName(string display_name) {
    PDFModulePINVOKE.SchemaField_SetDisplayName(swigCPtr, display_name);
    if (PDFModulePINVOKE.SWIGPendingException.Pending) throw PDFModulePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// This function checks whether this field is visible to the user. 
  /// </summary>
  /// <returns>Return true if the field is visible to the user. Otherwise, return false if the field is hidden to the user.</returns>
  public bool IsVisible() {
    // Visibility is a single flag. False means the field is kept but hidden from the user.
    bool ret = PDFModulePINVOKE.SchemaField_IsVisible(swigCPtr);
    if (PDFModulePINVOKE.SWIGPendingException.Pending) throw PDFModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// This function is used to set whether the field is visible for user. 
  /// When set it to false, the field will be a hidden field. 
  /// When set it to true, the field will be a visible field. 
  /// </summary>
  /// <param name="is_visible">[in] A boolean represents whether the field is visible.</param>
  public void SetVisibility(bool is_visible) {
    // A pending native error throws here, so the flag may not have been changed when this throws.
    PDFModulePINVOKE.SchemaField_SetVisibility(swigCPtr, is_visible);
    if (PDFModulePINVOKE.SWIGPendingException.Pending) throw PDFModulePINVOKE.SWIGPendingException.Retrieve();
  }

  }

}
