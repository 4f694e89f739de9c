namespace evviria.addon.optimization {

using System;
using System.Runtime.InteropServices;

/**
 * <summary>Class <a>ImageSettings</a> is a helper class for image compression.</summary>
 */
public class ImageSettings : evviria.common.Base {
  private HandleRef swigCPtr;

  /// <summary>
  /// The base class receives the upcast pointer while this class keeps the derived pointer; the two
  /// can differ, so calls must not mix them.
  /// </summary>
  internal ImageSettings(IntPtr cPtr, bool cMemoryOwn) : base(OptimizationModulePINVOKE.ImageSettings_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(ImageSettings obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// The finalizer calls Dispose so the owned native settings are released even without explicit
  /// disposal.
  /// </summary>
  ~ImageSettings() {
    Dispose();
  }

  public override void Dispose() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
    base.Dispose();
  }

  /**
   * <summary>Constructor</summary>
   */
  public ImageSettings() : this(OptimizationModulePINVOKE.new_ImageSettings__SWIG_0(), true) {
  }

  /**
   * <summary>Constructor</summary>
   */
  public ImageSettings(ImageSettings other) : this(OptimizationModulePINVOKE.new_ImageSettings__SWIG_1(ImageSettings.getCPtr(other)), true) {
    // Native copy construction can fail, for example when other is null and maps to a zero handle;
    // the failure surfaces here as a managed exception after construction.
    if (OptimizationModulePINVOKE.SWIGPendingException.Pending) throw OptimizationModulePINVOKE.SWIGPendingException.Retrieve();
  }

  /**
   * <summary>Check if the image settings is empty.</summary>
   * <returns>return true if image settings is empty, otherwise return false.</returns>
   */
  public bool IsEmpty() {
    bool ret = OptimizationModulePINVOKE.ImageSettings_IsEmpty(swigCPtr);
    return ret;
  }

  /**
   * <summary>Set stretch mode for image compression.</summary>
   * <param name="mode">a stretch mode for image compression.</param>
   */
  public void SetStretchMode(ImageSettings.StretchMode mode) {
    // The enum is passed as its raw int, so flag combinations and e_StretchDefault (-1, all bits
    // set) reach native code unchanged.
    OptimizationModulePINVOKE.ImageSettings_SetStretchMode(swigCPtr, (int)mode);
    if (OptimizationModulePINVOKE.SWIGPendingException.Pending) throw OptimizationModulePINVOKE.SWIGPendingException.Retrieve();
  }

  /**
   * <summary>Set image DPI for image compression.</summary>
   * <param name="dpi">a DPI for image compression.</param>
   */
  public void SetImageDPI(int dpi) {
    // Each setter rethrows any native error immediately; a rejected value therefore throws instead
    // of being silently ignored.
    OptimizationModulePINVOKE.ImageSettings_SetImageDPI(swigCPtr, dpi);
    if (OptimizationModulePINVOKE.SWIGPendingException.Pending) throw OptimizationModulePINVOKE.SWIGPendingException.Retrieve();
  }

  /**
   * <summary>Set image DPI limit for image compression.</summary>
   * <param name="dpi_limit">a DPI limit for image compression.</param>
   */
  public void SetImageDPILimit(int dpi_limit) {
    OptimizationModulePINVOKE.ImageSettings_SetImageDPILimit(swigCPtr, dpi_limit);
    if (OptimizationModulePINVOKE.SWIGPendingException.Pending) throw OptimizationModulePINVOKE.SWIGPendingException.Retrieve();
  }

  /**
   * <summary>Set compression mode for image compression.</summary>
   * <param name="mode">a compression mode for image compression.</param>
   */
  public void SetCompressionMode(ImageSettings.ImageCompressMode mode) {
    OptimizationModulePINVOKE.ImageSettings_SetCompressionMode(swigCPtr, (int)mode);
    if (OptimizationModulePINVOKE.SWIGPendingException.Pending) throw OptimizationModulePINVOKE.SWIGPendingException.Retrieve();
  }

  /**
   * <summary>Set image compress quality for image compression.</summary>
   * <param name="quality">an image quality for image compression.</param>
   */
  public void SetQuality(ImageSettings.ImageCompressQuality quality) {
    OptimizationModulePINVOKE.ImageSettings_SetQuality(swigCPtr, (int)quality);
    if (OptimizationModulePINVOKE.SWIGPendingException.Pending) throw OptimizationModulePINVOKE.SWIGPendingException.Retrieve();
  }

  /**
   * <summary>Set background down-scale for image compression.</summary>
   * <param name="down_scale">a background down-scale value for image compression.</param>
   */
  public void SetBackgroundDownScale(int down_scale) {
    OptimizationModulePINVOKE.ImageSettings_SetBackgroundDownScale(swigCPtr, down_scale);
    if (OptimizationModulePINVOKE.SWIGPendingException.Pending) throw OptimizationModulePINVOKE.SWIGPendingException.Retrieve();
  }

  /**
   * <summary>Set foreground down-scale for image compression.</summary>
   * <param name="down_scale">a foreground down_scale value for image compression.</param>
   */
  public void SetForegroundDownScale(int down_scale) {
    OptimizationModulePINVOKE.ImageSettings_SetForegroundDownScale(swigCPtr, down_scale);
    if (OptimizationModulePINVOKE.SWIGPendingException.Pending) throw OptimizationModulePINVOKE.SWIGPendingException.Retrieve();
  }

  /**
   * <summary>Set text sensitivity for image compression.</summary>
   * <param name="text_sensitivity">an text sensitivity value for image compression.</param>
   */
  public void SetTextSensitivity(int text_sensitivity) {
    OptimizationModulePINVOKE.ImageSettings_SetTextSensitivity(swigCPtr, text_sensitivity);
    if (OptimizationModulePINVOKE.SWIGPendingException.Pending) throw OptimizationModulePINVOKE.SWIGPendingException.Retrieve();
  }

  /**
   * <summary>Set the tile size used for image compression.</summary>
   * <param name="size">the tile size. 0 means disable, otherwise min size 32.</param>
   */
  public void SetTileSize(int size) {
    // 0 disables tiling; any other value must be at least 32 according to the parameter contract,
    // so values from 1 to 31 may be rejected by native code.
    OptimizationModulePINVOKE.ImageSettings_SetTileSize(swigCPtr, size);
    if (OptimizationModulePINVOKE.SWIGPendingException.Pending) throw OptimizationModulePINVOKE.SWIGPendingException.Retrieve();
  }

  /**
   * <summary>This enumeration is used to indicate the settings of stretch mode for image compression.</summary>
   */
  [System.Flags]
  public enum StretchMode {
    /**
     * <summary>Default (no changes but using the default Pdfium smooth mode)</summary>
     */
    e_StretchDefault = -1,
    /**
     * <summary>Off (no changes)</summary>
     */
    e_StretchOff = 0x0,
    /**
     * <summary>Interpolation (use existing interpol flag)</summary>
     */
    e_StretchInterpol = 0x00000020,
    /**
     * <summary>Downsample</summary>
     */
    e_StretchDownsample = 0x00000004,
    /**
     * <summary>Bicubic</summary>
     */
    e_StretchBicubic = 0x00000080,
    /**
     * <summary>Disable smooth</summary>
     */
    e_StretchNoSmooth = 0x00000100,
  }

  /**
   * <summary>This enumeration is used to indicate an image compress mode for image compression.</summary>
   */
  [System.Flags]
  public enum ImageCompressMode {
    /**
     * <summary>Keep original encoding.</summary>
     */
    e_ImageCompressHigh = 10003,
    /**
     * <summary>JPEG compression.</summary>
     */
    e_ImageCompressjpeg = 10005,
    /**
     * <summary>JPX (wavelet) compression.</summary>
     */
    e_ImageCompressjpeg2000 = 10006,
    /**
     * <summary>Retain original compression.</summary>
     */
    e_ImageCompressRetain = 10007,
    /**
     * <summary>Zip (for PNG).</summary>
     */
    e_ImageCompressZip = 10009,
  }

  /**
   * <summary>This enumeration is used to indicate an image compress quality for image compression.</summary>
   */
  [System.Flags]
  public enum ImageCompressQuality {
    /**
     * <summary>Highest quality, biggest output files.</summary>
     */
    e_ImageCompressQualityMinimum = 0x00000001,
    /**
     * <summary>Low quality</summary>
     */
    e_ImageCompressQualityLow = 0x00000002,
    /**
     * <summary>Medium quality, high compression.</summary>
     */
    e_ImageCompressQualityMedium = 0x00000003,
    /**
     * <summary>High quality, high compression.</summary>
     */
    e_ImageCompressQualityHigh = 0x00000004,
    /**
     * <summary>Worse quality, smaller output files.</summary>
     */
    e_ImageCompressQualityMaximum = 0x00000005,
    /**
     * <summary>Lossless.</summary>
     */
    e_ImageCompressQualityLossless = 0x00000006,
  }

}

}
