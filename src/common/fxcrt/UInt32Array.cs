/*
 * Wraps a native array of unsigned 32-bit integers as a BasicArray subtype; each method forwards
 * the handle and plain values to a matching native function and returns its result. Elements cross
 * as uint values rather than object handles, and only the copy constructor checks for a pending
 * native exception.
 */
using System;
using System.Runtime.InteropServices;

namespace evviria.common.fxcrt {

public class UInt32Array : BasicArray {
  /// <summary>
  /// Handle to the native array as UInt32Array; the base keeps the upcast handle made in the
  /// constructor.
  /// </summary>
  private HandleRef swigCPtr;

  internal UInt32Array(IntPtr cPtr, bool cMemoryOwn) : base(FXCRTModulePINVOKE.UInt32Array_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(UInt32Array obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~UInt32Array() {
    Dispose();
  }

  public override void Dispose() {
    // Clears this handle only; ownership went to the base constructor, so base Dispose decides
    // whether native memory is freed.
    swigCPtr = new HandleRef(null, IntPtr.Zero);
    base.Dispose();
  }

  public UInt32Array() : this(FXCRTModulePINVOKE.new_UInt32Array__SWIG_0(), true) {
  }

  /// <summary>
  /// A null other is passed as a zero handle, and any native error is rethrown right after the
  /// copy.
  /// </summary>
  public UInt32Array(UInt32Array other) : this(FXCRTModulePINVOKE.new_UInt32Array__SWIG_1(UInt32Array.getCPtr(other)), true) {
    if (FXCRTModulePINVOKE.SWIGPendingException.Pending) throw FXCRTModulePINVOKE.SWIGPendingException.Retrieve();
  }

  public int GetSize()
  {
      int ret = FXCRTModulePINVOKE.UInt32Array_GetSize(swigCPtr);
      return ret;
  }
  public int GetUpperBound()
  {
      int ret = FXCRTModulePINVOKE.UInt32Array_GetUpperBound(swigCPtr);
      return ret;
  }
  public bool SetSize(int nNewSize, int nGrowBy)
  {
      bool ret = FXCRTModulePINVOKE.UInt32Array_SetSize(swigCPtr, nNewSize, nGrowBy);
      return ret;
  }
  public void RemoveAll()
  {
      FXCRTModulePINVOKE.UInt32Array_RemoveAll(swigCPtr);
  }
  public uint GetAt(int nIndex)
  {
      uint ret = FXCRTModulePINVOKE.UInt32Array_GetAt(swigCPtr, nIndex);
      return ret;
  }
  public bool SetAt(int nIndex, uint newElement)
  {
      bool ret = FXCRTModulePINVOKE.UInt32Array_SetAt(swigCPtr, nIndex, newElement);
      return ret;
  }
  public bool SetAtGrow(int nIndex, uint newElement)
  {
      bool ret = FXCRTModulePINVOKE.UInt32Array_SetAtGrow(swigCPtr, nIndex, newElement);
      return ret;
  }
  public bool Add(uint newElement)
  {
      bool ret = FXCRTModulePINVOKE.UInt32Array_Add(swigCPtr, newElement);
      return ret;
  }
  public bool InsertAt(int nIndex, uint newElement, int nCount) {
      bool ret = FXCRTModulePINVOKE.UInt32Array_InsertAt__SWIG_0(swigCPtr, nIndex, newElement, nCount);
      return ret;
  }
  public bool RemoveAt(int nIndex, int nCount)
  {
      bool ret = FXCRTModulePINVOKE.UInt32Array_RemoveAt(swigCPtr, nIndex, nCount);
      return ret;
  }
  /// <summary>
  /// Inserts the contents of any BasicArray through its base handle; a null array passes a zero
  /// handle, and no pending-exception check follows.
  /// </summary>
  public bool InsertAt(int nStartIndex, BasicArray pNewArray)
  {
      bool ret = FXCRTModulePINVOKE.UInt32Array_InsertAt__SWIG_1(swigCPtr, nStartIndex, BasicArray.getCPtr(pNewArray));
      return ret;
  }
  /// <summary>
  /// The search begins at iStart, and the native result is returned unchanged as an index.
  /// </summary>
  public int Find(uint data, int iStart)
  {
      int ret = FXCRTModulePINVOKE.UInt32Array_Find(swigCPtr, data, iStart);
      return ret;
  }
}
}
