/*
 * Wraps a native step-wise operation whose handle comes from Renderer's Start methods or from the
 * copy constructor. Each Continue call runs one native step and reports a State. GetRateOfProgress
 * returns an integer progress value, and both methods rethrow any error the native side recorded.
 */
namespace evviria.common {

public partial class Progressive : Base {
  /// <summary>
  /// Typed pointer used for the Progressive_ calls, while the base receives the pointer converted
  /// by Progressive_SWIGUpcast.
  /// </summary>
  private new System.Runtime.InteropServices.HandleRef swigCPtr;

  internal Progressive(global::System.IntPtr cPtr, bool cMemoryOwn) : base(CommonModulePINVOKE.Progressive_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  internal static new System.Runtime.InteropServices.HandleRef getCPtr(Progressive obj) {
    return (obj == null) ? new System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  ~Progressive() {
    Dispose();
  }

  public override void Dispose() {
    // Clears only this class's handle and then defers to Base.Dispose.
    swigCPtr = new System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
    base.Dispose();
  }

  [global::System.Flags]
  public enum State {
    e_Error = 0,
    e_ToBeContinued = 1,
    e_Finished = 2
  }

  public Progressive(Progressive other) : this(CommonModulePINVOKE.new_Progressive(Progressive.getCPtr(other)), true) {
    if (CommonModulePINVOKE.SWIGPendingException.Pending) throw CommonModulePINVOKE.SWIGPendingException.Retrieve();
  }

  public Progressive.State Continue() {
    // The native integer is cast to State, where 0 means error, 1 means to be continued and 2
    // means finished.
    Progressive.State ret = (Progressive.State)CommonModulePINVOKE.Progressive_Continue(swigCPtr);
    if (CommonModulePINVOKE.SWIGPendingException.Pending) throw CommonModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int GetRateOfProgress() {
    int ret = CommonModulePINVOKE.Progressive_GetRateOfProgress(swigCPtr);
    if (CommonModulePINVOKE.SWIGPendingException.Pending) throw CommonModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
