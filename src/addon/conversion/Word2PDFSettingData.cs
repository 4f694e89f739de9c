/*
 * Wraps a native Word-to-PDF settings record in a disposable managed object and passes its handle
 * to every native call in the conversion module. Construction allocates the native record and
 * marks it owned, either with the native side's defaults or with six explicit values. Set and the
 * six properties then read and write the record's fields directly; no managed copy is kept. Option
 * enums cross the boundary as plain ints. Dispose, or the finalizer, deletes the owned record once
 * and then zeroes the handle.
 */
using System;

namespace evviria.addon.conversion
{

public partial class Word2PDFSettingData : global::System.IDisposable {
  /// <summary>
  /// Pairs the native pointer with this wrapper so the wrapper stays reachable for the length of
  /// each native call. It is replaced with a zero handle after disposal.
  /// </summary>
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper must delete the native record. The public constructors pass true; the
  /// internal constructor takes the value from its caller.
  /// </summary>
  protected bool swigCMemOwn;

  internal Word2PDFSettingData(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  internal static global::System.Runtime.InteropServices.HandleRef getCPtr(Word2PDFSettingData obj) {
    // A null wrapper maps to a zero handle, so native code receives a null pointer instead of this
    // method throwing.
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  ~Word2PDFSettingData() {
    Dispose();
  }

  public virtual void Dispose() {
    // Clearing ownership before the delete and zeroing the handle afterwards make any later
    // Dispose call a no-op. A non-owning wrapper only drops its handle.
    if (swigCPtr.Handle != global::System.IntPtr.Zero && swigCMemOwn) {
      swigCMemOwn = false;
      ConversionModulePINVOKE.delete_Word2PDFSettingData(swigCPtr);
    }
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
    global::System.GC.SuppressFinalize(this);
  }

  /// <summary>
  /// Marked Flags, so values may be combined with bitwise OR. Each value is cast to int unchanged
  /// before it crosses to native code.
  /// </summary>
  [global::System.Flags]
  public enum ConvertOptimizeOption {
    e_ConvertOptimizeOptionForPrint = 0,
    e_ConvertOptimizeOptionForOnScreen = 1
  }

  [global::System.Flags]
  public enum ConvertContentOption {
    e_ConvertContentOptionOnlyContent = 0,
    e_ConvertContentOptionWithMarkup = 1
  }

  /// <summary>
  /// Because of Flags, UseHeadings | UseWordBookmark yields 3, and the setter passes int 3 as it
  /// is.
  /// </summary>
  [global::System.Flags]
  public enum ConvertBookmarkOption {
    e_ConvertBookmarkOptionNone = 0,
    e_ConvertBookmarkOptionUseHeadings = 1,
    e_ConvertBookmarkOptionUseWordBookmark = 2
  }

  public Word2PDFSettingData() : this(ConversionModulePINVOKE.new_Word2PDFSettingData__SWIG_0(), true) {
  }

  public Word2PDFSettingData(bool include_doc_props, Word2PDFSettingData.ConvertOptimizeOption optimize_option, Word2PDFSettingData.ConvertContentOption content_option, Word2PDFSettingData.ConvertBookmarkOption bookmark_option, bool convert_to_pdfa, bool disable_vba_code) : this(ConversionModulePINVOKE.new_Word2PDFSettingData__SWIG_1(include_doc_props, (int)optimize_option, (int)content_option, (int)bookmark_option, convert_to_pdfa, disable_vba_code), true) {
  }

  public void Set(bool include_doc_props, Word2PDFSettingData.ConvertOptimizeOption optimize_option, Word2PDFSettingData.ConvertContentOption content_option, Word2PDFSettingData.ConvertBookmarkOption bookmark_option, bool convert_to_pdfa, bool disable_vba_code) {
    // Updates all six native fields in one call, taking arguments in the same order as the
    // six-argument constructor.
    ConversionModulePINVOKE.Word2PDFSettingData_Set(swigCPtr, include_doc_props, (int)optimize_option, (int)content_option, (int)bookmark_option, convert_to_pdfa, disable_vba_code);
  }

  public bool include_doc_props { set {
      ConversionModulePINVOKE.Word2PDFSettingData_include_doc_props_set(swigCPtr, value);
    } get {
      bool ret = ConversionModulePINVOKE.Word2PDFSettingData_include_doc_props_get(swigCPtr);
      return ret;
    } 
  }

  public Word2PDFSettingData.ConvertOptimizeOption optimize_option { set {
      ConversionModulePINVOKE.Word2PDFSettingData_optimize_option_set(swigCPtr, (int)value);
    } get {
      // The int read from native code is cast back without validation, so a value outside the
      // named members comes back as an unnamed enum value rather than an error.
      Word2PDFSettingData.ConvertOptimizeOption ret = (Word2PDFSettingData.ConvertOptimizeOption)ConversionModulePINVOKE.Word2PDFSettingData_optimize_option_get(swigCPtr);
      return ret;
    } 
  }

  public Word2PDFSettingData.ConvertContentOption content_option { set {
      ConversionModulePINVOKE.Word2PDFSettingData_content_option_set(swigCPtr, (int)value);
    } get {
      Word2PDFSettingData.ConvertContentOption ret = (Word2PDFSettingData.ConvertContentOption)ConversionModulePINVOKE.Word2PDFSettingData_content_option_get(swigCPtr);
      return ret;
    } 
  }

  public Word2PDFSettingData.ConvertBookmarkOption bookmark_option { set {
      ConversionModulePINVOKE.Word2PDFSettingData_bookmark_option_set(swigCPtr, (int)value);
    } get {
      Word2PDFSettingData.ConvertBookmarkOption ret = (Word2PDFSettingData.ConvertBookmarkOption)ConversionModulePINVOKE.Word2PDFSettingData_bookmark_option_get(swigCPtr);
      return ret;
    } 
  }

  public bool convert_to_pdfa { set {
      ConversionModulePINVOKE.Word2PDFSettingData_convert_to_pdfa_set(swigCPtr, value);
    } get {
      bool ret = ConversionModulePINVOKE.Word2PDFSettingData_convert_to_pdfa_get(swigCPtr);
      return ret;
    } 
  }

  public bool disable_vba_code { set {
      ConversionModulePINVOKE.Word2PDFSettingData_disable_vba_code_set(swigCPtr, value);
    } get {
      bool ret = ConversionModulePINVOKE.Word2PDFSettingData_disable_vba_code_get(swigCPtr);
      return ret;
    } 
  }

}

}
