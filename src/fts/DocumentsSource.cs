/*
 * Wraps a native documents-source object, built from a directory path or copied from another
 * wrapper, and reports whether it is empty. Each call passes swigCPtr to the native side.
 * Construction rethrows any pending native error as a managed exception. Cleanup clears this
 * class's handle and then hands off to the base class's Dispose.
 */
namespace evviria.fts {

using System;
using System.Runtime.InteropServices;

/**
 * @brief This class defines documents source used when switch the fts engine.
 */
public class DocumentsSource : evviria.common.Base {
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;

  /// <summary>
  /// The base class receives the pointer converted by the upcast call, while swigCPtr keeps the
  /// unconverted pointer for this class's own native calls.
  /// </summary>
  internal DocumentsSource(global::System.IntPtr cPtr, bool cMemoryOwn) : base(FTSModulePINVOKE.DocumentsSource_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  internal static global::System.Runtime.InteropServices.HandleRef getCPtr(DocumentsSource obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  ~DocumentsSource() {
    Dispose();
  }

  public override void Dispose() {
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
    base.Dispose();
  }

  public DocumentsSource(string directory) : this(FTSModulePINVOKE.new_DocumentsSource__SWIG_0(directory), true) {
    if (FTSModulePINVOKE.SWIGPendingException.Pending) throw FTSModulePINVOKE.SWIGPendingException.Retrieve();
  }

  public DocumentsSource(DocumentsSource other) : this(FTSModulePINVOKE.new_DocumentsSource__SWIG_1(DocumentsSource.getCPtr(other)), true) {
    if (FTSModulePINVOKE.SWIGPendingException.Pending) throw FTSModulePINVOKE.SWIGPendingException.Retrieve();
  }

  public bool IsEmpty() {
    bool ret = FTSModulePINVOKE.DocumentsSource_IsEmpty(swigCPtr);
    return ret;
  }

}

}
