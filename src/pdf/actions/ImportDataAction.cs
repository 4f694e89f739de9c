/*
 * Wraps a native import-data action built from a general Action and exposes its FDF file
 * specification as a FileSpec. Both accessors go through ActionsModulePINVOKE using the typed
 * handle kept beside the Action base, and they rethrow any pending native exception before
 * returning.
 */
namespace evviria.pdf.actions {

using System;
using System.Runtime.InteropServices;

public class ImportDataAction : Action {
  private HandleRef swigCPtr;

  internal ImportDataAction(IntPtr cPtr, bool cMemoryOwn) : base(ActionsModulePINVOKE.ImportDataAction_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(ImportDataAction obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~ImportDataAction() {
    Dispose();
  }

  public override void Dispose() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
    base.Dispose();
  }

  /// <summary>
  /// The Action argument is passed by handle, and a null Action becomes a zero handle.
  /// </summary>
  public ImportDataAction(Action action) : this(ActionsModulePINVOKE.new_ImportDataAction(Action.getCPtr(action)), true) {
    if (ActionsModulePINVOKE.SWIGPendingException.Pending) throw ActionsModulePINVOKE.SWIGPendingException.Retrieve();
  }

  public FileSpec GetFDFFileSpec() {
    // Wraps the returned pointer in a new FileSpec with ownership true, so every call gives the
    // caller its own wrapper.
    FileSpec ret = new FileSpec(ActionsModulePINVOKE.ImportDataAction_GetFDFFileSpec(swigCPtr), true);
    if (ActionsModulePINVOKE.SWIGPendingException.Pending) throw ActionsModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void SetFDFFileSpec(FileSpec file_specification) {
    ActionsModulePINVOKE.ImportDataAction_SetFDFFileSpec(swigCPtr, FileSpec.getCPtr(file_specification));
    if (ActionsModulePINVOKE.SWIGPendingException.Pending) throw ActionsModulePINVOKE.SWIGPendingException.Retrieve();
  }

}

}
