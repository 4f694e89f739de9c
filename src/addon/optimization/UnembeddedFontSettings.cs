namespace evviria.addon.optimization {

/** 
 * This class represents the configurations of optimizer's unembedded fonts optimization.
 */
public class UnembeddedFontSettings : evviria.common.Base {
  /// <summary>
  /// Follows the same ownership pattern as the other settings wrappers, keeping the derived pointer
  /// in swigCPtr.
  /// </summary>
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;

  internal UnembeddedFontSettings(global::System.IntPtr cPtr, bool cMemoryOwn) : base(OptimizationModulePINVOKE.UnembeddedFontSettings_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  internal static global::System.Runtime.InteropServices.HandleRef getCPtr(UnembeddedFontSettings obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  ~UnembeddedFontSettings() {
    Dispose();
  }

  public override void Dispose() {
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
    base.Dispose();
  }

  /** 
   * Constructor.
   */
  public UnembeddedFontSettings() : this(OptimizationModulePINVOKE.new_UnembeddedFontSettings__SWIG_0(), true) {
  }

  /** 
   * Copy Constructor.
   * @param[in]	other		Unembedded font settings.
   */
  public UnembeddedFontSettings(UnembeddedFontSettings other) : this(OptimizationModulePINVOKE.new_UnembeddedFontSettings__SWIG_1(UnembeddedFontSettings.getCPtr(other)), true) {
    // Rethrows a pending native error after the copy, so a failed copy is never returned.
    if (OptimizationModulePINVOKE.SWIGPendingException.Pending) throw OptimizationModulePINVOKE.SWIGPendingException.Retrieve();
  }

  /** 
   * Determine whether current unembedded font settings are empty or nor.
   * 
   * @return true if current unembedded font settings are empty, otherwise \e false.
   * @throw e_ecOutOfMemory.
   */
  public bool IsEmpty() {
    return OptimizationModulePINVOKE.UnembeddedFontSettings_IsEmpty(swigCPtr);
  }

  /** 
   * Set whether subset all embed fonts.
   * 
   * @return {void} No return value.
   * @throw e_ecOutOfMemory.
   * @param[in]	bSubsetAllEmFonts		Whether subset all embed fonts.
   */
  public void SetSubsetAllEmFonts(bool bSubsetAllEmFonts) {
    // This switch is stored apart from the font-name list that SetUnembeddedFontNameArray sets.
    OptimizationModulePINVOKE.UnembeddedFontSettings_SetSubsetAllEmFonts(swigCPtr, bSubsetAllEmFonts);
    if (OptimizationModulePINVOKE.SWIGPendingException.Pending) throw OptimizationModulePINVOKE.SWIGPendingException.Retrieve();
  }

  /** 
   * Set the font names to be subset when optimizing, and the font name is whole weight version, for example, "Arial-Bold,Italic", etc.
   * 
   * @return {void} No return value.
   * @throw e_ecOutOfMemory.
   * @param[in]	font_name_array		A string array, each element is in format of "Arial-Bold,Italic", etc.
   */
  public void SetUnembeddedFontNameArray(evviria.common.WStringArray font_name_array) {
    // Each entry names one full weight variant, so "Arial-Bold,Italic" and "Arial" are matched as
    // different fonts.
    OptimizationModulePINVOKE.UnembeddedFontSettings_SetUnembeddedFontNameArray(swigCPtr, evviria.common.WStringArray.getCPtr(font_name_array));
    if (OptimizationModulePINVOKE.SWIGPendingException.Pending) throw OptimizationModulePINVOKE.SWIGPendingException.Retrieve();
  }
}

}
