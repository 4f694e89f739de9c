namespace evviria.addon.optimization {

/** 
 * This class represents all settings for optimizing a PDF document.
 */
public class OptimizerSettings : evviria.common.Base {
  /// <summary>
  /// Same ownership rule as Optimizer: the base keeps the upcast pointer, swigCPtr keeps the
  /// derived one.
  /// </summary>
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;

  internal OptimizerSettings(global::System.IntPtr cPtr, bool cMemoryOwn) : base(OptimizationModulePINVOKE.OptimizerSettings_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  /// <summary>
  /// Returns a zero handle for null so the native setters and copy constructor decide how to treat
  /// a missing object.
  /// </summary>
  internal static global::System.Runtime.InteropServices.HandleRef getCPtr(OptimizerSettings obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  ~OptimizerSettings() {
    Dispose();
  }

  public override void Dispose() {
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
    base.Dispose();
  }

  /** 
   * Constructor.
   */
  public OptimizerSettings() : this(OptimizationModulePINVOKE.new_OptimizerSettings__SWIG_0(), true) {
  }

  /** 
   * Copy Constructor.
   * @param[in]	other		Optimizer settings.
   */
  public OptimizerSettings(OptimizerSettings other) : this(OptimizationModulePINVOKE.new_OptimizerSettings__SWIG_1(OptimizerSettings.getCPtr(other)), true) {
    // The copy is created before this check, so a failed native copy is discarded through the
    // throw rather than returned half built.
    if (OptimizationModulePINVOKE.SWIGPendingException.Pending) throw OptimizationModulePINVOKE.SWIGPendingException.Retrieve();
  }

  /** 
   * Determine whether current optimizer settings are empty or nor.
   * 
   * @return {type: bool} \e true if current optimizer settings are empty, otherwise \e false.
   * @throw e_ecOutOfMemory.
   */
  public bool IsEmpty() {
    // No pending-exception check follows, so a native error here is not rethrown by this method.
    return OptimizationModulePINVOKE.OptimizerSettings_IsEmpty(swigCPtr);
  }

  /** 
   * Set settings to determine which options are used when optimize.
   * 
   * @return {void} No return value.
   * @throw e_ecOutOfMemory.
   * @param[in]	optimize_options		Optimize options.
   */
  public void SetOptimizerOptions(int optimize_options) {
    // The value is a bitwise OR of OptimizerOptions flags; for example e_OptimizerCompressImages |
    // e_OptimizerCleanUp gives 0x03. It is passed as a plain int, so bits outside the enum are not
    // rejected on this side.
    OptimizationModulePINVOKE.OptimizerSettings_SetOptimizerOptions(swigCPtr, optimize_options);
    if (OptimizationModulePINVOKE.SWIGPendingException.Pending) throw OptimizationModulePINVOKE.SWIGPendingException.Retrieve();
  }

  /** 
   * Set image settings including downsampling and image compression for color and grayscale images.
   * 
   * @return {void} No return value.
   * @throw e_ecOutOfMemory.
   * @param[in]	settings		Settings for color and grayscale images.
   */
  public void SetColorGrayImageSettings(ImageSettings settings) {
    // One setting is given for both color and grayscale images; SetColorImageSettings and
    // SetGrayscaleImageSettings set each kind separately.
    OptimizationModulePINVOKE.OptimizerSettings_SetColorGrayImageSettings(swigCPtr, ImageSettings.getCPtr(settings));
    if (OptimizationModulePINVOKE.SWIGPendingException.Pending) throw OptimizationModulePINVOKE.SWIGPendingException.Retrieve();
  }

  /** 
   * Set image settings including downsampling and image compression for color images.
   * 
   * @return {void} No return value.
   * @throw e_ecOutOfMemory.
   * @param[in]	settings		Settings for color images.
   */
  public void SetColorImageSettings(ImageSettings settings) {
    OptimizationModulePINVOKE.OptimizerSettings_SetColorImageSettings(swigCPtr, ImageSettings.getCPtr(settings));
    if (OptimizationModulePINVOKE.SWIGPendingException.Pending) throw OptimizationModulePINVOKE.SWIGPendingException.Retrieve();
  }

  /** 
   * Set image settings including downsampling and image compression for grayscale images.
   * 
   * @return {void} No return value.
   * @throw e_ecOutOfMemory.
   * @param[in]	settings		Settings for grayscale images.
   */
  public void SetGrayscaleImageSettings(ImageSettings settings) {
    OptimizationModulePINVOKE.OptimizerSettings_SetGrayscaleImageSettings(swigCPtr, ImageSettings.getCPtr(settings));
    if (OptimizationModulePINVOKE.SWIGPendingException.Pending) throw OptimizationModulePINVOKE.SWIGPendingException.Retrieve();
  }

  /** 
   * Set mono-chrome image settings including downsampling and image compression.
   * 
   * @return {void} No return value.
   * @throw e_ecOutOfMemory.
   * @param[in]	settings		Settings for mono image.
   */
  public void SetMonoImageSettings(MonoImageSettings settings) {
    // Mono images take their own settings type, separate from the color and grayscale
    // ImageSettings.
    OptimizationModulePINVOKE.OptimizerSettings_SetMonoImageSettings(swigCPtr, MonoImageSettings.getCPtr(settings));
    if (OptimizationModulePINVOKE.SWIGPendingException.Pending) throw OptimizationModulePINVOKE.SWIGPendingException.Retrieve();
  }

  /** 
   * Set unembeded font settings.
   * 
   * @return {void} No return value.
   * @throw e_ecOutOfMemory.
   * @param[in]	settings		Unembeded font settings.
   */
  public void SetUnembeddedFontSettings(UnembeddedFontSettings settings) {
    OptimizationModulePINVOKE.OptimizerSettings_SetUnembeddedFontSettings(swigCPtr, UnembeddedFontSettings.getCPtr(settings));
    if (OptimizationModulePINVOKE.SWIGPendingException.Pending) throw OptimizationModulePINVOKE.SWIGPendingException.Retrieve();
  }

  /** 
   * Set PDF cleanup settings.
   *
   * @return {void} No return value.
   * @throw e_ecOutOfMemory.
   * @param[in]	clean_up_options		Cleanup settings.
   */
  public void SetCleanUpOptions(int clean_up_options) {
    // Expects a bitwise OR of CleanUpOptions flags; for example UseFlateForNonEncodedStream |
    // RemoveInvalidLinks gives 0x09.
    OptimizationModulePINVOKE.OptimizerSettings_SetCleanUpOptions(swigCPtr, clean_up_options);
    if (OptimizationModulePINVOKE.SWIGPendingException.Pending) throw OptimizationModulePINVOKE.SWIGPendingException.Retrieve();
  }

  /** 
   * Set objects discard settings.
   * 
   * @return {void} No return value.
   * @throw e_ecOutOfMemory.
   * @param[in]	discard_objects_options		Discard setting flags.
   */
  public void SetDiscardObjectsOptions(int discard_objects_options) {
    // Expects a bitwise OR of DiscardObjectsOptions flags; for example FormActions |
    // JavaScriptActions gives 0x05.
    OptimizationModulePINVOKE.OptimizerSettings_SetDiscardObjectsOptions(swigCPtr, discard_objects_options);
    if (OptimizationModulePINVOKE.SWIGPendingException.Pending) throw OptimizationModulePINVOKE.SWIGPendingException.Retrieve();
  }

  /** 
   * Set user data discard settings.
   * 
   * @return {void} No return value.
   * @throw e_ecOutOfMemory.
   * @param[in]	discard_userdata_options		Discard setting flags.
   */
  public void SetDiscardUserDataOptions(int discard_userdata_options) {
    // Expects a bitwise OR of DiscardUserDataOptions flags; for example DocumentInfoAndMetaData |
    // FileAttchments gives 0x0C.
    OptimizationModulePINVOKE.OptimizerSettings_SetDiscardUserDataOptions(swigCPtr, discard_userdata_options);
    if (OptimizationModulePINVOKE.SWIGPendingException.Pending) throw OptimizationModulePINVOKE.SWIGPendingException.Retrieve();
  }

/**
 * Cleanup options.
 */
[global::System.Flags()]
public enum CleanUpOptions {
  ///< Flag to compress uncompressed data stream.
  e_CleanUpUseFlateForNonEncodedStream = 0x01,
  ///< Flag to transform LZW encoded data into Flated encoded data.
  e_CleanUpUseFlateInsteadOfLZW = 0x02,
  ///< Flag to clean up the dest bookmarks which is nonexistent in document.
  e_CleanUpRemoveInvalidBookmarks = 0x04,
  ///< Flag to clean up the dest links which is nonexistent in document.
  e_CleanUpRemoveInvalidLinks = 0x08,
  ///< Flag to clean up the named dest but unreferenced in document.
  e_CleanUpDiscardUnreferencedNamedDes = 0x10,
  ///< Flag to optimize the deep level marks of each page content stream.
  e_CleanUpOptPageContent = 0x20
};

/**
 * Discard objects options.
 */
[global::System.Flags()]
public enum DiscardObjectsOptions {
  ///< Flag to discard form actions.
  e_DiscardObjectsFormActions = 0x01,
  ///< Flag to flatten form fields.
  e_DiscardObjectsFlattenFormFields = 0x02,
  ///< Flag to discard JavaScript actions.
  e_DiscardObjectsJavaScriptActions = 0x04,
  ///< Flag to discard embedded page thumbnails.
  e_DiscardObjectsEmbeddedPageThumbnails = 0x08,
  ///< Flag to discard embedded print settings.
  e_DiscardObjectsEmbeddedPrintSettings = 0x10,
  ///< Flag to discard bookmarks.
  e_DiscardObjectsBookmarks = 0x20,
  ///< Flag to discard alternate images.
  e_DiscardObjectsAlternateImages = 0x40,
  ///< Flag to discard document tags.
  e_DiscardObjectsDocumentTags = 0x80,
  ///< Flag to discard embedded search index.
  e_DiscardObjectsEmbeddedSearchIndex = 0x100,
  ///< Flag to detect and merge image fragment.
  e_DiscardObjectsDetectAndMergeImageFragment = 0x200,
  ///< Flag to smooth path curves such as smooth line to curves
  e_DiscardObjectsSmoothlinestocurves = 0x400
};

/**
 * Discard user data options.
 */
[global::System.Flags()]
public enum DiscardUserDataOptions {
  ///< Flag to discard all Annots, Forms and Multimedia.
  e_DiscardUserDataAllAnnotsFormsAndMultimedia = 0x01,
  ///< Flag to discard External Cross References.
  e_DiscardUserDataExternalCrossReferences = 0x02,
  ///< Flag to discard Document Info And MetaData.
  e_DiscardUserDataDocumentInfoAndMetaData = 0x04,
  ///< Flag to discard File Attchments.
  e_DiscardUserDataFileAttchments =	0x08,
  ///< Flag to discard Private Data of other App.
  e_DiscardUserDataPrivateDataOfOtherApp = 0x10,
  ///< Flag to discard Layer.
  e_DiscardUserDataLayer = 0x20,
  ///< Flag to discard all data.
  e_DiscardUserAllData = 0x40
};
/**
 * Optimization options.
 */
[global::System.Flags()]
public enum OptimizerOptions {
  ///<Optimize by compressing and downsampling images.
  e_OptimizerCompressImages = 0x01,
  ///<Optimize by clean up the PDF.
  e_OptimizerCleanUp = 0x02,
  ///<Optimize by removing/flattening unwanted objects.
  e_OptimizerDiscardObjects = 0x04,
  ///<Optimize by removing unembedded fonts or embedding subset of fonts into the document.
  e_OptimizerUnembeddedFonts = 0x08,
  ///<Optimize by removing user data saved in the PDF document.
  e_OptimizerDiscardUserData = 0x10
};
}

}
