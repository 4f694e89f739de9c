namespace evviria.addon.conversion {

using System;
using System.Runtime.InteropServices;

public partial class DWG2PDFProgressCallback : global::System.IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  /// <summary>
  /// The flag records whether this wrapper owns the native object and must free it.
  /// </summary>
  internal DWG2PDFProgressCallback(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(DWG2PDFProgressCallback obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~DWG2PDFProgressCallback() {
    Dispose();
  }

  public virtual void Dispose() {
    if (swigCPtr.Handle != IntPtr.Zero && swigCMemOwn) {
      swigCMemOwn = false;
      ConversionModulePINVOKE.delete_DWG2PDFProgressCallback(swigCPtr);
    }
    swigCPtr = new HandleRef(null, IntPtr.Zero);
    GC.SuppressFinalize(this);
  }

  public virtual void Release() {
    ConversionModulePINVOKE.DWG2PDFProgressCallback_Release(swigCPtr);
  }

  /// <summary>
  /// Checks for a pending exception because the native call can report errors through the callback
  /// channel.
  /// </summary>
  public virtual void OnProgress(string message, float progress) {
    ConversionModulePINVOKE.DWG2PDFProgressCallback_OnProgress(swigCPtr, message, progress);
    if (ConversionModulePINVOKE.SWIGPendingException.Pending) throw ConversionModulePINVOKE.SWIGPendingException.Retrieve();
  }

}

}
