namespace evviria.addon.ocr {

using System;
using System.Runtime.InteropServices;

public partial class OCRSuspectInfo : IDisposable {
  /// <summary>
  /// One suspect block: the zero-based page it lies on, its rectangle in page coordinates and the
  /// words it holds.
  /// </summary>
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
  
  internal OCRSuspectInfo(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(OCRSuspectInfo obj) {
      if (obj != null)
        return obj.swigCPtr;

      return new HandleRef(null, IntPtr.Zero);
  }

  ~OCRSuspectInfo() {
    Dispose();
  }

  public virtual void Dispose() {
    if (swigCPtr.Handle != IntPtr.Zero && swigCMemOwn) {
      swigCMemOwn = false;
      OCRPDFModulePINVOKE.delete_OCRSuspectInfo(swigCPtr);
    }
    swigCPtr = new HandleRef(null, IntPtr.Zero);
    GC.SuppressFinalize(this);
  }
  
  /** 
  * The zero-based index for the PDF page to which this suspect word block belongs.
  */
  public int page_index {
    set {
      // Signed int, while the array indexes in this module are uint, so it needs converting before
      // use with a uint-indexed call.
      OCRPDFModulePINVOKE.OCRSuspectInfo_page_index_set(swigCPtr, value);
    } 
    get {
      int ret = OCRPDFModulePINVOKE.OCRSuspectInfo_page_index_get(swigCPtr);
       return ret;
    } 
  }
  
  /** 
  * The suspect text block area in the PDF page coordinate system.
  */
  public evviria.common.fxcrt.RectF words_rect {
    set {
      OCRPDFModulePINVOKE.OCRSuspectInfo_words_rect_set(swigCPtr, evviria.common.fxcrt.RectF.getCPtr(value));
    } 
    get {
      IntPtr cPtr = OCRPDFModulePINVOKE.OCRSuspectInfo_words_rect_get(swigCPtr);
      // Returns null for a zero pointer. Otherwise a new non-owning RectF over this block's
      // rectangle is made on every read.
      return (cPtr == IntPtr.Zero) ? null : new evviria.common.fxcrt.RectF(cPtr, false);
    } 
  }
  
  /** 
  * The suspect words contained in the text block area.
  */
  public string suspect_words {
    set {
      // The string is marshalled across the native boundary on every set and every get.
      OCRPDFModulePINVOKE.OCRSuspectInfo_suspect_words_set(swigCPtr, value);
    } 
    get {
      string ret = OCRPDFModulePINVOKE.OCRSuspectInfo_suspect_words_get(swigCPtr);
       return ret;
    } 
  }
  
  /** 
  * Constructor.
  */
  public OCRSuspectInfo() : this(OCRPDFModulePINVOKE.new_OCRSuspectInfo(), true) {
  }

}

public partial class OCRSuspectInfoArray : IDisposable {
  /// <summary>
  /// Type returned by OCR.GetOCRSuspectsInfo. It stays empty for pages that were not marked suspect
  /// or were OCRed without a text layer.
  /// </summary>
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
  
  internal OCRSuspectInfoArray(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(OCRSuspectInfoArray obj) {
      if (obj != null)
        return obj.swigCPtr;

      return new HandleRef(null, IntPtr.Zero);
  }

  ~OCRSuspectInfoArray() {
    Dispose();
  }

  public virtual void Dispose() {
    if (swigCPtr.Handle != IntPtr.Zero && swigCMemOwn) {
      swigCMemOwn = false;
      OCRPDFModulePINVOKE.delete_OCRSuspectInfoArray(swigCPtr);
    }
    swigCPtr = new HandleRef(null, IntPtr.Zero);
    GC.SuppressFinalize(this);
  }
  
  /** 
  * Constructor.
  */
  public OCRSuspectInfoArray() : this(OCRPDFModulePINVOKE.new_OCRSuspectInfoArray__SWIG_0(), true) {
  }
  
  /** 
  * Copy constructor.
  */
  public OCRSuspectInfoArray(OCRSuspectInfoArray other) : this(OCRPDFModulePINVOKE.new_OCRSuspectInfoArray__SWIG_1(OCRSuspectInfoArray.getCPtr(other)), true) {
    if (OCRPDFModulePINVOKE.SWIGPendingException.Pending) throw OCRPDFModulePINVOKE.SWIGPendingException.Retrieve();
  }
  
  /** 
  * Get the size of the array.
  * 
  * @return The size of array.
  */
  public uint GetSize() {
    uint ret = OCRPDFModulePINVOKE.OCRSuspectInfoArray_GetSize(swigCPtr);
    return ret;
  }
  
  /** 
  * Get an element of the array.
  * 
  * @param[in]	index						Element index.
  * 
  * @return An \ref OCRSuspectInfo object value.
  */
  public OCRSuspectInfo GetAt(uint index) {
    // The element is marked as owning its native pointer, the same as OCRSettingDataArray.GetAt.
    OCRSuspectInfo ret = new OCRSuspectInfo(OCRPDFModulePINVOKE.OCRSuspectInfoArray_GetAt(swigCPtr, index), true);
    return ret;
  }
  
  /** 
  * Add a new element at the end of the array.
  * 
  * @param[in]	element						The value of the new element.
  *
  * @return Void.
  */
  public void Add(OCRSuspectInfo element) {
    OCRPDFModulePINVOKE.OCRSuspectInfoArray_Add(swigCPtr, OCRSuspectInfo.getCPtr(element));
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
    OCRPDFModulePINVOKE.OCRSuspectInfoArray_RemoveAt(swigCPtr, index);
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
  public void InsertAt(uint index, OCRSuspectInfo element) {
    // With an empty array, InsertAt(0, x) acts like Add(x). Any other index is beyond the
    // documented range.
    OCRPDFModulePINVOKE.OCRSuspectInfoArray_InsertAt(swigCPtr, index, OCRSuspectInfo.getCPtr(element));
    if (OCRPDFModulePINVOKE.SWIGPendingException.Pending) throw OCRPDFModulePINVOKE.SWIGPendingException.Retrieve();
  }
  
  /** 
  * Remove all element in this array.
  * 
  * @return Void.
  */
  public void RemoveAll() {
    OCRPDFModulePINVOKE.OCRSuspectInfoArray_RemoveAll(swigCPtr);
  }

}

}
