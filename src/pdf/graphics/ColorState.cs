using System;
using System.Runtime.InteropServices;

namespace evviria.pdf.graphics {

public class ColorState : evviria.common.Base {
  private HandleRef swigCPtr;

  /// <summary>
  /// The base class receives the upcast pointer while this class keeps the original one for its own
  /// calls; cMemoryOwn decides whether the wrapper owns the native object.
  /// </summary>
  internal ColorState(IntPtr cPtr, bool cMemoryOwn) : base(GraphicsModulePINVOKE.ColorState_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(ColorState obj) {
    // A null wrapper maps to a zero handle so the native side receives a null pointer.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~ColorState() {
    Dispose();
  }

  public override void Dispose() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
    base.Dispose();
  }

/** 
 * @brief Constructor of %ColorState.
 *@param other A given %ColorState for copy construction.
 */
  public ColorState(ColorState other) : this(GraphicsModulePINVOKE.new_ColorState(ColorState.getCPtr(other)), true) {
    // Native errors are recorded during the call and only raised here, after it returns, as
    // managed exceptions.
    if (GraphicsModulePINVOKE.SWIGPendingException.Pending) throw GraphicsModulePINVOKE.SWIGPendingException.Retrieve();
  }

/** 
 * @brief Determine if the received object is empty.
 *
 *Usually if no color information is set, the 'empty' value will be true; otherwise , the 'empty' value will be false.
 *@return  'true' means empty; 'false' means not empty.
 */
  public bool IsEmpty() {
    bool ret = GraphicsModulePINVOKE.ColorState_IsEmpty(swigCPtr);
    return ret;
  }

/** 
 * @brief Get the fill color of %ColorState.
 *@return The fill color of %ColorState.
 */
  public evviria.common.Color GetFillColor() {
    // The wrapper is created as owner of the native colour that the call returns.
    evviria.common.Color ret = new evviria.common.Color(GraphicsModulePINVOKE.ColorState_GetFillColor(swigCPtr), true);
    return ret;
  }

/** 
 * @brief Set the fill color of %ColorState.
 *@param color A given fill color.
 *@return None.
 */
  public void SetFillColor(evviria.common.Color color) {
    GraphicsModulePINVOKE.ColorState_SetFillColor(swigCPtr, evviria.common.Color.getCPtr(color));
    if (GraphicsModulePINVOKE.SWIGPendingException.Pending) throw GraphicsModulePINVOKE.SWIGPendingException.Retrieve();
  }

/** 
 * @brief Get the stroking color of %ColorState.
 *@return The stroking color of %ColorState.
 */
  public evviria.common.Color GetStrokeColor() {
    evviria.common.Color ret = new evviria.common.Color(GraphicsModulePINVOKE.ColorState_GetStrokeColor(swigCPtr), true);
    return ret;
  }

/** 
 * @brief Set the stroking color of %ColorState.
 *@param color A given stroking color.
 *@return None.
 */
  public void SetStrokeColor(evviria.common.Color color) {
    GraphicsModulePINVOKE.ColorState_SetStrokeColor(swigCPtr, evviria.common.Color.getCPtr(color));
    if (GraphicsModulePINVOKE.SWIGPendingException.Pending) throw GraphicsModulePINVOKE.SWIGPendingException.Retrieve();
  }

}

}
