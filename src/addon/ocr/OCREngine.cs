namespace evviria.addon.ocr {

using System;
using System.Runtime.InteropServices;

/** 
* The class to initialize and release the resource used of OCR/Recognition.
*/
public partial class OCREngine : IDisposable {
  /// <summary>
  /// Handle to a native engine object, even though every operation shown is static.
  /// </summary>
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
  
  internal OCREngine(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(OCREngine obj) {
      if (obj != null)
        return obj.swigCPtr;

      return new HandleRef(null, IntPtr.Zero);
  }

  ~OCREngine() {
    Dispose();
  }

  public virtual void Dispose() {
    if (swigCPtr.Handle != IntPtr.Zero && swigCMemOwn) {
      swigCMemOwn = false;
      OCRPDFModulePINVOKE.delete_OCREngine(swigCPtr);
    }
    swigCPtr = new HandleRef(null, IntPtr.Zero);
    GC.SuppressFinalize(this);
  }
  
  /** 
  * Initialize library for OCR function.
  *
  * @param[in]	ocr_resource_path			The resource path of OCR library.
  *
  * @return An error code to indicate the initialization result.
  *
  * @details This function is equal to call <c>Initialize(ocr_resource_path, false)</c>.
  */
  public static evviria.common.ErrorCode Initialize(string ocr_resource_path) {
    // The native int is cast to ErrorCode without a range check. A value outside the enum's named
    // members passes through unchanged.
    int ret = OCRPDFModulePINVOKE.OCREngine_Initialize__SWIG_0(ocr_resource_path);
    // The pending check comes before the return, so a native exception takes precedence over any
    // error code.
    if (OCRPDFModulePINVOKE.SWIGPendingException.Pending) throw OCRPDFModulePINVOKE.SWIGPendingException.Retrieve();
    return (evviria.common.ErrorCode)ret;
  }
  
  /** 
  * Initialize library for OCR function.
  *
  * @param[in]	ocr_resource_path			The resource path of OCR library.
  * @param[in]	is_shared_cpu_cores_mode	A flag to specify whether OCR use full CPU cores. <c>true</c>, do not use up all CPU cores. <c>false</c>, use all CPU cores.
  *
  * @return An error code to indicate the initialization result.
  * 
  * @details Set <c>is_shared_cpu_cores_mode</c> to <c>false</c> can make the OCR speed achieve the best performance, but the CPU resource might be exhausted in some cases. Set <c>is_shared_cpu_cores_mode</c> to <c>true</c> can use only part of all CPU cores, and the OCR speed might be slowed down a little bit.
  */
  public static evviria.common.ErrorCode Initialize(string ocr_resource_path, bool is_shared_cpu_cores_mode) {
    int ret = OCRPDFModulePINVOKE.OCREngine_Initialize__SWIG_1(ocr_resource_path, is_shared_cpu_cores_mode);
    if (OCRPDFModulePINVOKE.SWIGPendingException.Pending) throw OCRPDFModulePINVOKE.SWIGPendingException.Retrieve();
    return (evviria.common.ErrorCode)ret;
  }
  
  /** 
  * Release library for OCR function.
  *
  * @return Void.
  *
  * @details This function must be called to clean up all of resource allocated for OCR library to prevent resource leak.
  */
  public static void Release() {
    // Static, so it affects the engine as a whole and not any one instance.
    OCRPDFModulePINVOKE.OCREngine_Release();
  }
  
  /** 
  * Set OCR log file path.
  *
  * If <i>log_file_path</i> is set to <b>NULL</b>, no log file will be generated after the OCR process.
  *
  * If <i>log_file_path</i> is set to non-<b>NULL</b> value, then a log file which can be used to trace some OCR process data
  * that can be used for further debugging purpose will be generated after the OCR process is done.
  *
  * @param[in]	log_file_path				OCR log file path.
  *
  * @return None.
  */
  public static void SetLogFile(string log_file_path) {
    OCRPDFModulePINVOKE.OCREngine_SetLogFile(log_file_path);
    if (OCRPDFModulePINVOKE.SWIGPendingException.Pending) throw OCRPDFModulePINVOKE.SWIGPendingException.Retrieve();
  }
  
  /** 
  * Set OCR languages.
  *
  * The OCR languages will be set into the languages we accepted if the given languages are all valid.
  * Otherwise, all default languages will be set into the languages we accepted.
  *
  * @param[in]	languages					A string containing a list of languages whose recognition resource are required.
  * 										The multiple languages are separated by a colon ':' such as "Chinese_simplified:Spanish:English".
  *
  * @return None.
  *
  * @details This function can only take effect after calling \ref Initialize with successful state code, and before any real OCR process.
  */
  public static void SetLanguages(string languages) {
    // The list is accepted or rejected as a whole. One unknown name among several makes the engine
    // fall back to all default languages, not just drop that name.
    OCRPDFModulePINVOKE.OCREngine_SetLanguages(languages);
    if (OCRPDFModulePINVOKE.SWIGPendingException.Pending) throw OCRPDFModulePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Holds only a native handle. All engine operations are static and need no instance.
  /// </summary>
  public OCREngine() : this(OCRPDFModulePINVOKE.new_OCREngine(), true) {
  }

}

}
