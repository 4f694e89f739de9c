/*
 * Wraps a native description of one document to split. It can be built from a file path and
 * password, from a FileReaderCallback with a password and file name, from an open PDFDoc with a
 * file name, or from another instance. Each constructor passes its arguments to
 * SplitPDFDocModulePINVOKE and rethrows any error the native side reported.
 */
namespace evviria.pdf {

using System;
using System.Runtime.InteropServices;

public partial class SplitDocumentInfo : evviria.common.Base {
  private HandleRef swigCPtr;

  internal SplitDocumentInfo(IntPtr cPtr, bool cMemoryOwn) : base(SplitPDFDocModulePINVOKE.SplitDocumentInfo_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(SplitDocumentInfo obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~SplitDocumentInfo() {
    Dispose();
  }

  /// <summary>
  /// Only this class's handle is cleared here; release of native memory is up to base.Dispose.
  /// </summary>
  public override void Dispose() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
    base.Dispose();
  }

  public SplitDocumentInfo(string file_path, string password) : this(SplitPDFDocModulePINVOKE.new_SplitDocumentInfo__SWIG_0(file_path, password), true) {
    if (SplitPDFDocModulePINVOKE.SWIGPendingException.Pending) throw SplitPDFDocModulePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The callback crosses as its native pointer, and a null reader becomes a zero pointer.
  /// </summary>
  public SplitDocumentInfo(evviria.common.fxcrt.FileReaderCallback file_reader, string password, string file_name) : this(SplitPDFDocModulePINVOKE.new_SplitDocumentInfo__SWIG_1(evviria.common.fxcrt.FileReaderCallback.getCPtr(file_reader), password, file_name), true) {
    if (SplitPDFDocModulePINVOKE.SWIGPendingException.Pending) throw SplitPDFDocModulePINVOKE.SWIGPendingException.Retrieve();
  }

  public SplitDocumentInfo(PDFDoc doc, string file_name) : this(SplitPDFDocModulePINVOKE.new_SplitDocumentInfo__SWIG_2(PDFDoc.getCPtr(doc), file_name), true) {
    if (SplitPDFDocModulePINVOKE.SWIGPendingException.Pending) throw SplitPDFDocModulePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Copy construction goes through the native side, and the new object owns its own pointer.
  /// </summary>
  public SplitDocumentInfo(SplitDocumentInfo other) : this(SplitPDFDocModulePINVOKE.new_SplitDocumentInfo__SWIG_3(SplitDocumentInfo.getCPtr(other)), true) {
    if (SplitPDFDocModulePINVOKE.SWIGPendingException.Pending) throw SplitPDFDocModulePINVOKE.SWIGPendingException.Retrieve();
  }

  public bool IsEmpty() {
    bool ret = SplitPDFDocModulePINVOKE.SplitDocumentInfo_IsEmpty(swigCPtr);
    return ret;
  }

}

}
