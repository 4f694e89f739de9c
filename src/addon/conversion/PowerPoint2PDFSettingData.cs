/*
 * Holds the options for converting PowerPoint to PDF in a native object. The nested enums are sent
 * to native code as ints. Each property reads and writes its option directly in native memory, and
 * Set or the full constructor supplies all seven options in one call. Dispose, or the finalizer if
 * Dispose is skipped, deletes the native object once, and only when this wrapper owns it.
 */
namespace evviria.addon.conversion {

using System;
using System.Runtime.InteropServices;

public partial class PowerPoint2PDFSettingData : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  /// <summary>
  /// Values are explicit and run from 1 to 9, so no member has the value 0. A default(OutputType)
  /// is therefore 0 and matches no named member. The int sent to native code equals the listed
  /// number, for example 7 for e_OutputFourSlideHandouts.
  /// </summary>
  [Flags]
  public enum OutputType {
    e_OutputSlides = 1,
    e_OutputNotesPages = 2,
    e_OutputOutline = 3,
    e_OutputOneSlideHandouts = 4,
    e_OutputTwoSlideHandouts = 5,
    e_OutputThreeSlideHandouts = 6,
    e_OutputFourSlideHandouts = 7,
    e_OutputSixSlideHandouts = 8,
    e_OutputNineSlideHandouts = 9
  }

  [Flags]
  public enum HandoutOrder {
    e_HandoutOrderHorizontalFirst,
    e_HandoutOrderVerticalFirst
  }

  [Flags]
  public enum ConvertIntent {
    e_ConvertIntentPrint,
    e_ConvertIntentScreen
  }

  /// <summary>
  /// Stores the pointer and ownership flag that Dispose later checks. Passing false leaves the
  /// freeing of the pointer to the caller.
  /// </summary>
  internal PowerPoint2PDFSettingData(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(PowerPoint2PDFSettingData obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~PowerPoint2PDFSettingData() {
    Dispose();
  }

  /// <summary>
  /// Clears ownership before the native delete and then zeroes the handle, so repeated calls do
  /// nothing further.
  /// </summary>
  public virtual void Dispose() {
    if (swigCPtr.Handle != IntPtr.Zero && swigCMemOwn) {
      swigCMemOwn = false;
      ConversionModulePINVOKE.delete_PowerPoint2PDFSettingData(swigCPtr);
    }
    swigCPtr = new HandleRef(null, IntPtr.Zero);
    GC.SuppressFinalize(this);
  }

  public PowerPoint2PDFSettingData() : this(ConversionModulePINVOKE.new_PowerPoint2PDFSettingData__SWIG_0(), true) {
  }

  /// <summary>
  /// Creates and owns a native object with all options set. The enums are cast to int in the order
  /// the native entry point expects. No pending-exception check follows this constructor.
  /// </summary>
  public PowerPoint2PDFSettingData(PowerPoint2PDFSettingData.ConvertIntent intent, bool frame_output_slides, PowerPoint2PDFSettingData.OutputType output_type, PowerPoint2PDFSettingData.HandoutOrder handout_order, bool output_hidden_slides, bool include_doc_props, bool disable_vba_code) : this(ConversionModulePINVOKE.new_PowerPoint2PDFSettingData__SWIG_1((int)intent, frame_output_slides, (int)output_type, (int)handout_order, output_hidden_slides, include_doc_props, disable_vba_code), true) {
  }

  /// <summary>
  /// Overwrites all seven options in the existing native object. The argument order must match the
  /// native call exactly.
  /// </summary>
  public void Set(PowerPoint2PDFSettingData.ConvertIntent intent, bool frame_output_slides, PowerPoint2PDFSettingData.OutputType output_type, PowerPoint2PDFSettingData.HandoutOrder handout_order, bool output_hidden_slides, bool include_doc_props, bool disable_vba_code) {
    ConversionModulePINVOKE.PowerPoint2PDFSettingData_Set(swigCPtr, (int)intent, frame_output_slides, (int)output_type, (int)handout_order, output_hidden_slides, include_doc_props, disable_vba_code);
  }

  public PowerPoint2PDFSettingData.ConvertIntent intent {
    set {
      ConversionModulePINVOKE.PowerPoint2PDFSettingData_intent_set(swigCPtr, (int)value);
    } 
    get {
      PowerPoint2PDFSettingData.ConvertIntent ret = (PowerPoint2PDFSettingData.ConvertIntent)ConversionModulePINVOKE.PowerPoint2PDFSettingData_intent_get(swigCPtr);
      return ret;
    } 
  }

  public bool frame_output_slides {
    set {
      ConversionModulePINVOKE.PowerPoint2PDFSettingData_frame_output_slides_set(swigCPtr, value);
    } 
    get {
      bool ret = ConversionModulePINVOKE.PowerPoint2PDFSettingData_frame_output_slides_get(swigCPtr);
      return ret;
    } 
  }

  public PowerPoint2PDFSettingData.OutputType output_type {
    set {
      ConversionModulePINVOKE.PowerPoint2PDFSettingData_output_type_set(swigCPtr, (int)value);
    } 
    get {
      // The int from native code is cast back to OutputType without a range check, so a value
      // outside 1 to 9 comes through as an unnamed enum value.
      PowerPoint2PDFSettingData.OutputType ret = (PowerPoint2PDFSettingData.OutputType)ConversionModulePINVOKE.PowerPoint2PDFSettingData_output_type_get(swigCPtr);
      return ret;
    } 
  }

  public PowerPoint2PDFSettingData.HandoutOrder handout_order {
    set {
      ConversionModulePINVOKE.PowerPoint2PDFSettingData_handout_order_set(swigCPtr, (int)value);
    } 
    get {
      PowerPoint2PDFSettingData.HandoutOrder ret = (PowerPoint2PDFSettingData.HandoutOrder)ConversionModulePINVOKE.PowerPoint2PDFSettingData_handout_order_get(swigCPtr);
      return ret;
    } 
  }

  public bool output_hidden_slides {
    set {
      ConversionModulePINVOKE.PowerPoint2PDFSettingData_output_hidden_slides_set(swigCPtr, value);
    } 
    get {
      bool ret = ConversionModulePINVOKE.PowerPoint2PDFSettingData_output_hidden_slides_get(swigCPtr);
      return ret;
    } 
  }

  public bool include_doc_props {
    set {
      ConversionModulePINVOKE.PowerPoint2PDFSettingData_include_doc_props_set(swigCPtr, value);
    } 
    get {
      bool ret = ConversionModulePINVOKE.PowerPoint2PDFSettingData_include_doc_props_get(swigCPtr);
      return ret;
    } 
  }

  public bool disable_vba_code {
    set {
      ConversionModulePINVOKE.PowerPoint2PDFSettingData_disable_vba_code_set(swigCPtr, value);
    } 
    get {
      bool ret = ConversionModulePINVOKE.PowerPoint2PDFSettingData_disable_vba_code_get(swigCPtr);
      return ret;
    } 
  }

}

}
