/*
 * Wraps a native record of five values, an int version and four strings, through the
 * PDFModulePINVOKE entry points. Properties and Set read and write the native object directly, and
 * strings are marshalled on every call rather than held in managed fields. Public constructors own
 * the native object they create. Dispose releases it once and zeroes the handle, and the finalizer
 * calls the same path.
 */
namespace evviria.pdf {

using System;
using System.Runtime.InteropServices;

public partial class WrapperData : IDisposable {
  /// <summary>
  /// Pairs the native pointer with this wrapper so it stays alive during each native call.
  /// </summary>
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal WrapperData(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(WrapperData obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~WrapperData() {
    Dispose();
  }

  public virtual void Dispose() {
    if (swigCPtr.Handle != IntPtr.Zero && swigCMemOwn) {
      // Ownership is dropped before the delete, so repeated Dispose calls release the native
      // record only once.
      swigCMemOwn = false;
      PDFModulePINVOKE.delete_WrapperData(swigCPtr);
    }
    swigCPtr = new HandleRef(null, IntPtr.Zero);
    GC.SuppressFinalize(this);
  }

  public WrapperData() : this(PDFModulePINVOKE.new_WrapperData__SWIG_0(), true) {
  }

  public WrapperData(int version, string type, string app_id, string uri, string description) : this(PDFModulePINVOKE.new_WrapperData__SWIG_1(version, type, app_id, uri, description), true) {
    // Rethrows an exception the native constructor left pending, so a rejected value fails here at
    // construction.
    if (PDFModulePINVOKE.SWIGPendingException.Pending) throw PDFModulePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Copying null passes a zero pointer from getCPtr; any error the native copy reports is rethrown
  /// on the next line.
  /// </summary>
  public WrapperData(WrapperData wrapper_data) : this(PDFModulePINVOKE.new_WrapperData__SWIG_2(WrapperData.getCPtr(wrapper_data)), true) {
    if (PDFModulePINVOKE.SWIGPendingException.Pending) throw PDFModulePINVOKE.SWIGPendingException.Retrieve();
  }

  public void Set(int version, string type, string app_id, string uri, string description) {
    PDFModulePINVOKE.WrapperData_Set(swigCPtr, version, type, app_id, uri, description);
    // Set checks for a pending native exception, so a failed update throws immediately.
    if (PDFModulePINVOKE.SWIGPendingException.Pending) throw PDFModulePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Backed only by the native object; setting it takes effect there at once.
  /// </summary>
  public int version {
    set {
      PDFModulePINVOKE.WrapperData_version_set(swigCPtr, value);
    } 
    get {
      int ret = PDFModulePINVOKE.WrapperData_version_get(swigCPtr);
      return ret;
    } 
  }

  public string type {
    set {
      PDFModulePINVOKE.WrapperData_type_set(swigCPtr, value);
    } 
    get {
      string ret = PDFModulePINVOKE.WrapperData_type_get(swigCPtr);
      return ret;
    } 
  }

  public string app_id {
    set {
      PDFModulePINVOKE.WrapperData_app_id_set(swigCPtr, value);
    } 
    get {
      string ret = PDFModulePINVOKE.WrapperData_app_id_get(swigCPtr);
      return ret;
    } 
  }

  public string uri {
    set {
      PDFModulePINVOKE.WrapperData_uri_set(swigCPtr, value);
    } 
    get {
      string ret = PDFModulePINVOKE.WrapperData_uri_get(swigCPtr);
      return ret;
    } 
  }

  public string description {
    set {
      PDFModulePINVOKE.WrapperData_description_set(swigCPtr, value);
    } 
    get {
      string ret = PDFModulePINVOKE.WrapperData_description_get(swigCPtr);
      return ret;
    } 
  }

}

}
