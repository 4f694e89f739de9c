/*
 * Pairs a file reader with a relative path string in a native record, for the stream overload of
 * Convert.FromHTML, which takes an array of these. Properties go straight to native memory. The
 * wrapper frees the record on Dispose only when it owns it.
 */
namespace evviria.addon.conversion {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// Related resource for HTML to PDF.
/// </summary>
public partial class HTML2PDFRelatedResource : global::System.IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal HTML2PDFRelatedResource(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(HTML2PDFRelatedResource obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~HTML2PDFRelatedResource() {
    Dispose();
  }

  public virtual void Dispose() {
    if (swigCPtr.Handle != IntPtr.Zero && swigCMemOwn) {
      swigCMemOwn = false;
      ConversionModulePINVOKE.delete_HTML2PDFRelatedResource(swigCPtr);
    }
    swigCPtr = new HandleRef(null, IntPtr.Zero);
    GC.SuppressFinalize(this);
  }

  public HTML2PDFRelatedResource() : this(ConversionModulePINVOKE.new_HTML2PDFRelatedResource__SWIG_0(), true) {
  }

  /// <summary>
  /// Only the reader's native pointer is passed; this object keeps no managed reference to the
  /// reader.
  /// </summary>
  public HTML2PDFRelatedResource(evviria.common.fxcrt.FileReaderCallback related_resource_file, string resource_file_relative_path) : this(ConversionModulePINVOKE.new_HTML2PDFRelatedResource__SWIG_1(evviria.common.fxcrt.FileReaderCallback.getCPtr(related_resource_file), resource_file_relative_path), true) {
  }

  public evviria.common.fxcrt.FileReaderCallback related_resource_file {
    set {
      ConversionModulePINVOKE.HTML2PDFRelatedResource_related_resource_file_set(swigCPtr, evviria.common.fxcrt.FileReaderCallback.getCPtr(value));
    } 
    get {
      // The wrapper is built with ownership false, and each read creates a new wrapper object. A
      // zero pointer yields null.
      IntPtr cPtr = ConversionModulePINVOKE.HTML2PDFRelatedResource_related_resource_file_get(swigCPtr);
      evviria.common.fxcrt.FileReaderCallback ret = (cPtr == IntPtr.Zero) ? null : new evviria.common.fxcrt.FileReaderCallback(cPtr, false);
      return ret;
    } 
  }

  public string resource_file_relative_path {
    set {
      ConversionModulePINVOKE.HTML2PDFRelatedResource_resource_file_relative_path_set(swigCPtr, value);
    } 
    get {
      string ret = ConversionModulePINVOKE.HTML2PDFRelatedResource_resource_file_relative_path_get(swigCPtr);
      return ret;
    } 
  }

}

}
