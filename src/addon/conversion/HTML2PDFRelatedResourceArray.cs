/*
 * Wraps a native array of HTML2PDFRelatedResource records, passed by handle to the stream overload
 * of Convert.FromHTML. Every operation calls straight into native code. Add, InsertAt and the copy
 * constructor check for a pending exception afterwards; the other methods return without that
 * check.
 */
namespace evviria.addon.conversion {

using System;
using System.Runtime.InteropServices;

public partial class HTML2PDFRelatedResourceArray : global::System.IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal HTML2PDFRelatedResourceArray(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(HTML2PDFRelatedResourceArray obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~HTML2PDFRelatedResourceArray() {
    Dispose();
  }

  public virtual void Dispose() {
    if (swigCPtr.Handle != IntPtr.Zero && swigCMemOwn) {
      swigCMemOwn = false;
      ConversionModulePINVOKE.delete_HTML2PDFRelatedResourceArray(swigCPtr);
    }
    swigCPtr = new HandleRef(null, IntPtr.Zero);
    GC.SuppressFinalize(this);
  }

  public HTML2PDFRelatedResourceArray() : this(ConversionModulePINVOKE.new_HTML2PDFRelatedResourceArray__SWIG_0(), true) {
  }

  /// <summary>
  /// Copies another array on the native side. A null source is passed as a zero handle, and any
  /// error reported during the copy is thrown once the wrapper has been built.
  /// </summary>
  public HTML2PDFRelatedResourceArray(HTML2PDFRelatedResourceArray other) : this(ConversionModulePINVOKE.new_HTML2PDFRelatedResourceArray__SWIG_1(HTML2PDFRelatedResourceArray.getCPtr(other)), true) {
    if (ConversionModulePINVOKE.SWIGPendingException.Pending) throw ConversionModulePINVOKE.SWIGPendingException.Retrieve();
  }

  public uint GetSize() {
    uint ret = ConversionModulePINVOKE.HTML2PDFRelatedResourceArray_GetSize(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Each call returns a new wrapper that owns the returned pointer, so disposing or finalizing it
  /// passes that pointer to delete_HTML2PDFRelatedResource. Two calls with the same index give two
  /// separate wrappers.
  /// </summary>
  public HTML2PDFRelatedResource GetAt(uint index) {
    HTML2PDFRelatedResource ret = new HTML2PDFRelatedResource(ConversionModulePINVOKE.HTML2PDFRelatedResourceArray_GetAt(swigCPtr, index), true);
    return ret;
  }

  public void Add(HTML2PDFRelatedResource element) {
    // The element crosses by handle; a null element goes across as a zero handle.
    ConversionModulePINVOKE.HTML2PDFRelatedResourceArray_Add(swigCPtr, HTML2PDFRelatedResource.getCPtr(element));
    if (ConversionModulePINVOKE.SWIGPendingException.Pending) throw ConversionModulePINVOKE.SWIGPendingException.Retrieve();
  }

  public void RemoveAt(uint index) {
    // index is uint, so an int must be converted before the call; no range check happens on this
    // side.
    ConversionModulePINVOKE.HTML2PDFRelatedResourceArray_RemoveAt(swigCPtr, index);
  }

  public void InsertAt(uint index, HTML2PDFRelatedResource element) {
    ConversionModulePINVOKE.HTML2PDFRelatedResourceArray_InsertAt(swigCPtr, index, HTML2PDFRelatedResource.getCPtr(element));
    if (ConversionModulePINVOKE.SWIGPendingException.Pending) throw ConversionModulePINVOKE.SWIGPendingException.Retrieve();
  }

  public void RemoveAll() {
    ConversionModulePINVOKE.HTML2PDFRelatedResourceArray_RemoveAll(swigCPtr);
  }

}

}
