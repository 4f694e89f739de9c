namespace evviria.addon.optimization {

using System;
using System.Runtime.InteropServices;

/**
 * <summary>Class <a>MonoImageSettings</a> is a helper class for image compression.</summary>
 */
public class MonoImageSettings : evviria.common.Base {
  private HandleRef swigCPtr;

  /// <summary>
  /// As in ImageSettings, the base class holds the upcast pointer and this class keeps the derived
  /// pointer for its own calls.
  /// </summary>
  internal MonoImageSettings(IntPtr cPtr, bool cMemoryOwn) : base(OptimizationModulePINVOKE.MonoImageSettings_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(MonoImageSettings obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~MonoImageSettings() {
    Dispose();
  }

  public override void Dispose() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
    base.Dispose();
  }

  /**
   * <summary>Constructor.</summary>
   */
  public MonoImageSettings() : this(OptimizationModulePINVOKE.new_MonoImageSettings__SWIG_0(), true) {
  }

  /**
   * <summary>Constructor.</summary>
   */
  public MonoImageSettings(MonoImageSettings other) : this(OptimizationModulePINVOKE.new_MonoImageSettings__SWIG_1(MonoImageSettings.getCPtr(other)), true) {
    // A failed native copy, for example from a null source, is rethrown here once the wrapper
    // already exists.
    if (OptimizationModulePINVOKE.SWIGPendingException.Pending) throw OptimizationModulePINVOKE.SWIGPendingException.Retrieve();
  }

  /**
   * <summary>Check if the mono image settings is empty.</summary>
   * <returns>return true if image settings is empty, otherwise return false.</returns>
   */
  public bool IsEmpty() {
    bool ret = OptimizationModulePINVOKE.MonoImageSettings_IsEmpty(swigCPtr);
    return ret;
  }

  /**
   * <summary>Set image DPI for image compression.</summary>
   * <param name="dpi">a DPI for image compression.</param>
   */
  public void SetImageDPI(int dpi) {
    OptimizationModulePINVOKE.MonoImageSettings_SetImageDPI(swigCPtr, dpi);
    if (OptimizationModulePINVOKE.SWIGPendingException.Pending) throw OptimizationModulePINVOKE.SWIGPendingException.Retrieve();
  }

  /**
   * <summary>Set image DPI limit for image compression.</summary>
   * <param name="dpi_limit">a DPI limit for image compression.</param>
   */
  public void SetImageDPILimit(int dpi_limit) {
    OptimizationModulePINVOKE.MonoImageSettings_SetImageDPILimit(swigCPtr, dpi_limit);
    if (OptimizationModulePINVOKE.SWIGPendingException.Pending) throw OptimizationModulePINVOKE.SWIGPendingException.Retrieve();
  }

  /**
   * <summary>Set image compression mode for image compression.</summary>
   * <param name="mode">a image compression mode for image compression.</param>
   */
  public void SetCompressionMode(MonoImageSettings.MonoImageCompressMode mode) {
    // Only monochrome codes are valid here; 10003, 10007 and 10009 match the ImageSettings values,
    // but CCITT, JBIG2 and RLE exist only for monochrome.
    OptimizationModulePINVOKE.MonoImageSettings_SetCompressionMode(swigCPtr, (int)mode);
    if (OptimizationModulePINVOKE.SWIGPendingException.Pending) throw OptimizationModulePINVOKE.SWIGPendingException.Retrieve();
  }

  /**
   * <summary>Set stretch mode for image compression.</summary>
   * <param name="mode">a stretch mode for image compression.</param>
   */
  public void SetStretchMode(MonoImageSettings.StretchMode mode) {
    // The raw int is forwarded unchanged, including e_StretchDefault as -1.
    OptimizationModulePINVOKE.MonoImageSettings_SetStretchMode(swigCPtr, (int)mode);
    if (OptimizationModulePINVOKE.SWIGPendingException.Pending) throw OptimizationModulePINVOKE.SWIGPendingException.Retrieve();
  }

  /**
   * <summary>Set image quality for image compression.</summary>
   * <param name="quality">an image quality for image compression.</param>
   */
  public void SetQuality(MonoImageSettings.MonoImageCompressQuality quality) {
    // The numbering differs from ImageSettings: here Lossless is 1 and Minimum is 3, so casting
    // between the two quality enums maps to the wrong levels.
    OptimizationModulePINVOKE.MonoImageSettings_SetQuality(swigCPtr, (int)quality);
    if (OptimizationModulePINVOKE.SWIGPendingException.Pending) throw OptimizationModulePINVOKE.SWIGPendingException.Retrieve();
  }

  /**
   * <summary>This enumeration is used to indicate settings of stretch mode for image compression.</summary>
   */
  [System.Flags]
  public enum StretchMode {
    /**
     * <summary>Default (no changes but using the default Pdfium smooth mode).</summary>
     */
    e_StretchDefault = -1,
    /**
     * <summary>Off (no changes).</summary>
     */
    e_StretchOff = 0x0,
    /**
     * <summary>Interpolation (use existing interpol flag).</summary>
     */
    e_StretchInterpol = 0x00000020,
    /**
     * <summary>Downsample.</summary>
     */
    e_StretchDownsample = 0x00000004,
    /**
     * <summary>Bicubic.</summary>
     */
    e_StretchBicubic = 0x00000080,
    /**
     * <summary>Disable smooth.</summary>
     */
    e_StretchNoSmooth = 0x00000100,
  }

  /**
   * <summary>This enumeration is used to indicate an image compress mode for image compression.</summary>
   */
  [System.Flags]
  public enum MonoImageCompressMode {
    /**
     * <summary>CCITT3 compression.</summary>
     */
    e_ImageCompressCCITT3 = 10001,
    /**
     * <summary>CCITT4 compression.</summary>
     */
    e_ImageCompressCCITT4 = 10002,
    /**
     * <summary>Keep original encoding.</summary>
     */
    e_ImageCompressHigh = 10003,
    /**
     * <summary>JBig2 compression.</summary>
     */
    e_ImageCompressjbig2 = 10004,
    /**
     * <summary>Retain original compression.</summary>
     */
    e_ImageCompressRetain = 10007,
    /**
     * <summary>Run length (RLE) for images.</summary>
     */
    e_ImageCompressRunLength = 10008,
    /**
     * <summary>Zip (for PNG).</summary>
     */
    e_ImageCompressZip = 10009,
  }

  /**
   * <summary>This enumeration is used to indicate an image compress quality for image compression.</summary>
   */
  [System.Flags]
  public enum MonoImageCompressQuality {
    /**
     * <summary>Lossless.</summary>
     */
    e_ImageCompressQualityLossless = 0x00000001,
    /**
     * <summary>Lossy (compression level: 1).</summary>
     */
    e_ImageCompressQualityLossy = 0x00000002,
    /**
     * <summary>Highest quality, biggest output files*.</summary>
     */
    e_ImageCompressQualityMinimum = 0x00000003,
    /**
     * <summary>Low quality*.</summary>
     */
    e_ImageCompressQualityLow = 0x00000004,
    /**
     * <summary>Medium quality, high compression*.</summary>
     */
    e_ImageCompressQualityMedium = 0x00000005,
    /**
     * <summary>High quality, high compression*.</summary>
     */
    e_ImageCompressQualityHigh = 0x00000006,
    /**
     * <summary>Worse quality, smaller output files*.</summary>
     */
    e_ImageCompressQualityMaximum = 0x00000007,
  }
}

}
