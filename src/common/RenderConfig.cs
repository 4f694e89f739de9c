/*
 * Wraps a native render setting that holds one integer, graphics_objs_count_in_one_step. The value
 * can be given to the constructor, replaced through Set, or read and written through the property,
 * and each access goes straight to native code. Disposal deletes the native object only when this
 * wrapper owns it.
 */
namespace evviria.common {

public partial class RenderConfig : System.IDisposable {
  private System.Runtime.InteropServices.HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal RenderConfig(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  internal static System.Runtime.InteropServices.HandleRef getCPtr(RenderConfig obj) {
    return (obj == null) ? new System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  ~RenderConfig() {
    Dispose();
  }

  public virtual void Dispose() {
    // Deletes at most once, because ownership is cleared before the delete. The handle is zeroed
    // afterwards in either case.
    if (swigCPtr.Handle != global::System.IntPtr.Zero && swigCMemOwn) {
      swigCMemOwn = false;
      CommonModulePINVOKE.delete_RenderConfig(swigCPtr);
    }
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
    global::System.GC.SuppressFinalize(this);
  }

  public RenderConfig(int graphics_objs_count_in_one_step) : this(CommonModulePINVOKE.new_RenderConfig__SWIG_0(graphics_objs_count_in_one_step), true) {
  }

  public RenderConfig() : this(CommonModulePINVOKE.new_RenderConfig__SWIG_1(), true) {
  }

  /// <summary>
  /// Set and the property setter forward the same single value, and neither checks for a pending
  /// native exception.
  /// </summary>
  public void Set(int graphics_objs_count_in_one_step) { CommonModulePINVOKE.RenderConfig_Set(swigCPtr, graphics_objs_count_in_one_step); }

  public int graphics_objs_count_in_one_step {
    set {
      CommonModulePINVOKE.RenderConfig_graphics_objs_count_in_one_step_set(swigCPtr, value);
    } 
    get {
      int ret = CommonModulePINVOKE.RenderConfig_graphics_objs_count_in_one_step_get(swigCPtr);
      return ret;
    } 
  }

}

}
