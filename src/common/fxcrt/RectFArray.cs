/*
 * Wraps a native array of RectF values as a BasicArray subtype; every method passes this wrapper's
 * handle and its arguments to a matching native function and returns the native result. Methods
 * that take a RectF check afterward for a native exception left pending and rethrow it in C#.
 * Those that take only integers or a BasicArray make no such check.
 */
using System;
using System.Runtime.InteropServices;

namespace evviria.common.fxcrt {

public class RectFArray : BasicArray {
  /// <summary>
  /// Handle to the native array as RectFArray; the base holds the upcast handle made in the
  /// constructor.
  /// </summary>
  private HandleRef swigCPtr;

  internal RectFArray(IntPtr cPtr, bool cMemoryOwn) : base(FXCRTModulePINVOKE.RectFArray_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(RectFArray obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~RectFArray() {
    Dispose();
  }

  public override void Dispose() {
    // Clears only this handle; the ownership flag went to the base constructor, so whether native
    // memory is freed is left to base Dispose.
    swigCPtr = new HandleRef(null, IntPtr.Zero);
    base.Dispose();
  }

  public RectFArray() : this(FXCRTModulePINVOKE.new_RectFArray__SWIG_0(), true) {
  }

  /// <summary>
  /// Copies by passing the other array's handle to native code; a null other becomes a zero handle,
  /// and any error raised natively is rethrown right after.
  /// </summary>
  public RectFArray(RectFArray other) : this(FXCRTModulePINVOKE.new_RectFArray__SWIG_1(RectFArray.getCPtr(other)), true) {
    if (FXCRTModulePINVOKE.SWIGPendingException.Pending) throw FXCRTModulePINVOKE.SWIGPendingException.Retrieve();
  }

  public int GetSize()
  {
      int ret = FXCRTModulePINVOKE.RectFArray_GetSize(swigCPtr);
      return ret;
  }
  public int GetUpperBound()
  {
      int ret = FXCRTModulePINVOKE.RectFArray_GetUpperBound(swigCPtr);
      return ret;
  }
  public bool SetSize(int nNewSize, int nGrowBy)
  {
      bool ret = FXCRTModulePINVOKE.RectFArray_SetSize(swigCPtr, nNewSize, nGrowBy);
      return ret;
  }
  public void RemoveAll()
  {
      FXCRTModulePINVOKE.RectFArray_RemoveAll(swigCPtr);
  }
  public RectF GetAt(int nIndex)
  {
      // Wraps the returned pointer with the ownership flag set to true.
      RectF ret = new RectF(FXCRTModulePINVOKE.RectFArray_GetAt(swigCPtr, nIndex), true);
      return ret;
  }
  public bool SetAt(int nIndex, RectF newElement) {
      // A null newElement is passed as a zero handle, and the pending-exception check after the
      // call turns a native error into a C# exception.
      bool ret = FXCRTModulePINVOKE.RectFArray_SetAt(swigCPtr, nIndex, RectF.getCPtr(newElement));
      if (FXCRTModulePINVOKE.SWIGPendingException.Pending) throw FXCRTModulePINVOKE.SWIGPendingException.Retrieve();
      return ret;
  }
  public bool SetAtGrow(int nIndex, RectF newElement) {
      bool ret = FXCRTModulePINVOKE.RectFArray_SetAtGrow(swigCPtr, nIndex, RectF.getCPtr(newElement));
      if (FXCRTModulePINVOKE.SWIGPendingException.Pending) throw FXCRTModulePINVOKE.SWIGPendingException.Retrieve();
      return ret;
  }
  public bool Add(RectF newElement) {
      bool ret = FXCRTModulePINVOKE.RectFArray_Add(swigCPtr, RectF.getCPtr(newElement));
      if (FXCRTModulePINVOKE.SWIGPendingException.Pending) throw FXCRTModulePINVOKE.SWIGPendingException.Retrieve();
      return ret;
  }
  public bool InsertAt(int nIndex, RectF newElement, int nCount) {
      bool ret = FXCRTModulePINVOKE.RectFArray_InsertAt__SWIG_0(swigCPtr, nIndex, RectF.getCPtr(newElement), nCount);
      if (FXCRTModulePINVOKE.SWIGPendingException.Pending) throw FXCRTModulePINVOKE.SWIGPendingException.Retrieve();
      return ret;
  }
  public bool RemoveAt(int nIndex, int nCount)
  {
      bool ret = FXCRTModulePINVOKE.RectFArray_RemoveAt(swigCPtr, nIndex, nCount);
      return ret;
  }
  /// <summary>
  /// Inserts the contents of another BasicArray through its base handle; no pending-exception check
  /// follows, unlike the RectF overloads.
  /// </summary>
  public bool InsertAt(int nStartIndex, BasicArray pNewArray)
  {
      bool ret = FXCRTModulePINVOKE.RectFArray_InsertAt__SWIG_1(swigCPtr, nStartIndex, BasicArray.getCPtr(pNewArray));
      return ret;
  }
  public int Find(RectF data, int iStart)
  {
      // iStart gives the index where the search begins; the result is the native function's index
      // value, passed back unchanged.
      int ret = FXCRTModulePINVOKE.RectFArray_Find(swigCPtr, RectF.getCPtr(data), iStart);
      if (FXCRTModulePINVOKE.SWIGPendingException.Pending) throw FXCRTModulePINVOKE.SWIGPendingException.Retrieve();
      return ret;
  }
}
}
