/*
 * Wraps a native settings record for DWG to PDF conversion, which Convert.FromDWG receives by
 * handle. Every property reads or writes the native field through its get or set entry point, and
 * enum properties cast to and from int on the way. Nothing is cached, so a value read back is
 * whatever native code holds. The public constructor makes the object own its record, and Dispose
 * or finalization frees it.
 */
namespace evviria.addon.conversion {

using System;
using System.Runtime.InteropServices;

/// <summary>Util classs for fxsdk DWG2PDF.</summary>
public partial class DWG2PDFSettingData : global::System.IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal DWG2PDFSettingData(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null settings object is passed to native code as a zero handle.
  /// </summary>
  internal static HandleRef getCPtr(DWG2PDFSettingData obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~DWG2PDFSettingData() {
    Dispose();
  }

  /// <summary>
  /// Frees the record at most once, and only when owned. The handle is zeroed either way, so a
  /// property used after Dispose passes a null pointer to native code.
  /// </summary>
  public virtual void Dispose() {
    if (swigCPtr.Handle != IntPtr.Zero && swigCMemOwn) {
      swigCMemOwn = false;
      ConversionModulePINVOKE.delete_DWG2PDFSettingData(swigCPtr);
    }
    swigCPtr = new HandleRef(null, IntPtr.Zero);
    GC.SuppressFinalize(this);
  }

  public DWG2PDFSettingData() : this(ConversionModulePINVOKE.new_DWG2PDFSettingData(), true) {
  }

  /// <summary>
  /// A bit mask of DWG2PDFExportFlags stored as int; combine flags with |, then cast. Example:
  /// e_FlagEmbededTTF | e_FlagEnableLayers is 0x01 | 0x10 = 0x11, so the property is set to 17, and
  /// reading back 17 means exactly those two flags.
  /// </summary>
  public int export_flags {
    set {
      ConversionModulePINVOKE.DWG2PDFSettingData_export_flags_set(swigCPtr, value);
    } 
    get {
      int ret = ConversionModulePINVOKE.DWG2PDFSettingData_export_flags_get(swigCPtr);
      return ret;
    } 
  }

  /// <summary>
  /// Cast to int on set and back on get. C# allows the cast for any int, so a stored value with no
  /// named member comes back as an unnamed enum value rather than failing.
  /// </summary>
  public DWG2PDFSettingData.DWG2PDFExportHatchesType export_hatches_type {
    set {
      ConversionModulePINVOKE.DWG2PDFSettingData_export_hatches_type_set(swigCPtr, (int)value);
    } 
    get {
      DWG2PDFSettingData.DWG2PDFExportHatchesType ret = (DWG2PDFSettingData.DWG2PDFExportHatchesType)ConversionModulePINVOKE.DWG2PDFSettingData_export_hatches_type_get(swigCPtr);
      return ret;
    } 
  }

  public DWG2PDFSettingData.DWG2PDFExportHatchesType other_export_hatches_type {
    set {
      ConversionModulePINVOKE.DWG2PDFSettingData_other_export_hatches_type_set(swigCPtr, (int)value);
    } 
    get {
      DWG2PDFSettingData.DWG2PDFExportHatchesType ret = (DWG2PDFSettingData.DWG2PDFExportHatchesType)ConversionModulePINVOKE.DWG2PDFSettingData_other_export_hatches_type_get(swigCPtr);
      return ret;
    } 
  }

  public DWG2PDFSettingData.DWG2PDFExportHatchesType gradient_export_hatches_type {
    set {
      ConversionModulePINVOKE.DWG2PDFSettingData_gradient_export_hatches_type_set(swigCPtr, (int)value);
    } 
    get {
      DWG2PDFSettingData.DWG2PDFExportHatchesType ret = (DWG2PDFSettingData.DWG2PDFExportHatchesType)ConversionModulePINVOKE.DWG2PDFSettingData_gradient_export_hatches_type_get(swigCPtr);
      return ret;
    } 
  }

  public DWG2PDFSettingData.DWG2PDFSearchableTextType searchable_text_type {
    set {
      ConversionModulePINVOKE.DWG2PDFSettingData_searchable_text_type_set(swigCPtr, (int)value);
    } 
    get {
      DWG2PDFSettingData.DWG2PDFSearchableTextType ret = (DWG2PDFSettingData.DWG2PDFSearchableTextType)ConversionModulePINVOKE.DWG2PDFSettingData_searchable_text_type_get(swigCPtr);
      return ret;
    } 
  }

  public bool is_active_layout {
    set {
      ConversionModulePINVOKE.DWG2PDFSettingData_is_active_layout_set(swigCPtr, value);
    } 
    get {
      bool ret = ConversionModulePINVOKE.DWG2PDFSettingData_is_active_layout_get(swigCPtr);
      return ret;
    } 
  }

  /// <summary>
  /// Each read builds a new managed string from the native field, and each write passes the managed
  /// text across. A null value is sent as a null pointer.
  /// </summary>
  public string output_title {
    set {
      ConversionModulePINVOKE.DWG2PDFSettingData_output_title_set(swigCPtr, value);
    } 
    get {
      string ret = ConversionModulePINVOKE.DWG2PDFSettingData_output_title_get(swigCPtr);
      return ret;
    } 
  }

  public string output_author {
    set {
      ConversionModulePINVOKE.DWG2PDFSettingData_output_author_set(swigCPtr, value);
    } 
    get {
      string ret = ConversionModulePINVOKE.DWG2PDFSettingData_output_author_get(swigCPtr);
      return ret;
    } 
  }

  public string output_subject {
    set {
      ConversionModulePINVOKE.DWG2PDFSettingData_output_subject_set(swigCPtr, value);
    } 
    get {
      string ret = ConversionModulePINVOKE.DWG2PDFSettingData_output_subject_get(swigCPtr);
      return ret;
    } 
  }

  public string output_keywords {
    set {
      ConversionModulePINVOKE.DWG2PDFSettingData_output_keywords_set(swigCPtr, value);
    } 
    get {
      string ret = ConversionModulePINVOKE.DWG2PDFSettingData_output_keywords_get(swigCPtr);
      return ret;
    } 
  }

  public string output_creator {
    set {
      ConversionModulePINVOKE.DWG2PDFSettingData_output_creator_set(swigCPtr, value);
    } 
    get {
      string ret = ConversionModulePINVOKE.DWG2PDFSettingData_output_creator_get(swigCPtr);
      return ret;
    } 
  }

  public string output_producer {
    set {
      ConversionModulePINVOKE.DWG2PDFSettingData_output_producer_set(swigCPtr, value);
    } 
    get {
      string ret = ConversionModulePINVOKE.DWG2PDFSettingData_output_producer_get(swigCPtr);
      return ret;
    } 
  }

  /// <summary>
  /// Width and height are floats passed through unchanged; no unit is applied on this side.
  /// </summary>
  public float paper_width {
    set {
      ConversionModulePINVOKE.DWG2PDFSettingData_paper_width_set(swigCPtr, value);
    } 
    get {
      float ret = ConversionModulePINVOKE.DWG2PDFSettingData_paper_width_get(swigCPtr);
      return ret;
    } 
  }

  public float paper_height {
    set {
      ConversionModulePINVOKE.DWG2PDFSettingData_paper_height_set(swigCPtr, value);
    } 
    get {
      float ret = ConversionModulePINVOKE.DWG2PDFSettingData_paper_height_get(swigCPtr);
      return ret;
    } 
  }

  public DWG2PDFSettingData.DWG2PDFColorPolicy color_policy {
    set {
      ConversionModulePINVOKE.DWG2PDFSettingData_color_policy_set(swigCPtr, (int)value);
    } 
    get {
      DWG2PDFSettingData.DWG2PDFColorPolicy ret = (DWG2PDFSettingData.DWG2PDFColorPolicy)ConversionModulePINVOKE.DWG2PDFSettingData_color_policy_get(swigCPtr);
      return ret;
    } 
  }

  /// <summary>
  /// is_output_progress and progress_callback are separate fields; setting one here does not touch
  /// the other.
  /// </summary>
  public bool is_output_progress {
    set {
      ConversionModulePINVOKE.DWG2PDFSettingData_is_output_progress_set(swigCPtr, value);
    } 
    get {
      bool ret = ConversionModulePINVOKE.DWG2PDFSettingData_is_output_progress_get(swigCPtr);
      return ret;
    } 
  }

  /// <summary>
  /// The callback that Convert.FromDWG reports its progress to. The getter wraps the native object
  /// without owning it, so nothing here keeps that object alive; a zero pointer gives null.
  /// </summary>
  public DWG2PDFProgressCallback progress_callback {
    set {
      // Only the native pointer is stored, so this record keeps no reference to the managed
      // callback. If that object is finalized, its Dispose deletes the native callback the record
      // still points to.
      ConversionModulePINVOKE.DWG2PDFSettingData_progress_callback_set(swigCPtr, DWG2PDFProgressCallback.getCPtr(value));
    } 
    get {
      IntPtr cPtr = ConversionModulePINVOKE.DWG2PDFSettingData_progress_callback_get(swigCPtr);
      DWG2PDFProgressCallback ret = (cPtr == IntPtr.Zero) ? null : new DWG2PDFProgressCallback(cPtr, false);
      return ret;
    } 
  }

  public enum DWG2PDFColorPolicy {
    e_DWG2PDFColorPolicyNoPolicy = 0,
    e_DWG2PDFColorPolicyMono = 1,
    e_DWG2PDFColorPolicyGrayscale = 2
  }

  /// <summary>
  /// Each member is a single bit, so members combine with | and are tested with &amp;. export_flags
  /// takes the combined value as an int.
  /// </summary>
  [Flags]
  public enum DWG2PDFExportFlags {
    e_FlagEmbededTTF = 0x00000001,
    e_FlagTTFTextAsGeometry = 0x00000002,
    e_FlagSHXTextAsGeometry = 0x00000004,
    e_FlagSimpleGeomOptimization = 0x00000008,
    e_FlagEnableLayers = 0x00000010,
    e_FlagIncludeOffLayers = 0x00000020,
    e_FlagEmbededOptimizedTTF = 0x00000040,
    e_FlagUseHLR = 0x00000080,
    e_FlagFlateCompression = 0x00000100,
    e_FlagASCIIHexEncoding = 0x00000200,
    e_FlagExportHyperlinks = 0x00000400,
    e_FlagZoomToExtentsMode = 0x00000800,
    e_FlagLinearized = 0x00001000,
    e_FlagMeasuring = 0x00004000
  }

  [Flags]
  public enum DWG2PDFExportHatchesType {
    e_DWG2PDFExportHatchesTypeBitmap = 0,
    e_DWG2PDFExportHatchesTypeDrawing = 1,
    e_DWG2PDFExportHatchesTypePdfPaths = 2,
    e_DWG2PDFExportHatchesTypePolygons = 3
  }

  [Flags]
  public enum DWG2PDFSearchableTextType {
    e_DWG2PDFSearchableTextTypeNoSearch = 0,
    e_DWG2PDFSearchableTextTypeSHX = 1,
    e_DWG2PDFSearchableTextTypeTTF = 2
  }

}

}
