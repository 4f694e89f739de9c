namespace evviria.addon.ocr {

using System;
using System.Runtime.InteropServices;

/** 
* Additional configuration data used in the OCR process of PDF document.
*/
public partial class OCRConfig : IDisposable {
  /// <summary>
  /// Handle to the native configuration. The HandleRef keeps this wrapper reachable for the length
  /// of each native call.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper holds the native object as its own. It is false for the views that
  /// OCRSettingData.ocr_config returns.
  /// </summary>
  protected bool swigCMemOwn;
  
  /// <summary>
  /// Ownership is fixed here and none of the members shown change it.
  /// </summary>
  internal OCRConfig(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null config becomes a HandleRef over IntPtr.Zero and reaches native code as a null pointer.
  /// </summary>
  internal static HandleRef getCPtr(OCRConfig obj) {
      if (obj != null)
        return obj.swigCPtr;

      return new HandleRef(null, IntPtr.Zero);
  }

  /// <summary>
  /// Finalization goes through Dispose, the same method an explicit release uses.
  /// </summary>
  ~OCRConfig() {
    Dispose();
  }

  public virtual void Dispose() {
    if (swigCPtr.Handle != IntPtr.Zero && swigCMemOwn) {
      swigCMemOwn = false;
      OCRPDFModulePINVOKE.delete_OCRConfig(swigCPtr);
    }
    swigCPtr = new HandleRef(null, IntPtr.Zero);
    GC.SuppressFinalize(this);
  }
  
  /** 
  * Constructor.
  * 
  * Set <b>false</b> to parameters <i>is_detect_pictures</i>, <i>is_remove_noise</i>,
  * <i>is_correct_skew</i>, <i>is_enable_text_extraction_mode</i>.
  */
  public OCRConfig() : this(OCRPDFModulePINVOKE.new_OCRConfig__SWIG_0(), true) {
  }
  
  /** 
  * Constructor.
  *
  * @param[in]	is_detect_pictures			A flag to specify whether the OCR process will detect pictures.
  * 										<b>true</b> means OCR/Recognition all pages with text extraction function disabled.
  * 										<b>false</b> means OCR/Recognition to those pages without text and images,
  * 										and text extraction function will be enabled for those pages with images but without any text.
  * @param[in]	is_remove_noise				Reserved, not implemented currently. Please always set it to <b>false</b>.
  * @param[in]	is_correct_skew				Reserved, not implemented currently. Please always set it to <b>false</b>.
  * 											It will be implemented in feature, but do not pay much attention to it.
  * 											If the input image has skew, it will be rotated to correct skew, it may lead some text missing.
  * 											Set it to <b>true</b> will cause a better OCR/Recognition result.
  * @param[in]	is_enable_text_extraction_mode	A flag to specify whether enable text extraction mode or not.
  * 										Text extraction mode is an optimized processing flow aiming to shorten the time for
  * 										mixture documents with both text and image. For more information, please refer to
  * 										the declaration of \ref OCREngine::Initialize.
  * 
  * @return Void.
  */
  public OCRConfig(bool is_detect_pictures, bool is_remove_noise, bool is_correct_skew, bool is_enable_text_extraction_mode) : this(OCRPDFModulePINVOKE.new_OCRConfig__SWIG_1(is_detect_pictures, is_remove_noise, is_correct_skew, is_enable_text_extraction_mode), true) {
  }
  
  /** 
  * Set OCR configuration.
  *
  * @param[in]	is_detect_pictures			A flag to specify whether the OCR process will detect pictures.
  * 										<b>true</b> means OCR/Recognition all pages with text extraction function disabled.
  * 										<b>false</b> means OCR/Recognition to those pages without text and images,
  * 										and text extraction function will be enabled for those pages with images but without any text.
  * @param[in]	is_remove_noise				Reserved, not implemented currently. Please always set it to <b>false</b>.
  * @param[in]	is_correct_skew				Reserved, not implemented currently. Please always set it to <b>false</b>.
  * 											It will be implemented in feature, but do not pay much attention to it.
  * 											If the input image has skew, it will be rotated to correct skew, it may lead some text missing.
  * 											Set it to <b>true</b> will cause a better OCR/Recognition result.
  * @param[in]	is_enable_text_extraction_mode	A flag to specify whether enable text extraction mode or not.
  * 										Text extraction mode is an optimized processing flow aiming to shorten the time for
  * 										mixture documents with both text and image. For more information, please refer to
  * 										the declaration of \ref OCREngine::Initialize.
  * 
  * @return Void.
  */
  public void Set(bool is_detect_pictures, bool is_remove_noise, bool is_correct_skew, bool is_enable_text_extraction_mode) {
    // Overwrites all four flags in one call. Any flag that should stay the same must be passed
    // with its current value.
    OCRPDFModulePINVOKE.OCRConfig_Set(swigCPtr, is_detect_pictures, is_remove_noise, is_correct_skew, is_enable_text_extraction_mode);
  }
  
  /** 
  * A flag to specify whether the OCR process will detect pictures.
  * 
  * <b>true</b> means OCR/Recognition all pages with text extraction function disabled.
  * 
  * <b>false</b> means OCR/Recognition to those pages without text and images, and text extraction
  * function will be enabled for those pages with images but without any text.
  */
  public bool is_detect_pictures {
    set {
      // Reads and writes go straight to native code and nothing is cached in this wrapper. A
      // change made through another wrapper over the same native config shows up here on the next
      // read.
      OCRPDFModulePINVOKE.OCRConfig_is_detect_pictures_set(swigCPtr, value);
    } 
    get {
      bool ret = OCRPDFModulePINVOKE.OCRConfig_is_detect_pictures_get(swigCPtr);
       return ret;
    } 
  }
  
  /** 
  * Reserved, not implemented currently. Please always set it to <b>false</b>.
  */
  public bool is_remove_noise {
    set {
      OCRPDFModulePINVOKE.OCRConfig_is_remove_noise_set(swigCPtr, value);
    } 
    get {
      bool ret = OCRPDFModulePINVOKE.OCRConfig_is_remove_noise_get(swigCPtr);
       return ret;
    } 
  }
  
  /** 
  * Reserved, not implemented currently. Please always set it to <b>false</b>.
  * 
  * It will be implemented in feature, but do not pay much attention to it.
  * If the input image has skew, it will be rotated to correct skew, it may lead some text missing.
  * Set it to <b>true</b> will cause a better OCR/Recognition result.
  */
  public bool is_correct_skew {
    set {
      OCRPDFModulePINVOKE.OCRConfig_is_correct_skew_set(swigCPtr, value);
    } 
    get {
      bool ret = OCRPDFModulePINVOKE.OCRConfig_is_correct_skew_get(swigCPtr);
       return ret;
    } 
  }
  
  /** 
  * A flag to specify whether enable text extraction mode or not.
  * 
  * Text extraction mode is an optimized processing flow aiming to shorten the time for
  * mixture documents with both text and image. For more information, please refer to
  * the declaration of \ref OCREngine::Initialize.
  */
  public bool is_enable_text_extraction_mode {
    set {
      OCRPDFModulePINVOKE.OCRConfig_is_enable_text_extraction_mode_set(swigCPtr, value);
    } 
    get {
      bool ret = OCRPDFModulePINVOKE.OCRConfig_is_enable_text_extraction_mode_get(swigCPtr);
       return ret;
    } 
  }

}

}
