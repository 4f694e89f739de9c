/*
 * Wraps a native array of 32-bit integers and forwards every query and edit through
 * FXCRTModulePINVOKE with its handle, returning the native results directly. The object holds two
 * views of one native pointer: its own handle for array calls, and an upcast pointer given to
 * BasicArray, which handles ownership and disposal. Dispose zeroes the local handle before handing
 * off to the base.
 */
namespace evviria.common.fxcrt {

using System;
using System.Runtime.InteropServices;

public partial class Int32Array : BasicArray {
  /// <summary>
  /// Native pointer used for every Int32Array call; it is kept apart from the base class's upcast
  /// pointer and is zeroed by Dispose.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// The upcast turns cPtr into the pointer form BasicArray expects, and cMemoryOwn goes to the
  /// base, which decides whether disposal frees the native array.
  /// </summary>
  internal Int32Array(IntPtr cPtr, bool cMemoryOwn) : base(FXCRTModulePINVOKE.Int32Array_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper becomes a zero handle, so callers can pass a missing array to native code
  /// without checking here.
  /// </summary>
  internal static HandleRef getCPtr(Int32Array obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~Int32Array() {
    Dispose();
  }

  /// <summary>
  /// Clears the local handle first so this wrapper's calls can no longer reach the array, then
  /// defers freeing to BasicArray.Dispose.
  /// </summary>
  public override void Dispose() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
    base.Dispose();
  }

  public Int32Array() : this(FXCRTModulePINVOKE.new_Int32Array__SWIG_0(), true) {
  }

  /// <summary>
  /// The native side builds a new array from other, which is passed by handle; any error it raised
  /// during the copy is thrown here as a managed exception.
  /// </summary>
  public Int32Array(Int32Array other) : this(FXCRTModulePINVOKE.new_Int32Array__SWIG_1(Int32Array.getCPtr(other)), true) {
    if (FXCRTModulePINVOKE.SWIGPendingException.Pending) throw FXCRTModulePINVOKE.SWIGPendingException.Retrieve();
  }

  public int GetSize() {
    int ret = FXCRTModulePINVOKE.Int32Array_GetSize(swigCPtr);
    return ret;
  }

  public int GetUpperBound() {
    int ret = FXCRTModulePINVOKE.Int32Array_GetUpperBound(swigCPtr);
    return ret;
  }

  public bool SetSize(int nNewSize, int nGrowBy) {
    bool ret = FXCRTModulePINVOKE.Int32Array_SetSize(swigCPtr, nNewSize, nGrowBy);
    return ret;
  }

  public void RemoveAll() {
    FXCRTModulePINVOKE.Int32Array_RemoveAll(swigCPtr);
  }

  public int GetAt(int nIndex) {
    int ret = FXCRTModulePINVOKE.Int32Array_GetAt(swigCPtr, nIndex);
    return ret;
  }

  public bool SetAt(int nIndex, int newElement) {
    bool ret = FXCRTModulePINVOKE.Int32Array_SetAt(swigCPtr, nIndex, newElement);
    return ret;
  }

  public bool SetAtGrow(int nIndex, int newElement) {
    bool ret = FXCRTModulePINVOKE.Int32Array_SetAtGrow(swigCPtr, nIndex, newElement);
    return ret;
  }

  public bool Add(int newElement) {
    bool ret = FXCRTModulePINVOKE.Int32Array_Add(swigCPtr, newElement);
    return ret;
  }

  /// <summary>
  /// The index, value and count are forwarded unchanged; failure comes back as the bool result, not
  /// as an exception.
  /// </summary>
  public bool InsertAt(int nIndex, int newElement, int nCount) {
    bool ret = FXCRTModulePINVOKE.Int32Array_InsertAt__SWIG_0(swigCPtr, nIndex, newElement, nCount);
    return ret;
  }

  public bool RemoveAt(int nIndex, int nCount) {
    bool ret = FXCRTModulePINVOKE.Int32Array_RemoveAt(swigCPtr, nIndex, nCount);
    return ret;
  }

  public bool InsertAt(int nStartIndex, BasicArray pNewArray) {
    bool ret = FXCRTModulePINVOKE.Int32Array_InsertAt__SWIG_1(swigCPtr, nStartIndex, BasicArray.getCPtr(pNewArray));
    return ret;
  }

  public int Find(int data, int iStart) {
    int ret = FXCRTModulePINVOKE.Int32Array_Find(swigCPtr, data, iStart);
    return ret;
  }

}

}
