namespace evviria.addon.ocr {

using System;
using System.Runtime.InteropServices;

/** 
* OCR setting data.
*/
public partial class OCRSettingData : IDisposable {
  /// <summary>
  /// Handle to the native setting. The HandleRef keeps this wrapper reachable during each native
  /// call.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// False for elements wrapped around pointers that this class did not create.
  /// </summary>
  protected bool swigCMemOwn;
  
  internal OCRSettingData(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(OCRSettingData obj) {
      if (obj != null)
        return obj.swigCPtr;

      return new HandleRef(null, IntPtr.Zero);
  }

  ~OCRSettingData() {
    Dispose();
  }

  public virtual void Dispose() {
    if (swigCPtr.Handle != IntPtr.Zero && swigCMemOwn) {
      swigCMemOwn = false;
      OCRPDFModulePINVOKE.delete_OCRSettingData(swigCPtr);
    }
    swigCPtr = new HandleRef(null, IntPtr.Zero);
    GC.SuppressFinalize(this);
  }
  
  /** 
  * Constructor.
  */
  public OCRSettingData() : this(OCRPDFModulePINVOKE.new_OCRSettingData__SWIG_0(), true) {
  }
  
  /** 
  * Constructor.
  *
  * @param[in]	pdf_doc						Input PDF document, the size of input PDF should be equal to or greater than PDF paper size A4.
  * @param[in]	page_range					Page range sepcified which pages to do OCR. It is a zero-based range.
  * @param[in]	is_editable					A flag to specify whether there will be an invisible text layer in result PDF.
  * 										<b>true</b> for the result PDF including text on image; <b>false</b> for no text on image.
  * @param[in]	ocr_config					OCR configuration data. For more information, please refer to the declaration
  * 										of \ref OCRConfig.
  *
  * @return Void.
  */
  public OCRSettingData(evviria.pdf.PDFDoc pdf_doc, evviria.common.Range page_range, bool is_editable, OCRConfig ocr_config) : this(OCRPDFModulePINVOKE.new_OCRSettingData__SWIG_1(evviria.pdf.PDFDoc.getCPtr(pdf_doc), evviria.common.Range.getCPtr(page_range), is_editable, OCRConfig.getCPtr(ocr_config)), true) {
    // A null document, range or config is sent as a null pointer, and any error the native
    // constructor reports is thrown here.
    if (OCRPDFModulePINVOKE.SWIGPendingException.Pending) throw OCRPDFModulePINVOKE.SWIGPendingException.Retrieve();
  }
  
  /** 
  * Set OCR setting data.
  *
  * @param[in]	pdf_doc						Input PDF document, the size of input PDF should be equal to or greater than PDF paper size A4.
  * @param[in]	page_range					Page range sepcified which pages to do OCR. It is a zero-based range.
  * @param[in]	is_editable					A flag to specify whether there will be an invisible text layer in result PDF.
  * 										<b>true</b> for the result PDF including text on image; <b>false</b> for no text on image.
  * @param[in]	ocr_config					OCR configuration data. For more information, please refer to the declaration
  * 										of \ref OCRConfig.
  *
  * @return Void.
  */
  public void Set(evviria.pdf.PDFDoc pdf_doc, evviria.common.Range page_range, bool is_editable, OCRConfig ocr_config) {
    // Replaces all four values in one call, and any native error is raised straight after.
    OCRPDFModulePINVOKE.OCRSettingData_Set(swigCPtr, evviria.pdf.PDFDoc.getCPtr(pdf_doc), evviria.common.Range.getCPtr(page_range), is_editable, OCRConfig.getCPtr(ocr_config));
    if (OCRPDFModulePINVOKE.SWIGPendingException.Pending) throw OCRPDFModulePINVOKE.SWIGPendingException.Retrieve();
  }
  
  /** 
  * Input PDF document, the size of input PDF should be equal to or greater than PDF paper size A4.
  */
  public evviria.pdf.PDFDoc pdf_doc {
    set {
      // Assigning null stores a null pointer, through getCPtr.
      OCRPDFModulePINVOKE.OCRSettingData_pdf_doc_set(swigCPtr, evviria.pdf.PDFDoc.getCPtr(value));
    } 
    get {
      IntPtr cPtr = OCRPDFModulePINVOKE.OCRSettingData_pdf_doc_get(swigCPtr);
      // Returns null for a zero pointer. Otherwise it returns a non-owning wrapper, so the native
      // document belongs to this setting and not to the returned object.
      return (cPtr == IntPtr.Zero) ? null : new evviria.pdf.PDFDoc(cPtr, false);
    } 
  }
  
  /** 
  * Page range sepcified which pages to do OCR. It is a zero-based range.
  */
  public evviria.common.Range page_range {
    set {
      OCRPDFModulePINVOKE.OCRSettingData_page_range_set(swigCPtr, evviria.common.Range.getCPtr(value));
    } 
    get {
      IntPtr cPtr = OCRPDFModulePINVOKE.OCRSettingData_page_range_get(swigCPtr);
      // A new non-owning Range wrapper is made on every read, so two reads give two distinct
      // objects over the same native range.
      return (cPtr == IntPtr.Zero) ? null : new evviria.common.Range(cPtr, false);
    } 
  }
  
  /** 
  * A flag to specify whether there will be an invisible text layer in result PDF.
  * 
  * <c>true</c> for the result PDF including text on image; <b>false</b> for no text on image.
  */
  public bool is_editable {
    set {
      OCRPDFModulePINVOKE.OCRSettingData_is_editable_set(swigCPtr, value);
    } 
    get {
      bool ret = OCRPDFModulePINVOKE.OCRSettingData_is_editable_get(swigCPtr);
       return ret;
    } 
  }
  
  /** 
  * OCR configuration data. For more information, please refer to the declaration
  * of \ref OCRConfig.
  */
  public OCRConfig ocr_config {
    set {
      OCRPDFModulePINVOKE.OCRSettingData_ocr_config_set(swigCPtr, OCRConfig.getCPtr(value));
    } 
    get {
      IntPtr cPtr = OCRPDFModulePINVOKE.OCRSettingData_ocr_config_get(swigCPtr);
      // Non-owning, like the other getters: disposing the returned OCRConfig does not release the
      // config held here.
      return (cPtr == IntPtr.Zero) ? null : new OCRConfig(cPtr, false);
    } 
  }

}

/** 
* Array of \ref OCRSettingData.
*/
public partial class OCRSettingDataArray : IDisposable {
  /// <summary>
  /// Passed whole to OCR.OCRPDFDocuments, which documents an upper limit of 80 elements.
  /// </summary>
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
  
