namespace evviria.fdf {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// An FDF or XFDF document, to import from and export to a PDF document (PDFDoc.ImportFromFDF,
/// PDFDoc.ExportToFDF).
/// </summary>
public class FDFDoc : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal FDFDoc(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(FDFDoc obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~FDFDoc() {
    Dispose();
  }

  public virtual void Dispose() {
    if (swigCPtr.Handle != IntPtr.Zero && swigCMemOwn) {
      swigCMemOwn = false;
      FDFModulePINVOKE.delete_FDFDoc(swigCPtr);
    }
    swigCPtr = new HandleRef(null, IntPtr.Zero);
    GC.SuppressFinalize(this);
  }

  /// <summary>
  /// Creates an empty document of the given type: e_FileFormatTypeFDF or e_FileFormatTypeXFDF.
  /// </summary>
  public FDFDoc(evviria.common.FileFormatType type) : this(FDFModulePINVOKE.new_FDFDoc__SWIG_0((int)type), true) {
    if (FDFModulePINVOKE.SWIGPendingException.Pending) throw FDFModulePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Opens an FDF or XFDF file; a file that cannot be opened throws PDFException (e_ErrFile).
  /// </summary>
  public FDFDoc(string path) : this(FDFModulePINVOKE.new_FDFDoc__SWIG_1(path), true) {
    if (FDFModulePINVOKE.SWIGPendingException.Pending) throw FDFModulePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Saves the document to a file; returns whether it succeeded.
  /// </summary>
  public bool SaveAs(string file_path) {
    bool ret = FDFModulePINVOKE.FDFDoc_SaveAs(swigCPtr, file_path);
    if (FDFModulePINVOKE.SWIGPendingException.Pending) throw FDFModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
}

}
