namespace evviria.common {

using System;
using System.Runtime.InteropServices;

/**
 * Library initialization and configuration.
 */
public partial class Library : global::System.IDisposable {
  /// <summary>
  /// Library exposes only static members. This handle exists for wrappers created from native
  /// pointers.
  /// </summary>
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal Library(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  internal static global::System.Runtime.InteropServices.HandleRef getCPtr(Library obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  ~Library() {
    Dispose();
  }

  public virtual void Dispose() {
    if (swigCPtr.Handle != IntPtr.Zero && swigCMemOwn) {
      swigCMemOwn = false;
      CommonModulePINVOKE.delete_Library(swigCPtr);
    }
    swigCPtr = new HandleRef(null, IntPtr.Zero);
    GC.SuppressFinalize(this);
  }


  /** 
	 * Initialize Evviria library. 
	 * 
	 * If it's multi-thread, it must be not thread-safe to call this method because of global data member in Evviria library. In current version, we don't suggest to set thread-safe. 
	 * If you can't do such things, you can call this function at the start of main function.
	 * 
	 * Parameters
	 * sn	A valid SN provided by Evviria Software Incorporated.
	 * key	The valid key provided by Evviria Software Incorporated.
	 * 
	 * Returns
	 * An error code describing whether initializing succeeded.
	 */

  public static ErrorCode Initialize(string sn, string key) {
    // The native int is cast directly to ErrorCode. No pending-exception check follows, so
    // failures show up only in the return value.
    ErrorCode ret = (ErrorCode)CommonModulePINVOKE.Library_Initialize__SWIG_0(sn, key);
    return ret;
  }


  /** 
   * Initialize Evviria library. 
   * 
   * If it's multi-thread, it must be not thread-safe to call this method because of global data member in Evviria library. In current version, we don't suggest to set thread-safe. 
   * If you can't do such things, you can call this function at the start of main function.
   * 
   * Parameters
   * sn	A valid SN provided by Evviria Software Incorporated.
   * key	The valid key provided by Evviria Software Incorporated.
   * is_optimize_memory	When it's set to true, more memory is saved. But it might get the memory occupation increase from time to time. To decrease the memory occupation to normal level, close all pdf doc and call Library::Reinitialize. When it's set to false, memory is saved as much as possible.
   * enable_js_xfa_threadsafety	When it's set to true, javascript or XFA js'will be used in thread-safe manner.
   * 
   * Returns
   * An error code describing whether initializing succeeded.
   */

  public static ErrorCode Initialize(string sn, string key, bool is_optimize_memory, bool enable_js_xfa_threadsafety) {
    // Same as the two-argument form, but also carries the memory and script thread-safety options
    // into native initialization.
    ErrorCode ret = (ErrorCode)CommonModulePINVOKE.Library_Initialize__SWIG_1(sn, key, is_optimize_memory, enable_js_xfa_threadsafety);
    return ret;
  }


  /** 
	 * Reinitialize Evviria library.
	 * 
	 * Returns
	 * An error code describing whether reinitializing succeeded.
	 */

  public static ErrorCode Reinitialize() {
    // Per the notes above, call this after closing documents to bring memory use back down when
    // is_optimize_memory was set.
    ErrorCode ret = (ErrorCode)CommonModulePINVOKE.Library_Reinitialize();
    return ret;
  }

  public static void Release() {
    // Shuts down the native library. Per the notes on ReleaseOFDEngine, that engine is released
    // after this call.
    CommonModulePINVOKE.Library_Release();
  }


  /** 
     * Check whether the module name set to true (has license right).
     * 
     * Returns
     * Return true means the module name set to true (has license right). False means not.
     */

  public static bool HasModuleLicenseRight(global::evviria.common.ModuleName module_name) {
    // The module enum crosses as its int value, so it must match the native numbering.
    bool ret = CommonModulePINVOKE.Library_HasModuleLicenseRight((int)module_name);
    if (CommonModulePINVOKE.SWIGPendingException.Pending) throw CommonModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }


  /** 
	 * Get Evviria library's version.
	 * 
	 * Returns
	 * Return library's version.
	 */

  public static string GetVersion() {
    string ret = CommonModulePINVOKE.Library_GetVersion();
    return ret;
  }


  /** 
     * Set memory cache size in bytes.
     * 
     * Remarks
     * The cache size setting must be small than system limit.
     * 
     * Parameters
     * size	The cache size.
     * 
     * Returns
     * Whether set cache size in bytes succeed.
     */

  public static bool SetCacheSize(int size) {
    // No pending-exception check follows, so a failure is reported only by the returned bool.
    bool ret = CommonModulePINVOKE.Library_SetCacheSize(size);
    return ret;
  }
  

  /** 
	 * Whether JavaScript is supported or not in current SDK running environment.
	 * 
	 * Returns
	 * Whether supported.
	 */

  public static bool EnableJavaScript(bool enable_javascript)
  {
    // Despite the summary above, this passes the enable flag through to native code and returns
    // the native result.
    bool ret = CommonModulePINVOKE.Library_EnableJavaScript(enable_javascript);
    return ret;
  }


  /** 
	 * Register an icon provider to provide customized icons for text and file attachment annotations.
	 * The passed icon provider will be copy to Evviria SDK internal after calling this function, so the caller should release passed icon provider's resource.
	 * 
	 * Parameters
	 * annot_icon_provider	[in] A customized icon provider object.
	 * 
	 * Returns
	 * Whether registered successfully.
	 * 
	 * Since
	 * 3.1
	 */

  public static bool SetAnnotIconProviderCallback(global::evviria.pdf.annots.IconProviderCallback annot_icon_provider) {
    // Per the notes above, native code copies the provider, so the caller may release its own
    // instance afterwards.
    bool ret = CommonModulePINVOKE.Library_SetAnnotIconProviderCallback(global::evviria.pdf.annots.IconProviderCallback.getCPtr(annot_icon_provider));
    return ret;
  }


  /** 
	 * Set the notifier callback for notifying some important events.
	 * Notice: this interface supported for Platform product.
	 * 
	 * Parameters
	 * notifier	[in] NotifierCallback interface.
	 * 
	 * Returns
	 * Whether set notifier callback successfully.
	 */

  public static bool SetNotifierCallback(NotifierCallback notifier) {
    // Only the native pointer is passed. Keep the managed callback alive, or its director
    // delegates may be collected while native code still calls them.
    bool ret = CommonModulePINVOKE.Library_SetNotifierCallback(NotifierCallback.getCPtr(notifier));
    return ret;
  }


  /** 
	 * Set action callback for javascript in Pdf to communicate with external interface.
	 * 
	 * Parameters
	 * action_callback	[in] An action callback interface object defined for javascript.
	 * 
	 * Returns
	 * Whether set callback successfully.
	 */

  public static bool SetActionCallback(global::evviria.pdf.actions.ActionCallback action_callback) {
    bool ret = CommonModulePINVOKE.Library_SetActionCallback(global::evviria.pdf.actions.ActionCallback.getCPtr(action_callback));
    return ret;
  }


  /** 
	 * Set document event callback for communicating with external code.
	 * 
	 * Parameters
	 * callback	[in] Document event callback, s must supply an implementation for this interface.
	 * 
	 * Returns
	 * If the function succeeds, the return value is true. Otherwise, the return value is false.
	 */

  public static bool SetDocEventCallback(global::evviria.common.DocEventCallback callback) {
    // As with the other callback setters, the managed object must outlive its registration.
    bool ret = CommonModulePINVOKE.Library_SetDocEventCallback(global::evviria.common.DocEventCallback.getCPtr(callback));
    return ret;
  }


  /** 
	 * Register customized document signature handler. Customer has to implement the callback interface to process document's signature actions, such as verification and doc modification checking.
	 * One particular trick here is that only one time of MD5 Digest can be valid, for small file as a whole signature, for a big file, customer should update and get MD5 digest stepwisely.
	 * 
	 * Parameters
	 * filter	A string, notifying what kind of handler is to use. 4 filters are predefined, but not in library! Rather, customer should use them in their SDK applications.
	 * sub_filter	A string, notifying what kind of sub handler is to use. For Evviria SDK default Sign Handler(filter name "Evviria.PPKLite.v20"), 5 sub filter names are pre-defined: adbe.pkcs7.detached, adbe.pkcs7.sha1, adbe.x509.rsa_sha1, adbe.pkcs7.sha256, adbe.pkcs7.sha512.
	 * signature_callback	Callback object pointer. The object should be kept alive by caller unless UnregisterSignatureCallback is called.
	 * 
	 * Returns
	 * If the function succeeds, the return value is true. Otherwise, the return value is false.
	 */

  public static bool RegisterSignatureCallback(string filter, string sub_filter, global::evviria.pdf.SignatureCallback signature_callback) {
    // The filter and sub_filter pair is the registration key; use the same strings when
    // unregistering.
    bool ret = CommonModulePINVOKE.Library_RegisterSignatureCallback(filter, sub_filter, global::evviria.pdf.SignatureCallback.getCPtr(signature_callback));
    if (CommonModulePINVOKE.SWIGPendingException.Pending) throw CommonModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }


  /** 
	 * Unregister document sign handler, caller should manually call this api to release memory.
	 * 
	 * Parameters
	 * filter	The same filter when register signature callback.
	 * sub_filter	The same sub filter when register signature callback.
	 */

  public static void UnregisterSignatureCallback(string filter, string sub_filter) {
    CommonModulePINVOKE.Library_UnregisterSignatureCallback(filter, sub_filter);
    if (CommonModulePINVOKE.SWIGPendingException.Pending) throw CommonModulePINVOKE.SWIGPendingException.Retrieve();
  }


  /** 
	 * Register security callback.
	 * 
	 * Parameters
	 * filter	The security filter name. Evviria SDK predefined three security filters, please refer to security_callback.h.
	 * callback	Callback object pointer. The object should be kept alive by caller unless UnregisterSecurityCallback is called.
	 * 
	 * Returns
	 * If the function succeeds, the return value is true. Otherwise, the return value is false.
	 */

  public static bool RegisterSecurityCallback(string filter, global::evviria.pdf.SecurityCallback callback) {
    // Keep the callback alive until UnregisterSecurityCallback is called with the same filter.
    bool ret = CommonModulePINVOKE.Library_RegisterSecurityCallback(filter, global::evviria.pdf.SecurityCallback.getCPtr(callback));
    if (CommonModulePINVOKE.SWIGPendingException.Pending) throw CommonModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }


  /** 
	 * Unregister security callback, caller should manually call this api to release memory.
	 * 
	 * Parameters
	 * filter	The same filter when register security callback.
	 * 
	 * Returns
	 * If the function succeeds, the return value is true. Otherwise, the return value is false.
	 */

  public static bool UnregisterSecurityCallback(string filter) {
    bool ret = CommonModulePINVOKE.Library_UnregisterSecurityCallback(filter);
    if (CommonModulePINVOKE.SWIGPendingException.Pending) throw CommonModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }


  /** 
     * Set time stamp callback implementation object.
     *
     * Parameters
     * timestamp_callback	[in] TimeStampCallback interface implementation.
     *
     * Returns
     * If the function succeeds, the return value is true. Otherwise, the return value is false.
     */

  public static bool SetTimeStampCallback(global::evviria.pdf.TimeStampCallback timestamp_callback) {
    bool ret = CommonModulePINVOKE.Library_SetTimeStampCallback(global::evviria.pdf.TimeStampCallback.getCPtr(timestamp_callback));
    if (CommonModulePINVOKE.SWIGPendingException.Pending) throw CommonModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }


  /** 
   * This method is used to register the XFA app provider callback.
   * 
   * The provide object should be kept alive by caller until it is unregistered.
   * 
   * Parameters
   * callback	[in] Customized provider callback. Set it nullptr to unregister current one.
   */

  public static void RegisterXFAAppProviderCallback(global::evviria.addon.xfa.AppProviderCallback callback) {
    // Passing null gives a zero pointer, which the notes above describe as unregistering the
    // current provider.
    CommonModulePINVOKE.Library_RegisterXFAAppProviderCallback(global::evviria.addon.xfa.AppProviderCallback.getCPtr(callback));
    if (CommonModulePINVOKE.SWIGPendingException.Pending) throw CommonModulePINVOKE.SWIGPendingException.Retrieve();
  }


  /** 
	 * Set render text gamma, gamma supports range from 0.01 to 4.0.
	 * 
	 * Parameters
	 * gamma	The render text gamma value.
	 */

  public static void SetRenderTextGamma(float gamma) {
    // Per the notes above, the accepted range is 0.01 to 4.0. Nothing on the managed side checks
    // it.
    CommonModulePINVOKE.Library_SetRenderTextGamma(gamma);
  }


  /** 
     * Set the log file path.
     * 
     * Parameters
     * log_file_path	The file path of log file.
     */

  public static void SetLogFile(string log_file_path) {
    CommonModulePINVOKE.Library_SetLogFile__SWIG_0(log_file_path);
    if (CommonModulePINVOKE.SWIGPendingException.Pending) throw CommonModulePINVOKE.SWIGPendingException.Retrieve();
  }


  /** 
     * Set the callback to enable the output log to selected StreamCallback object.
     *
     * Parameters
     * log_file	StreamCallback interface to choose a reader or writer stream for log message.
     */

  public static void SetLogFile(global::evviria.common.fxcrt.StreamCallback log_file) {
    // No pending-exception check follows this call, unlike the path-based overload.
    CommonModulePINVOKE.Library_SetLogFile__SWIG_1(global::evviria.common.fxcrt.StreamCallback.getCPtr(log_file));
  }


  /** 
     * Force to flush the redundance log to file.
     * 
     * Remarks
     * This function is to force to flush the redundance log to file.
     * 
     * Returns
     * Return 0 means succeed.
     * Return -1 means no open log file.
     * Return -2 means log file can not be written.
     */

  public static ErrorCode FlushLog() {
    // Per the notes above, 0 means success, -1 means no open log file, and -2 means the log file
    // cannot be written.
    ErrorCode ret = (ErrorCode)CommonModulePINVOKE.Library_FlushLog();
    return ret;
  }


  /** 
	 * Set system font mapper callback.
	 *
	 * The mapper object should be kept alive by caller.
	 * 
	 * Parameters
	 * callback	Callback object.
	 * 
	 * Returns
	 * Whether succeed.
	 */

  public static bool SetFontMapperCallback(global::evviria.common.FontMapperCallback callback) {
    // Only the pointer is handed over, so the mapper must stay alive while it is registered.
    bool ret = CommonModulePINVOKE.Library_SetFontMapperCallback(global::evviria.common.FontMapperCallback.getCPtr(callback));
    return ret;
  }

  public static void SetDefaultICCProfilesPath(string icc_profile_folder_path) {
    CommonModulePINVOKE.Library_SetDefaultICCProfilesPath(icc_profile_folder_path);
    if (CommonModulePINVOKE.SWIGPendingException.Pending) throw CommonModulePINVOKE.SWIGPendingException.Retrieve();
  }


  /** 
     * Get the render configuration from library configuration.
     *
     * Please use SetRenderConfig to change render configuration.
     *
     * This is a result of a wide survey experience -- though there are many parameters are user configurable, for particular application type, after the fine tune of these parameters, it works pretty good. So usually, it needn't to change these parameters at runtime, please just use SetRenderConfig to choose one which is fit for current application.
     *
     * The suggested rendering configs are: 
     * For PC application
     * 1) For desktop PC, a PDF Metro CPRF render config is the first choice. 
     * 2) When space is not that severe, as a trade off between rendering quality and speed, use Windows Vista CPRF render config. 
     * 3) If render speed is the top concern and under some render speed limit conditions, using Document Viewer CPRF render config instead of Windows Vista CPRF render config.
     * For iOS.
     * 1) background_rgb_mask_(_RM) should set to 0xffffff.
     * 2) Color mode must be MODE_RGB.
     * For Android, Linux.
     * 1) In this situation, background_rgb_mask_ should set to 0xffff.
     * 2) When color_mode_ == evviria::pdf::PDFRenderer::e_ColorModeNone, please set the color_mode_ to evviria::pdf::PDFRenderer::e_ColorModeMonochteme.
     * 3) Suggest set background_rgb value as 0xffffff when color_mode_ is evviria::pdf::PDFRenderer::e_ColorModeOriginal.
     * 4) Suggest set background_rgb value as 0x0000ff~0xffffff when color_mode_ is evviria::pdf::PDFRenderer::e_ColorModeMonochteme.
     * 
     * Returns
     * The render configuration.
     * 
     * Since
     * 3.0
     */

  public static RenderConfig GetRenderConfig() {
    // The wrapper owns the returned configuration. Changes to it have no effect until it is passed
    // to SetRenderConfig.
    RenderConfig ret = new RenderConfig(CommonModulePINVOKE.Library_GetRenderConfig(), true);
    return ret;
  }


  /** 
     * Set the render configuration to control renderer's performance.
     *
     * Please use GetRenderConfig to get render configuration.
     *
     * This is a result of a wide survey experience -- though there are many parameters are user configurable, for particular application type, after the fine tune of these parameters, it works pretty good. So usually, it needn't to change these parameters at runtime, please just use SetRenderConfig to choose one which is fit for current application.
     *
     * The suggested rendering configs are: 
     * For PC application
     * 1) For desktop PC, a PDF Metro CPRF render config is the first choice. 
     * 2) When space is not that severe, as a trade off between rendering quality and speed, use Windows Vista CPRF render config. 
     * 3) If render speed is the top concern and under some render speed limit conditions, using Document Viewer CPRF render config instead of Windows Vista CPRF render config.
     * 
     * For iOS:
     * 1) background_rgb_mask_(_RM) should set to 0xffffff.
     * 2) Color mode must be MODE_RGB.
     * 
     * For Android, Linux, please see description for GetRenderConfig.
     * 
     * Parameters
     * render_config	[in] Rendering configuration instance.
     * 
     * Since
     * 3.0
     */

  public static void SetRenderConfig(RenderConfig render_config) {
    CommonModulePINVOKE.Library_SetRenderConfig(RenderConfig.getCPtr(render_config));
    if (CommonModulePINVOKE.SWIGPendingException.Pending) throw CommonModulePINVOKE.SWIGPendingException.Retrieve();
  }


  /** 
	 * Set the Thread Safety Options for rendering!
	 *
	 * Notice: This is not thread safe by default in Evviria SDK. 
	 *
	 * Please call this API to enable thread safe for rendering module before create and use any Render instances. 
	 * Rendering in multiple threads, but all rendering functions are called in a single thread. 
	 * You can use this mode to parse pdf, reflow pdf, render pdf to image, etc.
	 * 
	 * Parameters
	 * is_enable_thread_safety	[in] "true" means rendering work in multi-threading mode and all rendering functions are called in a single thread, "false" means no any thread safe guarantee.
	 *
	 * Remarks
	 * Note: the flag applys to a few rendering APIs, all rendering APIs should be called in one thread like evviria::pdf::PDFPage::Parse, evviria::pdf::PDFPage::StartParse, evviria::pdf::PDFPageRenderer::Start, evviria::addon::reflow::ReflowPage::StopGetText.
	 *
	 * Since
	 * 4.1
	 */

  public static void EnableThreadSafety(bool is_enable_thread_safety) {
    // Per the notes above, call this before any renderer is created.
    CommonModulePINVOKE.Library_EnableThreadSafety(is_enable_thread_safety);
  }


  /** 
	 * Initialize Evviria OFD engine library.
	 *
	 * Notice: The caller should call this method before call Library::Initialize.
	 * 
	 * Parameters
	 * ofd_library_path	[in] The OFD engine library path(folder), which provided by Evviria.
	 * 
	 * Returns
	 * Please refer to evviria::ErrorCode.
	 *
	 * Remarks
	 * Do not support multi running in one process.
	 *
	 * Since
	 * 4.2.1
	 */

  public static ErrorCode InitializeOFDEngine(string ofd_library_path) {
    // Per the notes above, call this before Initialize; it does not support more than one run in a
    // process.
    ErrorCode ret = (ErrorCode)CommonModulePINVOKE.Library_InitializeOFDEngine(ofd_library_path);
    return ret;
  }


  /** 
	 * Release Evviria OFD engine library.
	 *
	 * Notice: The caller should call this method after call Library::Release.
	 *
	 * Since
	 * 4.2.1
	 */

  public static void ReleaseOFDEngine() {
    // Per the notes above, call this after Release.
    CommonModulePINVOKE.Library_ReleaseOFDEngine();
  }


  /** 
     * Execute a javascript and return result in json format. For this API running result, SDK will use default configuration for execute options:
     * timeout : No time out, use browser's JavaScript timeout setting instead
	 * max_loop_cnt: No limit, continue to execute until no limit is exceeded
     *
     * Parameters
     * java_script	A javascript to need to execute.
     *
     * Returns
     * A string containing execution result in JSON format.
     * 
     * Exception
     * evviria.Exception::e_ErrOutOfMemory.
     * 
     * Since
     * 5.2
     */

  public static string ExecuteJavaScript(string java_script) {
    // Runs with no timeout or loop limit, so a script that never ends blocks this call.
    string ret = CommonModulePINVOKE.Library_ExecuteJavaScript(java_script);
    if (CommonModulePINVOKE.SWIGPendingException.Pending) throw CommonModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
}

}