  internal OCRSettingDataArray(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(OCRSettingDataArray obj) {
      if (obj != null)
        return obj.swigCPtr;

      return new HandleRef(null, IntPtr.Zero);
  }

  ~OCRSettingDataArray() {
    Dispose();
  }

  public virtual void Dispose() {
    if (swigCPtr.Handle != IntPtr.Zero && swigCMemOwn) {
      swigCMemOwn = false;
      OCRPDFModulePINVOKE.delete_OCRSettingDataArray(swigCPtr);
    }
    swigCPtr = new HandleRef(null, IntPtr.Zero);
    GC.SuppressFinalize(this);
  }
  
  /** 
  * Constructor.
  */
  public OCRSettingDataArray() : this(OCRPDFModulePINVOKE.new_OCRSettingDataArray__SWIG_0(), true) {
  }
  
  /** 
  * Copy constructor.
  */
  public OCRSettingDataArray(OCRSettingDataArray other) : this(OCRPDFModulePINVOKE.new_OCRSettingDataArray__SWIG_1(OCRSettingDataArray.getCPtr(other)), true) {
    if (OCRPDFModulePINVOKE.SWIGPendingException.Pending) throw OCRPDFModulePINVOKE.SWIGPendingException.Retrieve();
  }
  
  /** 
  * Get the size of the array.
  * 
  * @return The size of array.
  */
  public uint GetSize() {
    // Returns uint, so an empty array reports 0. Count loops with uint or cast explicitly.
    uint ret = OCRPDFModulePINVOKE.OCRSettingDataArray_GetSize(swigCPtr);
    return ret;
  }
  
  /** 
  * Get an element of the array.
  * 
  * @param[in]	index						Element index.
  * 
  * @return An \ref OCRSettingData object value.
  */
  public OCRSettingData GetAt(uint index) {
    // index is uint, so a negative int cannot be passed without a cast. Unlike the property
    // getters, the returned element is marked as owning its native pointer.
    OCRSettingData ret = new OCRSettingData(OCRPDFModulePINVOKE.OCRSettingDataArray_GetAt(swigCPtr, index), true);
    return ret;
  }
  
  /** 
  * Add a new element at the end of the array.
  * 
  * @param[in]	element						The value of the new element.
  *
  * @return Void.
  */
  public void Add(OCRSettingData element) {
    // Appends at the end. Duplicates are not checked here.
    OCRPDFModulePINVOKE.OCRSettingDataArray_Add(swigCPtr, OCRSettingData.getCPtr(element));
    if (OCRPDFModulePINVOKE.SWIGPendingException.Pending) throw OCRPDFModulePINVOKE.SWIGPendingException.Retrieve();
  }
  
  /** 
  * Remove an element.
  * 
  * @param[in]	index						Element index.
  * 
  * @return Void.
  */
  public void RemoveAt(uint index) {
    OCRPDFModulePINVOKE.OCRSettingDataArray_RemoveAt(swigCPtr, index);
  }
  
  /** 
  * Insert an element at a specific index. When the parameter <c>index</c> is same as the size of the array,
  * this function is equal to add an element to the end of the array. When the parameter <c>index</c> is equal
  * to 0, the new element will be inserted to the head of the array.
  * 
  * @param[in]	index						Element index.
  * @param[in]	element						The value of the new element.
  * 
  * @return Void.
  */
  public void InsertAt(uint index, OCRSettingData element) {
    // Index 0 inserts at the head, and an index equal to GetSize() appends. For example, with size
    // 3, InsertAt(3, x) acts like Add(x).
    OCRPDFModulePINVOKE.OCRSettingDataArray_InsertAt(swigCPtr, index, OCRSettingData.getCPtr(element));
    if (OCRPDFModulePINVOKE.SWIGPendingException.Pending) throw OCRPDFModulePINVOKE.SWIGPendingException.Retrieve();
  }
  
  /** 
  * Remove all element in this array.
  * 
  * @return Void.
  */
  public void RemoveAll() {
    OCRPDFModulePINVOKE.OCRSettingDataArray_RemoveAll(swigCPtr);
  }

}

}
