namespace evviria.common {

/**
 * A graphics state object stores the current parameters used for rendering a path. A path may be either stroked or filled.
 */
public partial class GraphState : global::System.IDisposable {
  /// <summary>
  /// Handle to the native graph state; the HandleRef keeps this wrapper alive for the duration of
  /// each native call that receives it.
  /// </summary>
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper created the native object and so is the one to free it; false for views
  /// onto memory held elsewhere.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Wraps an existing native pointer. Pass cMemoryOwn as false when another object owns the
  /// memory, or it may be freed twice.
  /// </summary>
  internal GraphState(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper maps to a zero handle, so native calls receive a null pointer instead of a
  /// managed exception being raised here.
  /// </summary>
  internal static global::System.Runtime.InteropServices.HandleRef getCPtr(GraphState obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// The finalizer frees native memory only if Dispose was not called earlier; call Dispose
  /// explicitly to release it promptly.
  /// </summary>
  ~GraphState() {
    Dispose();
  }

  public virtual void Dispose() {
    if (swigCPtr.Handle != global::System.IntPtr.Zero && swigCMemOwn) {
      swigCMemOwn = false;
      CommonModulePINVOKE.delete_GraphState(swigCPtr);
    }
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
    global::System.GC.SuppressFinalize(this);
  }

  /** 
     * @deprecated In API level 7.0, replaced by constructor GraphState(). In the previous version, the default value of member "dashes" is empty. In new version, it's "dash_size = 1, dashes[0] = -1.0f".
     */

  public GraphState(float line_width, GraphState.LineJoinStyle line_join, float miter_limit, GraphState.LineCapStyle line_cap, float dash_phase, evviria.common.fxcrt.FloatArray dashes) : this(CommonModulePINVOKE.new_GraphState__SWIG_0(line_width, (int)line_join, miter_limit, (int)line_cap, dash_phase, evviria.common.fxcrt.FloatArray.getCPtr(dashes)), true) {
    // Native errors are queued as a pending exception during the call and must be rethrown here,
    // or they are silently lost.
    if (CommonModulePINVOKE.SWIGPendingException.Pending) throw CommonModulePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Parameterless form; per the notes above, dashes then default to a size of 1 with dashes[0] =
  /// -1.0f rather than empty.
  /// </summary>
  public GraphState() : this(CommonModulePINVOKE.new_GraphState__SWIG_1(), true) {
  }

  /// <summary>
  /// Copies the native state of another instance; the result owns its own native memory.
  /// </summary>
  public GraphState(GraphState state) : this(CommonModulePINVOKE.new_GraphState__SWIG_2(GraphState.getCPtr(state)), true) {
    if (CommonModulePINVOKE.SWIGPendingException.Pending) throw CommonModulePINVOKE.SWIGPendingException.Retrieve();
  }

  /** 
     * @deprecated In API level 7.0, replaced by constructor GraphState(). In the previous version, the default value of member "dashes" is empty. In new version, it's "dash_size = 1, dashes[0] = -1.0f".
     */

  public void Set(float line_width, GraphState.LineJoinStyle line_join, float miter_limit, GraphState.LineCapStyle line_cap, float dash_phase, evviria.common.fxcrt.FloatArray dashes) {
    // Enum values cross the native boundary as plain ints, so their numeric values must match the
    // native definitions.
    CommonModulePINVOKE.GraphState_Set(swigCPtr, line_width, (int)line_join, miter_limit, (int)line_cap, dash_phase, evviria.common.fxcrt.FloatArray.getCPtr(dashes));
    if (CommonModulePINVOKE.SWIGPendingException.Pending) throw CommonModulePINVOKE.SWIGPendingException.Retrieve();
  }


  /** 
     * Enumeration for the PDF's line join style values.
     */

  [global::System.Flags]
  public enum LineJoinStyle {
    /// <summary>
    /// Numbering 0 to 2 must stay in step with the native enum; these are distinct values, not
    /// combinable bits, despite the Flags attribute.
    /// </summary>
    e_LineJoinMiter = 0,
    e_LineJoinRound = 1,
    e_LineJoinBevel = 2,
  }


  /** 
     * Enumeration for the PDF's line cap style values.
     */

  [global::System.Flags]
  public enum LineCapStyle {
    /// <summary>
    /// Numbering 0 to 2 must stay in step with the native enum; these are distinct values, not
    /// combinable bits, despite the Flags attribute.
    /// </summary>
    e_LineCapButt = 0,
    e_LineCapRound = 1,
    e_LineCapSquare = 2,
  }


  /** 
   * The line width (thickness) is line width, in device coordinate system. Values are as follows. 
   * 0.0f means the thinnest line for current output device in e_RendererTypeDisplay mode. In this mode, the graphics is anti-alias. 
   * 1.0f means for current output device in e_RendererTypePrint mode, the line width is 1 point (1/72 inch).
	 * Default value: as described above.
	 */

  public float line_width {
    set {
      CommonModulePINVOKE.GraphState_line_width_set(swigCPtr, value);
    } 
    get {
      float ret = CommonModulePINVOKE.GraphState_line_width_get(swigCPtr);
      return ret;
    } 
  }


  /** 
   * "line_join" is the line join style, which specifies the shape to be used at the corners of paths that are stroked. 
	 * Default value: evviria::common::GraphState::e_LineJoinMiter.
	 */

  public GraphState.LineJoinStyle line_join {
    set {
      // Cast to int because the native setter takes the raw enum value.
      CommonModulePINVOKE.GraphState_line_join_set(swigCPtr, (int)value);
    } 
    get {
      // An int outside the declared members is still cast without error, so callers should not
      // assume the value is a named member.
      GraphState.LineJoinStyle ret = (GraphState.LineJoinStyle)CommonModulePINVOKE.GraphState_line_join_get(swigCPtr);
      return ret;
    } 
  }


  /** 
	 * The miter limit is the maximum distance of a sharp corner. If the miter length is more than the miter limit, a bevel will be used instead of a miter at this corner. 
	 * It's not used if the line_join is not evviria::common::GraphState::e_LineJoinMiter.
	 * Default value: 0.0f
	 */

  public float miter_limit {
    set {
      CommonModulePINVOKE.GraphState_miter_limit_set(swigCPtr, value);
    } 
    get {
      float ret = CommonModulePINVOKE.GraphState_miter_limit_get(swigCPtr);
      return ret;
    } 
  }


  /** 
	 * "line_cap" is the line cap style, which specifies the shape to be used at the ends of open subpaths.
	 * Default value: evviria::common::GraphState::e_LineCapButt.
	 */

  public GraphState.LineCapStyle line_cap {
    set {
      CommonModulePINVOKE.GraphState_line_cap_set(swigCPtr, (int)value);
    } 
    get {
      GraphState.LineCapStyle ret = (GraphState.LineCapStyle)CommonModulePINVOKE.GraphState_line_cap_get(swigCPtr);
      return ret;
    } 
  }


  /** 
	 * "dash_phase" is used with "m_DashArray" to specify the dash pattern. 
	 * If dash_phase is 0, dash line ends with m_DashArray[m_DashArray_Size - 1] ("m_DashArray[m_DashArray_Size - 1] = -1.0f" means invisible), m_DashArray[1] and restart with m_DashArray[0] ("m_DashArray[0] = -1.0f" means invisible). 
	 * If dash_phase is 1.5f, dash line ends with m_DashArray[m_DashArray_Size - 1] - 1.5f ("m_DashArray[m_DashArray_Size - 1] = -1.0f" means invisible), e_DashArray[1] and restart with m_DashArray[0]  - 1.5f ("m_DashArray[0] = -1.0f" means invisible) - 1.5f.
	 * Default value: 0.0f
	 */

  public float dash_phase {
    set {
      CommonModulePINVOKE.GraphState_dash_phase_set(swigCPtr, value);
    } 
    get {
      float ret = CommonModulePINVOKE.GraphState_dash_phase_get(swigCPtr);
      return ret;
    } 
  }

  /** 
   * "dashes" specifies the dash pattern that is to be used for paths with form drawn by renderer. 
   */

  public  evviria.common.fxcrt.FloatArray dashes { 
    set {
      CommonModulePINVOKE.GraphState_dashes_set(swigCPtr, evviria.common.fxcrt.FloatArray.getCPtr(value));
    } 
    get {
      // The native side returns a pointer into memory owned by this state.
      global::System.IntPtr cPtr = CommonModulePINVOKE.GraphState_dashes_get(swigCPtr);
      // A zero pointer becomes null. Otherwise the wrapper is built with cMemoryOwn false, so it
      // must not outlive this GraphState.
      evviria.common.fxcrt.FloatArray ret = (cPtr == global::System.IntPtr.Zero) ? null : new evviria.common.fxcrt.FloatArray(cPtr, false);
      return ret;
    } 
  }

}

}
