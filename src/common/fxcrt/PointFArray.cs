/*
 * An array of native float points behind a handle. It uses the same two-pointer scheme as
 * Int32Array: its own handle for array calls and an upcast pointer owned by BasicArray. Elements
 * cross the boundary as PointF handles. Writes pass the given point's handle, while GetAt wraps
 * the returned native point in a new owning PointF. Calls that take a PointF rethrow native errors
 * after the call.
 */
namespace evviria.common.fxcrt {

using System;
using System.Runtime.InteropServices;

public partial class PointFArray : BasicArray {
  /// <summary>
  /// Handle used for PointFArray calls; it is separate from the base's upcast pointer and is zeroed
  /// by Dispose.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// The upcast pointer and cMemoryOwn go to BasicArray, which decides whether disposal frees the
  /// native array.
  /// </summary>
  internal PointFArray(IntPtr cPtr, bool cMemoryOwn) : base(FXCRTModulePINVOKE.PointFArray_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(PointFArray obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~PointFArray() {
    Dispose();
  }

  /// <summary>
  /// Clears only the local handle, then leaves freeing to BasicArray.Dispose.
  /// </summary>
  public override void Dispose() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
    base.Dispose();
  }

  public PointFArray() : this(FXCRTModulePINVOKE.new_PointFArray__SWIG_0(), true) {
  }

  public PointFArray(PointFArray other) : this(FXCRTModulePINVOKE.new_PointFArray__SWIG_1(PointFArray.getCPtr(other)), true) {
    if (FXCRTModulePINVOKE.SWIGPendingException.Pending) throw FXCRTModulePINVOKE.SWIGPendingException.Retrieve();
  }

  public int GetSize() {
    int ret = FXCRTModulePINVOKE.PointFArray_GetSize(swigCPtr);
    return ret;
  }

  public int GetUpperBound() {
    int ret = FXCRTModulePINVOKE.PointFArray_GetUpperBound(swigCPtr);
    return ret;
  }

  public bool SetSize(int nNewSize, int nGrowBy) {
    bool ret = FXCRTModulePINVOKE.PointFArray_SetSize(swigCPtr, nNewSize, nGrowBy);
    return ret;
  }

  public void RemoveAll() {
    FXCRTModulePINVOKE.PointFArray_RemoveAll(swigCPtr);
  }

  /// <summary>
  /// Each call wraps the returned pointer in a new owning PointF, so two calls give two wrapper
  /// objects, and the caller must dispose each one.
  /// </summary>
  public PointF GetAt(int nIndex) {
    PointF ret = new PointF(FXCRTModulePINVOKE.PointFArray_GetAt(swigCPtr, nIndex), true);
    return ret;
  }

  /// <summary>
  /// newElement goes by handle, so a null element reaches native code as a zero handle; any error
  /// raised there is thrown before the bool is returned.
  /// </summary>
  public bool SetAt(int nIndex, PointF newElement) {
    bool ret = FXCRTModulePINVOKE.PointFArray_SetAt(swigCPtr, nIndex, PointF.getCPtr(newElement));
    if (FXCRTModulePINVOKE.SWIGPendingException.Pending) throw FXCRTModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool SetAtGrow(int nIndex, PointF newElement) {
    bool ret = FXCRTModulePINVOKE.PointFArray_SetAtGrow(swigCPtr, nIndex, PointF.getCPtr(newElement));
    if (FXCRTModulePINVOKE.SWIGPendingException.Pending) throw FXCRTModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool Add(PointF newElement) {
    bool ret = FXCRTModulePINVOKE.PointFArray_Add(swigCPtr, PointF.getCPtr(newElement));
    if (FXCRTModulePINVOKE.SWIGPendingException.Pending) throw FXCRTModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// nIndex, the point's handle and nCount are forwarded unchanged, and native success comes back
  /// as the bool.
  /// </summary>
  public bool InsertAt(int nIndex, PointF newElement, int nCount) {
    bool ret = FXCRTModulePINVOKE.PointFArray_InsertAt__SWIG_0(swigCPtr, nIndex, PointF.getCPtr(newElement), nCount);
    if (FXCRTModulePINVOKE.SWIGPendingException.Pending) throw FXCRTModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool RemoveAt(int nIndex, int nCount) {
    bool ret = FXCRTModulePINVOKE.PointFArray_RemoveAt(swigCPtr, nIndex, nCount);
    return ret;
  }

  /// <summary>
  /// Accepts any BasicArray, passed by its base handle; this overload does not check for a pending
  /// native error after the call.
  /// </summary>
  public bool InsertAt(int nStartIndex, BasicArray pNewArray) {
    bool ret = FXCRTModulePINVOKE.PointFArray_InsertAt__SWIG_1(swigCPtr, nStartIndex, BasicArray.getCPtr(pNewArray));
    return ret;
  }

  /// <summary>
  /// data goes by handle and iStart is forwarded as given; the native index result is returned
  /// after the error check.
  /// </summary>
  public int Find(PointF data, int iStart) {
    int ret = FXCRTModulePINVOKE.PointFArray_Find(swigCPtr, PointF.getCPtr(data), iStart);
    if (FXCRTModulePINVOKE.SWIGPendingException.Pending) throw FXCRTModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
