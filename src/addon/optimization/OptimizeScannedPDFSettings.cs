namespace evviria.addon.optimization {

/** 
 * This class contains all settings to be used when optimize a scanned PDF file,
 *		The optimizer can handle the scanned PDF files,
 *		and recognizes the repetition of image patterns then can optimize them to reduce the size of the target PDF files.
 */
public class OptimizeScannedPDFSettings : evviria.common.Base {
  /// <summary>
  /// The base class receives the upcast pointer, while swigCPtr keeps the derived pointer used by
  /// the scanned-PDF setters.
  /// </summary>
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;

  internal OptimizeScannedPDFSettings(global::System.IntPtr cPtr, bool cMemoryOwn) : base(OptimizationModulePINVOKE.OptimizeScannedPDFSettings_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  internal static global::System.Runtime.InteropServices.HandleRef getCPtr(OptimizeScannedPDFSettings obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  ~OptimizeScannedPDFSettings() {
    Dispose();
  }

  public override void Dispose() {
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
    base.Dispose();
  }

  /** 
   * Constructor.
   */
  public OptimizeScannedPDFSettings() : this(OptimizationModulePINVOKE.new_OptimizeScannedPDFSettings__SWIG_0(), true) {
  }

  /** 
   * Copy Constructor.
   * @param[in]	other		Optimized scanned PDF settings.
   */
  public OptimizeScannedPDFSettings(OptimizeScannedPDFSettings other) : this(OptimizationModulePINVOKE.new_OptimizeScannedPDFSettings__SWIG_1(OptimizeScannedPDFSettings.getCPtr(other)), true) {
    // A native copy failure is rethrown here, so the caller never gets back an unusable copy.
    if (OptimizationModulePINVOKE.SWIGPendingException.Pending) throw OptimizationModulePINVOKE.SWIGPendingException.Retrieve();
  }

  /** 
   * Determine whether current optimizer settings are empty or nor.
   * 
   * @return {type: bool} \e true if current optimize scanned PDF settings are empty, otherwise \e false.
   * @throw e_ecOutOfMemory.
   */
  public bool IsEmpty() {
    return OptimizationModulePINVOKE.OptimizeScannedPDFSettings_IsEmpty(swigCPtr);
  }

  /** 
   * Set a @ref Range object to be used when optimize a scanned PDF file.
   * 
   * @return {void} No return value.
   * @throw e_ecOutOfMemory.
   * @param[in]	pages		A @ref Range array object to be optimized.
   */
  public void SetOptimizedPages(evviria.common.Range pages) {
    // The range is handed to the native side through its handle; a null range becomes a zero
    // handle.
    OptimizationModulePINVOKE.OptimizeScannedPDFSettings_SetOptimizedPages(swigCPtr, evviria.common.Range.getCPtr(pages));
    if (OptimizationModulePINVOKE.SWIGPendingException.Pending) throw OptimizationModulePINVOKE.SWIGPendingException.Retrieve();
  }

  /** 
   * Set the scanned image compress mode for color and gray images and this is available if optimizing flag is @see e_ScannedOptimizeCompressColorGrayImages.
   * 
   * @return {void} No return value.
   * @throw e_ecOutOfMemory.
   * @param[in]	mode		A image compress mode as defined above.
   */
  public void SetColorGrayImageCompressionMode(ScannedImageCompressMode mode) {
    // The enum is cast to int for the native call. Although it is marked Flags, its values 1 to 4
    // are separate modes, so ORing them gives another mode; 0x01 | 0x02 is 0x03, which is the jpeg
    // 2000 lossless mode.
    OptimizationModulePINVOKE.OptimizeScannedPDFSettings_SetColorGrayImageCompressionMode(swigCPtr, (int)mode);
    if (OptimizationModulePINVOKE.SWIGPendingException.Pending) throw OptimizationModulePINVOKE.SWIGPendingException.Retrieve();
  }

  /** 
   * Set the scanned image compress quality for color and gray images when choose @see e_ScannedImageCompressjpeg and only be useful when is lossy compression.
   * 
   * @return {void} No return value.
   * @throw e_ecOutOfMemory.
   * @param[in]	quality		the compress quality, ranges from 0 to 100.
   */
  public void SetColorGrayImageCompressionQuality(int quality) {
    // The quality is passed as given without a range check here; the documented range is 0 to 100.
    OptimizationModulePINVOKE.OptimizeScannedPDFSettings_SetColorGrayImageCompressionQuality(swigCPtr, quality);
    if (OptimizationModulePINVOKE.SWIGPendingException.Pending) throw OptimizationModulePINVOKE.SWIGPendingException.Retrieve();
  }

  /** 
   * Set the scanned image compress mode for mono images and this is available if optimizing flag is @see e_ScannedOptimizeCompressMonoImages.
   * 
   * @return {void} No return value.
   * @throw e_ecOutOfMemory.
   * @param[in]	mode		A image compress mode of mono image as defined above.
   */
  public void SetMonoImageCompressionMode(ScannedMonoImageCompressMode mode) {
    // As with the color mode, these values are separate choices rather than combinable bits; 0x01
    // | 0x02 equals the CCITT4 value 0x03.
    OptimizationModulePINVOKE.OptimizeScannedPDFSettings_SetMonoImageCompressionMode(swigCPtr, (int)mode);
    if (OptimizationModulePINVOKE.SWIGPendingException.Pending) throw OptimizationModulePINVOKE.SWIGPendingException.Retrieve();
  }

/**	
 * Defines mode for compression of scanned image.
 */
[global::System.Flags()]
public enum ScannedImageCompressMode {
  ///< The mode for jpeg image compressing with high quality because of the simple compression and decompression methods.
  e_ScannedImageCompressHigh = 0x01,
  ///< The mode to specify using jpeg for color and gray image compressing.
  e_ScannedImageCompressjpeg = 0x02,
  ///< The mode to specify using jpeg 2000 lossless image encoding method for color and gray image compressing.
  e_ScannedImageCompressjpeg2000LossLess = 0x03,
  ///<The mode to specify using jpeg 2000 lossy image encoding method for color and gray image compressing.
  e_ScannedImageCompressjpeg2000Lossy = 0x04
};

/**	
 * Defines mode for compression of scanned mono image.
 */
[global::System.Flags()]
public enum ScannedMonoImageCompressMode {
  ///<The mode to specify using jbig2 lossy image encoding method for mono images (one bit per pixel).
  e_ScannedMonoImageCompressjbig2Lossy = 0x01,
  ///<The mode to specify using jbig2 lossless image encoding method for mono images (one bit per pixel).
  e_ScannedMonoImageCompressjbig2LossLess = 0x02,
  ///<The mode to specify using CCITT  Group 4 image encoding method for mono images (one bit per pixel).
  e_ScannedMonoImageCompressCCITT4 = 0x03,
  ///<The mode for mono image compressing with high quality because of the high compression and decompression methods.
  e_ScannedMonoImageCompressHigh = 0x04
};
}

}
