/*
 * Holds the options for laying out plain text as PDF in a native object: page size and margin,
 * font, text size and color, line spacing and page breaking. Page_margin and font travel as
 * handles of other wrappers, and the other options travel as plain values. Each property accessor
 * works directly on native memory. The full constructor and Set rethrow any exception that native
 * code leaves pending.
 */
namespace evviria.addon.conversion {

using System;
using System.Runtime.InteropServices;

public partial class TXT2PDFSettingData : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal TXT2PDFSettingData(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(TXT2PDFSettingData obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~TXT2PDFSettingData() {
    Dispose();
  }

  /// <summary>
  /// Deletes the native object once, and only if this wrapper owns it. It then zeroes the handle in
  /// all cases.
  /// </summary>
  public virtual void Dispose() {
    if (swigCPtr.Handle != IntPtr.Zero && swigCMemOwn) {
      swigCMemOwn = false;
      ConversionModulePINVOKE.delete_TXT2PDFSettingData(swigCPtr);
    }
    swigCPtr = new HandleRef(null, IntPtr.Zero);
    GC.SuppressFinalize(this);
  }

  public TXT2PDFSettingData() : this(ConversionModulePINVOKE.new_TXT2PDFSettingData__SWIG_0(), true) {
  }

  /// <summary>
  /// Passes page_margin and font by handle, so a null for either goes across as a zero handle. If
  /// the native call leaves an exception pending, the check below throws it after this owning
  /// wrapper has already been built.
  /// </summary>
  public TXT2PDFSettingData(float page_width, float page_height, evviria.common.fxcrt.RectF page_margin, evviria.common.Font font, float text_size, uint text_color, float linespace, bool is_break_page) : this(ConversionModulePINVOKE.new_TXT2PDFSettingData__SWIG_1(page_width, page_height, evviria.common.fxcrt.RectF.getCPtr(page_margin), evviria.common.Font.getCPtr(font), text_size, text_color, linespace, is_break_page), true) {
    if (ConversionModulePINVOKE.SWIGPendingException.Pending) throw ConversionModulePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Replaces all eight options in one native call and then rethrows any pending native exception,
  /// as the full constructor does.
  /// </summary>
  public void Set(float page_width, float page_height, evviria.common.fxcrt.RectF page_margin, evviria.common.Font font, float text_size, uint text_color, float linespace, bool is_break_page) {
    ConversionModulePINVOKE.TXT2PDFSettingData_Set(swigCPtr, page_width, page_height, evviria.common.fxcrt.RectF.getCPtr(page_margin), evviria.common.Font.getCPtr(font), text_size, text_color, linespace, is_break_page);
    if (ConversionModulePINVOKE.SWIGPendingException.Pending) throw ConversionModulePINVOKE.SWIGPendingException.Retrieve();
  }

  public float page_width {
    set {
      ConversionModulePINVOKE.TXT2PDFSettingData_page_width_set(swigCPtr, value);
    } 
    get {
      float ret = ConversionModulePINVOKE.TXT2PDFSettingData_page_width_get(swigCPtr);
      return ret;
    } 
  }

  public float page_height {
    set {
      ConversionModulePINVOKE.TXT2PDFSettingData_page_height_set(swigCPtr, value);
    } 
    get {
      float ret = ConversionModulePINVOKE.TXT2PDFSettingData_page_height_get(swigCPtr);
      return ret;
    } 
  }

  public evviria.common.fxcrt.RectF page_margin {
    set {
      ConversionModulePINVOKE.TXT2PDFSettingData_page_margin_set(swigCPtr, evviria.common.fxcrt.RectF.getCPtr(value));
    } 
    get {
      IntPtr cPtr = ConversionModulePINVOKE.TXT2PDFSettingData_page_margin_get(swigCPtr);
      evviria.common.fxcrt.RectF ret = (cPtr == IntPtr.Zero) ? null : new evviria.common.fxcrt.RectF(cPtr, false);
      return ret;
    } 
  }

  public evviria.common.Font font {
    set {
      ConversionModulePINVOKE.TXT2PDFSettingData_font_set(swigCPtr, evviria.common.Font.getCPtr(value));
    } 
    get {
      IntPtr cPtr = ConversionModulePINVOKE.TXT2PDFSettingData_font_get(swigCPtr);
      // A zero pointer gives null. Otherwise a new Font wrapper is built around the native pointer
      // with false as its second argument, and each read creates a separate wrapper.
      evviria.common.Font ret = (cPtr == IntPtr.Zero) ? null : new evviria.common.Font(cPtr, false);
      return ret;
    } 
  }

  public float text_size {
    set {
      ConversionModulePINVOKE.TXT2PDFSettingData_text_size_set(swigCPtr, value);
    } 
    get {
      float ret = ConversionModulePINVOKE.TXT2PDFSettingData_text_size_get(swigCPtr);
      return ret;
    } 
  }

  /// <summary>
  /// The unsigned 32-bit value is passed to and from native code unchanged. No conversion happens
  /// on the managed side.
  /// </summary>
  public uint text_color {
    set {
      ConversionModulePINVOKE.TXT2PDFSettingData_text_color_set(swigCPtr, value);
    } 
    get {
      uint ret = ConversionModulePINVOKE.TXT2PDFSettingData_text_color_get(swigCPtr);
      return ret;
    } 
  }

  public float linespace {
    set {
      ConversionModulePINVOKE.TXT2PDFSettingData_linespace_set(swigCPtr, value);
    } 
    get {
      float ret = ConversionModulePINVOKE.TXT2PDFSettingData_linespace_get(swigCPtr);
      return ret;
    } 
  }

  public bool is_break_page {
    set {
      ConversionModulePINVOKE.TXT2PDFSettingData_is_break_page_set(swigCPtr, value);
    } 
    get {
      bool ret = ConversionModulePINVOKE.TXT2PDFSettingData_is_break_page_get(swigCPtr);
      return ret;
    } 
  }

}

}
