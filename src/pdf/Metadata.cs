/*
 * Reads and writes a PDF document's metadata through native calls: creation and modification
 * times, multi-valued entries by key, and custom keys. An instance is created from a PDFDoc or
 * from another Metadata. Each method passes swigCPtr to a PDFModulePINVOKE entry point, then
 * rethrows any exception the native code left pending. Returned DateTime and WStringArray wrappers
 * own their native objects, while this wrapper's own memory is released through Base.
 */
using System;
using System.Runtime.InteropServices;
using evviria;
using evviria.common;
using evviria.common.fxcrt;
using evviria.pdf;
using evviria.pdf.annots;
using evviria.pdf.interform;
using evviria.pdf.objects;
using evviria.pdf.signature;

namespace evviria.pdf {

public class Metadata : Base {
  private HandleRef swigCPtr;

  internal Metadata(IntPtr cPtr, bool cMemoryOwn) : base(PDFModulePINVOKE.Metadata_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null argument maps to a zero handle, so callers can pass null and the native side receives a
  /// null pointer.
  /// </summary>
  internal static HandleRef getCPtr(Metadata obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~Metadata() {
    Dispose();
  }

  public override void Dispose() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
    base.Dispose();
  }

  /// <summary>
  /// The new wrapper owns its native object, so Base releases it on disposal. The pending-exception
  /// check turns native construction errors into managed exceptions.
  /// </summary>
  public Metadata(PDFDoc document) : this(PDFModulePINVOKE.new_Metadata__SWIG_0(PDFDoc.getCPtr(document)), true) {
    if (PDFModulePINVOKE.SWIGPendingException.Pending) throw PDFModulePINVOKE.SWIGPendingException.Retrieve();
  }

  public Metadata(Metadata other) : this(PDFModulePINVOKE.new_Metadata__SWIG_1(Metadata.getCPtr(other)), true) {
    if (PDFModulePINVOKE.SWIGPendingException.Pending) throw PDFModulePINVOKE.SWIGPendingException.Retrieve();
  }

  public bool IsEmpty() {
    bool ret = PDFModulePINVOKE.Metadata_IsEmpty(swigCPtr);
    return ret;
  }

  public bool HasKey(string key) {
    bool ret = PDFModulePINVOKE.Metadata_HasKey(swigCPtr, key);
    if (PDFModulePINVOKE.SWIGPendingException.Pending) throw PDFModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public evviria.common.DateTime GetCreationDateTime() {
    evviria.common.DateTime ret = new evviria.common.DateTime(PDFModulePINVOKE.Metadata_GetCreationDateTime(swigCPtr), true);
    if (PDFModulePINVOKE.SWIGPendingException.Pending) throw PDFModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public evviria.common.DateTime GetModifiedDateTime() {
    evviria.common.DateTime ret = new evviria.common.DateTime(PDFModulePINVOKE.Metadata_GetModifiedDateTime(swigCPtr), true);
    if (PDFModulePINVOKE.SWIGPendingException.Pending) throw PDFModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void SetCreationDateTime(evviria.common.DateTime date_time) {
    PDFModulePINVOKE.Metadata_SetCreationDateTime(swigCPtr, evviria.common.DateTime.getCPtr(date_time));
    if (PDFModulePINVOKE.SWIGPendingException.Pending) throw PDFModulePINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetModifiedDateTime(evviria.common.DateTime date_time) {
    PDFModulePINVOKE.Metadata_SetModifiedDateTime(swigCPtr, evviria.common.DateTime.getCPtr(date_time));
    if (PDFModulePINVOKE.SWIGPendingException.Pending) throw PDFModulePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The returned array is wrapped with ownership, so the caller's WStringArray is responsible for
  /// its native array.
  /// </summary>
  public WStringArray GetValues(string key) {
    WStringArray ret = new WStringArray(PDFModulePINVOKE.Metadata_GetValues(swigCPtr, key), true);
    if (PDFModulePINVOKE.SWIGPendingException.Pending) throw PDFModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The key and array go straight to native code with no managed checks, and the native boolean
  /// result is returned as is.
  /// </summary>
  public bool SetValues(string key, WStringArray value_array) {
    bool ret = PDFModulePINVOKE.Metadata_SetValues(swigCPtr, key, WStringArray.getCPtr(value_array));
    if (PDFModulePINVOKE.SWIGPendingException.Pending) throw PDFModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the custom keys as an owned array. Each key in it is a string that RemoveCustomerKey
  /// accepts.
  /// </summary>
  public WStringArray GetCustomerKeys() {
    WStringArray ret = new WStringArray(PDFModulePINVOKE.Metadata_GetCustomerKeys(swigCPtr), true);
    if (PDFModulePINVOKE.SWIGPendingException.Pending) throw PDFModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void RemoveCustomerKey(string key) {
    PDFModulePINVOKE.Metadata_RemoveCustomerKey(swigCPtr, key);
    if (PDFModulePINVOKE.SWIGPendingException.Pending) throw PDFModulePINVOKE.SWIGPendingException.Retrieve();
  }

}

}
