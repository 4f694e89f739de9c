/*
 * Wraps a native array of dictionary objects and forwards each call through ObjectsModulePINVOKE,
 * using the stored handle. The base class receives an upcast pointer, while this class keeps the
 * original pointer for its own calls. Both pointers are set together in construction and cleared
 * together in disposal. Elements go in and out as handles of PDFDictionary wrappers.
 */
namespace evviria.pdf.objects {

using System;
using System.Runtime.InteropServices;

public class PDFDictionaryArray : evviria.common.fxcrt.BasicArray {
  private HandleRef swigCPtr;

  /// <summary>
  /// The base gets the pointer converted to the base type, while swigCPtr keeps the unconverted
  /// pointer that every method here uses. cMemoryOwn is passed to the base along with the upcast
  /// pointer.
  /// </summary>
  internal PDFDictionaryArray(IntPtr cPtr, bool cMemoryOwn) : base(ObjectsModulePINVOKE.PDFDictionaryArray_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(PDFDictionaryArray obj) {
    // A null wrapper maps to a zero handle, so null can be passed on to native calls without a
    // null-reference error.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~PDFDictionaryArray() {
    Dispose();
  }

  /// <summary>
  /// Clears this class's handle before base.Dispose runs, so later calls through this wrapper pass
  /// a zero handle.
  /// </summary>
  public override void Dispose() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
    base.Dispose();
  }

  /// <summary>
  /// Wrappers built by the public constructors pass cMemoryOwn as true.
  /// </summary>
  public PDFDictionaryArray() : this(ObjectsModulePINVOKE.new_PDFDictionaryArray__SWIG_0(), true) {
  }

  public PDFDictionaryArray(PDFDictionaryArray other) : this(ObjectsModulePINVOKE.new_PDFDictionaryArray__SWIG_1(PDFDictionaryArray.getCPtr(other)), true) {
    // The native call does not throw a pending exception itself, so it is checked and raised here
    // after the call returns.
    if (ObjectsModulePINVOKE.SWIGPendingException.Pending) throw ObjectsModulePINVOKE.SWIGPendingException.Retrieve();
  }

  public int GetSize() {
    int ret = ObjectsModulePINVOKE.PDFDictionaryArray_GetSize(swigCPtr);
    return ret;
  }

  public int GetUpperBound() {
    int ret = ObjectsModulePINVOKE.PDFDictionaryArray_GetUpperBound(swigCPtr);
    return ret;
  }

  public bool SetSize(int nNewSize, int nGrowBy) {
    bool ret = ObjectsModulePINVOKE.PDFDictionaryArray_SetSize(swigCPtr, nNewSize, nGrowBy);
    return ret;
  }

  public void RemoveAll() {
    ObjectsModulePINVOKE.PDFDictionaryArray_RemoveAll(swigCPtr);
  }

  public PDFDictionary GetAt(int nIndex) {
    IntPtr cPtr = ObjectsModulePINVOKE.PDFDictionaryArray_GetAt(swigCPtr, nIndex);
    // A zero pointer yields null. Otherwise the wrapper is created with cMemoryOwn false, so it
    // does not own the element it points to.
    PDFDictionary ret = (cPtr == IntPtr.Zero) ? null : new PDFDictionary(cPtr, false);
    return ret;
  }

  public bool SetAt(int nIndex, PDFDictionary newElement) {
    bool ret = ObjectsModulePINVOKE.PDFDictionaryArray_SetAt(swigCPtr, nIndex, PDFDictionary.getCPtr(newElement));
    return ret;
  }

  public bool SetAtGrow(int nIndex, PDFDictionary newElement) {
    bool ret = ObjectsModulePINVOKE.PDFDictionaryArray_SetAtGrow(swigCPtr, nIndex, PDFDictionary.getCPtr(newElement));
    return ret;
  }

  public bool Add(PDFDictionary newElement) {
    bool ret = ObjectsModulePINVOKE.PDFDictionaryArray_Add(swigCPtr, PDFDictionary.getCPtr(newElement));
    return ret;
  }

  public bool InsertAt(int nIndex, PDFDictionary newElement, int nCount) {
    bool ret = ObjectsModulePINVOKE.PDFDictionaryArray_InsertAt__SWIG_0(swigCPtr, nIndex, PDFDictionary.getCPtr(newElement), nCount);
    return ret;
  }

  public bool RemoveAt(int nIndex, int nCount) {
    bool ret = ObjectsModulePINVOKE.PDFDictionaryArray_RemoveAt(swigCPtr, nIndex, nCount);
    return ret;
  }

  public bool InsertAt(int nStartIndex, evviria.common.fxcrt.BasicArray pNewArray) {
    bool ret = ObjectsModulePINVOKE.PDFDictionaryArray_InsertAt__SWIG_1(swigCPtr, nStartIndex, evviria.common.fxcrt.BasicArray.getCPtr(pNewArray));
    return ret;
  }

  public int Find(PDFDictionary data, int iStart) {
    int ret = ObjectsModulePINVOKE.PDFDictionaryArray_Find(swigCPtr, PDFDictionary.getCPtr(data), iStart);
    return ret;
  }
}

}
