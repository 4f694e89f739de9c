/*
 * Wraps a native array of text-object pointers as a subclass of BasicArray. The base receives an
 * upcast pointer, while this class keeps its own. Each element and size method forwards straight
 * to GraphicsModulePINVOKE with int indices. Unlike the copy constructor, none of them checks for
 * a pending native exception. Elements come back as TextObject wrappers with ownership false, or
 * null for a zero pointer.
 */
namespace evviria.pdf.graphics{

using System;
using System.Runtime.InteropServices;

public class TextObjectArray : evviria.common.fxcrt.BasicArray {
  private HandleRef swigCPtr;

  internal TextObjectArray(IntPtr cPtr, bool cMemoryOwn) : base(GraphicsModulePINVOKE.TextObjectArray_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(TextObjectArray obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~TextObjectArray() {
    Dispose();
  }

  public override void Dispose() {
    // Clears only this class's handle, then defers to BasicArray.Dispose.
    swigCPtr = new HandleRef(null, IntPtr.Zero);
    base.Dispose();
  }

  public TextObjectArray() : this(GraphicsModulePINVOKE.new_TextObjectArray__SWIG_0(), true) {
  }

  public TextObjectArray(TextObjectArray other) : this(GraphicsModulePINVOKE.new_TextObjectArray__SWIG_1(TextObjectArray.getCPtr(other)), true) {
    if (GraphicsModulePINVOKE.SWIGPendingException.Pending) throw GraphicsModulePINVOKE.SWIGPendingException.Retrieve();
  }

  public int GetSize() {
    int ret = GraphicsModulePINVOKE.TextObjectArray_GetSize(swigCPtr);
    return ret;
  }

  public int GetUpperBound() {
    int ret = GraphicsModulePINVOKE.TextObjectArray_GetUpperBound(swigCPtr);
    return ret;
  }

  public bool SetSize(int nNewSize, int nGrowBy) {
    bool ret = GraphicsModulePINVOKE.TextObjectArray_SetSize(swigCPtr, nNewSize, nGrowBy);
    return ret;
  }

  public void RemoveAll() {
    GraphicsModulePINVOKE.TextObjectArray_RemoveAll(swigCPtr);
  }

  public TextObject GetAt(int nIndex) {
    IntPtr cPtr = GraphicsModulePINVOKE.TextObjectArray_GetAt(swigCPtr, nIndex);
    // The element is wrapped with ownership false, so the returned wrapper does not claim the
    // native object. A zero pointer gives null.
    TextObject ret = (cPtr == IntPtr.Zero) ? null : new TextObject(cPtr, false);
    return ret;
  }

  public bool SetAt(int nIndex, TextObject newElement) {
    bool ret = GraphicsModulePINVOKE.TextObjectArray_SetAt(swigCPtr, nIndex, TextObject.getCPtr(newElement));
    return ret;
  }

  public bool SetAtGrow(int nIndex, TextObject newElement) {
    bool ret = GraphicsModulePINVOKE.TextObjectArray_SetAtGrow(swigCPtr, nIndex, TextObject.getCPtr(newElement));
    return ret;
  }

  public bool Add(TextObject newElement) {
    bool ret = GraphicsModulePINVOKE.TextObjectArray_Add(swigCPtr, TextObject.getCPtr(newElement));
    return ret;
  }

  public bool InsertAt(int nIndex, TextObject newElement, int nCount) {
    bool ret = GraphicsModulePINVOKE.TextObjectArray_InsertAt__SWIG_0(swigCPtr, nIndex, TextObject.getCPtr(newElement), nCount);
    return ret;
  }

  public bool RemoveAt(int nIndex, int nCount) {
    bool ret = GraphicsModulePINVOKE.TextObjectArray_RemoveAt(swigCPtr, nIndex, nCount);
    return ret;
  }

  public bool InsertAt(int nStartIndex, evviria.common.fxcrt.BasicArray pNewArray) {
    // The parameter is typed as the base BasicArray, so any BasicArray subclass may be passed. Its
    // handle comes from BasicArray.getCPtr, that is, the base-typed pointer rather than a
    // subclass's own.
    bool ret = GraphicsModulePINVOKE.TextObjectArray_InsertAt__SWIG_1(swigCPtr, nStartIndex, evviria.common.fxcrt.BasicArray.getCPtr(pNewArray));
    return ret;
  }

  public int Find(TextObject data, int iStart) {
    int ret = GraphicsModulePINVOKE.TextObjectArray_Find(swigCPtr, TextObject.getCPtr(data), iStart);
    return ret;
  }

}
}
