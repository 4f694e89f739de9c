/*
 * Wraps a native float array that derives from BasicArray. The internal constructor hands the
 * upcast pointer to the base, which owns and deletes the native memory, and keeps the original
 * pointer for FloatArray calls. Every method forwards that pointer to an FXCRTModulePINVOKE
 * function and returns its result unchanged; most mutators return a success flag. Indices are
 * signed int here, unlike the uint indices of StringArray.
 */
namespace evviria.common.fxcrt {

using System;
using System.Runtime.InteropServices;

public partial class FloatArray : BasicArray {
  /// <summary>
  /// This is separate from the base's private handle: this one is the FloatArray pointer, the
  /// base's is the upcast BasicArray pointer.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// Ownership is stored only in the base, so the base decides whether the native array is deleted.
  /// </summary>
  internal FloatArray(IntPtr cPtr, bool cMemoryOwn) : base(FXCRTModulePINVOKE.FloatArray_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(FloatArray obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~FloatArray() {
    Dispose();
  }

  /// <summary>
  /// This handle is only cleared; the actual delete happens in base.Dispose through
  /// delete_BasicArray.
  /// </summary>
  public override void Dispose() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
    base.Dispose();
  }

  public FloatArray() : this(FXCRTModulePINVOKE.new_FloatArray__SWIG_0(), true) {
  }

  public FloatArray(FloatArray other) : this(FXCRTModulePINVOKE.new_FloatArray__SWIG_1(FloatArray.getCPtr(other)), true) {
    // A failure while copying on the native side is rethrown here as a managed exception.
    if (FXCRTModulePINVOKE.SWIGPendingException.Pending) throw FXCRTModulePINVOKE.SWIGPendingException.Retrieve();
  }

  public int GetSize() {
    int ret = FXCRTModulePINVOKE.FloatArray_GetSize(swigCPtr);
    return ret;
  }

  public int GetUpperBound() {
    int ret = FXCRTModulePINVOKE.FloatArray_GetUpperBound(swigCPtr);
    return ret;
  }

  public bool SetSize(int nNewSize, int nGrowBy) {
    bool ret = FXCRTModulePINVOKE.FloatArray_SetSize(swigCPtr, nNewSize, nGrowBy);
    return ret;
  }

  public void RemoveAll() {
    FXCRTModulePINVOKE.FloatArray_RemoveAll(swigCPtr);
  }

  public float GetAt(int nIndex) {
    float ret = FXCRTModulePINVOKE.FloatArray_GetAt(swigCPtr, nIndex);
    return ret;
  }

  public bool SetAt(int nIndex, float newElement) {
    bool ret = FXCRTModulePINVOKE.FloatArray_SetAt(swigCPtr, nIndex, newElement);
    return ret;
  }

  public bool SetAtGrow(int nIndex, float newElement) {
    bool ret = FXCRTModulePINVOKE.FloatArray_SetAtGrow(swigCPtr, nIndex, newElement);
    return ret;
  }

  public bool Add(float newElement) {
    bool ret = FXCRTModulePINVOKE.FloatArray_Add(swigCPtr, newElement);
    return ret;
  }

  /// <summary>
  /// This overload inserts nCount copies of a single value; the other InsertAt inserts the contents
  /// of another array.
  /// </summary>
  public bool InsertAt(int nIndex, float newElement, int nCount) {
    bool ret = FXCRTModulePINVOKE.FloatArray_InsertAt__SWIG_0(swigCPtr, nIndex, newElement, nCount);
    return ret;
  }

  public bool RemoveAt(int nIndex, int nCount) {
    bool ret = FXCRTModulePINVOKE.FloatArray_RemoveAt(swigCPtr, nIndex, nCount);
    return ret;
  }

  public bool InsertAt(int nStartIndex, BasicArray pNewArray) {
    // A null pNewArray is passed as a zero handle by BasicArray.getCPtr.
    bool ret = FXCRTModulePINVOKE.FloatArray_InsertAt__SWIG_1(swigCPtr, nStartIndex, BasicArray.getCPtr(pNewArray));
    return ret;
  }

  public int Find(float data, int iStart) {
    int ret = FXCRTModulePINVOKE.FloatArray_Find(swigCPtr, data, iStart);
    return ret;
  }
}
}
