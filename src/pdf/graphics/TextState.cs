using System;
using System.Runtime.InteropServices;
using evviria.common;
using evviria.common.fxcrt;

namespace evviria.pdf.graphics {

/**
 * Text state.
 */
public partial class TextState : IDisposable {
	/**
	 * Text state {rendering modes} enumeration
	 */
  [Flags]
  public enum Mode {
    /// <summary>
    /// Members are sent to and read from native code as plain ints, through the casts in the
    /// constructor, Set and textmode.
    /// </summary>
    e_ModeFill = 0,
    e_ModeStroke = 1,
    e_ModeFillStroke = 2,
    e_ModeInvisible = 3,
    e_ModeFillClip = 4,
    e_ModeStrokeClip = 5,
    e_ModeFillStrokeClip = 6,
    e_ModeClip = 7,
  }
  private HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper owns the native state. The internal constructor sets it, and every
  /// public constructor passes true.
  /// </summary>
  protected bool swigCMemOwn;

  internal TextState(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(TextState obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// The finalizer only delegates to Dispose, so release logic stays in one place.
  /// </summary>
  ~TextState() {
    Dispose();
  }

  public virtual void Dispose() {
    if (swigCPtr.Handle != IntPtr.Zero && swigCMemOwn) {
      swigCMemOwn = false;
      GraphicsModulePINVOKE.delete_TextState(swigCPtr);
    }
    swigCPtr = new HandleRef(null, IntPtr.Zero);
    GC.SuppressFinalize(this);
  }

  /**
   * Initialize text state with parameters.
   *
   * @param[in] version PDF version.
   * @param[in] font {Font} used in text object.
   * @param[in] font_size Font size.
   * @param[in] charspace char space.
   * @param[in] wordspace word space.
   * @param[in] textmode Text rendering mode.
   * @param[in] origin_position Relative origin position of text object.
   * @param[in] textmatrix Text render matrix.
   */
  public TextState(int version, Font font, float font_size, float charspace, float wordspace, Mode textmode, PointF origin_position, float[] textmatrix) : this(GraphicsModulePINVOKE.new_TextState__SWIG_0(version, Font.getCPtr(font), font_size, charspace, wordspace, (int)textmode, PointF.getCPtr(origin_position), textmatrix), true) {
    // Errors raised by native construction surface here as managed exceptions.
    if (GraphicsModulePINVOKE.SWIGPendingException.Pending) throw GraphicsModulePINVOKE.SWIGPendingException.Retrieve();
  }

  /**
   * Constructor.
   */
  public TextState() : this(GraphicsModulePINVOKE.new_TextState__SWIG_1(), true) {
  }

  /**
   * Copy constructor.
   *
   * @param[in] state Another TextState object.
   */
  public TextState(TextState state) : this(GraphicsModulePINVOKE.new_TextState__SWIG_2(TextState.getCPtr(state)), true) {
    // A null state is passed on as a zero handle, not rejected on the managed side.
    if (GraphicsModulePINVOKE.SWIGPendingException.Pending) throw GraphicsModulePINVOKE.SWIGPendingException.Retrieve();
  }

  /**
   * Set text state with parameters.
   *
   * @param[in] version PDF version.
   * @param[in] font {Font} used in text object.
   * @param[in] font_size Font size.
   * @param[in] charspace char space.
   * @param[in] wordspace word space.
   * @param[in] textmode Text rendering mode.
   * @param[in] origin_position Relative origin position of text object.
   * @param[in] textmatrix Text render matrix.
   */
  public void Set(int version, Font font, float font_size, float charspace, float wordspace, Mode textmode, PointF origin_position, float[] textmatrix) {
    GraphicsModulePINVOKE.TextState_Set(swigCPtr, version, Font.getCPtr(font), font_size, charspace, wordspace, (int)textmode, PointF.getCPtr(origin_position), textmatrix);
    if (GraphicsModulePINVOKE.SWIGPendingException.Pending) throw GraphicsModulePINVOKE.SWIGPendingException.Retrieve();
  }

  /**
   * Retrieve the related version of this TextState.
   */
  public int version { 
    // Property accessors call native code without the pending-exception check that the methods
    // perform.
    get { 
      return GraphicsModulePINVOKE.TextState_version_get(swigCPtr); 
    } 
    set { 
      GraphicsModulePINVOKE.TextState_version_set(swigCPtr, value); 
    } 
  }

  /**
   * Font which used to set this TextState.
   */
  public Font font {
    set {
      // Assigning null passes a zero handle.
      GraphicsModulePINVOKE.TextState_font_set(swigCPtr, Font.getCPtr(value));
    } 
    get {
      IntPtr cPtr = GraphicsModulePINVOKE.TextState_font_get(swigCPtr);
      // Each read builds a new wrapper that does not own the font. A zero pointer reads as null.
      Font ret = (cPtr == IntPtr.Zero) ? null : new Font(cPtr, false);
      return ret;
    } 
  }

  /**
   * Font size.
   */
  public float font_size { 
    get { 
      float ret = GraphicsModulePINVOKE.TextState_font_size_get(swigCPtr); 
      return ret; 
    } 
    set { 
      GraphicsModulePINVOKE.TextState_font_size_set(swigCPtr, value); 
    } 
  }

  /**
   * Vertical factor of the font size.
   */
  public float font_vertical_size { 
    get { 
      float ret = GraphicsModulePINVOKE.TextState_font_vertical_size_get(swigCPtr); 
      return ret; 
    } 
    set { 
      GraphicsModulePINVOKE.TextState_font_vertical_size_set(swigCPtr, value); 
    } 
  }

  /**
   * Horizontal factor of the font size.
   */
  public float font_horizontal_size { 
    get { 
      float ret = GraphicsModulePINVOKE.TextState_font_horizontal_size_get(swigCPtr); 
      return ret; 
    } 
    set { 
      GraphicsModulePINVOKE.TextState_font_horizontal_size_set(swigCPtr, value); 
    } 
  }

  /**
   * Char space.
   */
  public float charspace { 
    get { 
      float ret = GraphicsModulePINVOKE.TextState_charspace_get(swigCPtr); 
      return ret; 
    } 
    set { 
      GraphicsModulePINVOKE.TextState_charspace_set(swigCPtr, value); 
    } 
  }

  /**
   * Word space.
   */
  public float wordspace { 
    get { 
      float ret = GraphicsModulePINVOKE.TextState_wordspace_get(swigCPtr); 
      return ret; 
    } 
    set { 
      GraphicsModulePINVOKE.TextState_wordspace_set(swigCPtr, value); 
    } 
  }

  /**
   * Text rendering mode. See {TextState::Mode}.
   */
  public Mode textmode { 
    get { 
      // The native int is cast without checking that it matches a defined Mode member.
      Mode ret = (Mode)GraphicsModulePINVOKE.TextState_textmode_get(swigCPtr); 
      return ret; 
    } 
    set { 
      GraphicsModulePINVOKE.TextState_textmode_set(swigCPtr, (int)value); 
    } 
  }

  /**
   * Relative position of text origin.
   */
  public PointF origin_position {
    set {
      // Assigning null passes a zero handle.
      GraphicsModulePINVOKE.TextState_origin_position_set(swigCPtr, PointF.getCPtr(value));
    } 
    get {
      IntPtr cPtr = GraphicsModulePINVOKE.TextState_origin_position_get(swigCPtr);
      // As with font, each read builds a new non-owning wrapper, or returns null for a zero
      // pointer.
      PointF ret = (cPtr == IntPtr.Zero) ? null : new PointF(cPtr, false);
      return ret;
    } 
  }

  /**
   * Matrix of the text rendering.
   */
  public float[] textmatrix {
    get {
      return GraphicsModulePINVOKE.TextState_textmatrix_get(swigCPtr);
    } 
    set {
      GraphicsModulePINVOKE.TextState_textmatrix_set(swigCPtr, value);
    } 
  }

}

}
