namespace evviria.pdf.actions {

using System;
using System.Runtime.InteropServices;

/// <summary>Class to hold floating window information. </summary>
public partial class FloatingInfo : global::System.IDisposable {
  /// <summary>
  /// When true, disposing this wrapper releases the native object; borrowed pointers are created
  /// with false.
  /// </summary>
  protected bool swigCMemOwn;
  private HandleRef swigCPtr;

  internal FloatingInfo(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(FloatingInfo obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// The finalizer only forwards to Dispose, so native memory is released even if callers never
  /// dispose.
  /// </summary>
  ~FloatingInfo() {
    Dispose();
  }

  public virtual void Dispose() {
    if (swigCPtr.Handle != IntPtr.Zero && swigCMemOwn) {
      swigCMemOwn = false;
      ActionsModulePINVOKE.delete_FloatingInfo(swigCPtr);
    }
    swigCPtr = new HandleRef(null, IntPtr.Zero);
    GC.SuppressFinalize(this);
  }
  /// <summary>Constructor.</summary>
  public FloatingInfo() : this(ActionsModulePINVOKE.new_FloatingInfo__SWIG_0(), true) {
  }

  /// <summary>Constructor.</summary>
  /// <param name="window_pos">[in] Window position.</param>
/// <param name="relative_target">[in] Defines what position is to be relative to.</param>
/// <param name="resize_type">[in] Window resize type.</param>
/// <param name="has_close">[in] A flag which specifies whether the window has a close button.</param>
/// <param name="has_title">[in] A flag which specifies whether the window has a title bar.</param>
/// <param name="title">[in] The window title bar.</param>
/// <param name="off_screen">[in] Action to take if the window is off screen.</param>
/// <param name="rect">[in] The width and height of the floating window.</param>
  public FloatingInfo(WindowPosition window_pos, RelativeTarget relative_target, ResizeType resize_type, bool has_close, bool has_title, string title, OffScreenAction off_screen, evviria.common.fxcrt.RectF rect) : this(ActionsModulePINVOKE.new_FloatingInfo__SWIG_1((int)window_pos, (int)relative_target, (int)resize_type, has_close, has_title, title, (int)off_screen, evviria.common.fxcrt.RectF.getCPtr(rect)), true) {
    // Enum arguments are passed to native code as plain ints, so their numeric order must match
    // the native definitions.
    if (ActionsModulePINVOKE.SWIGPendingException.Pending) throw ActionsModulePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>Constructor.</summary>
  /// <param name="floating_info">[in] object to be copied.</param>
  public FloatingInfo(FloatingInfo floating_info) : this(ActionsModulePINVOKE.new_FloatingInfo__SWIG_2(FloatingInfo.getCPtr(floating_info)), true) {
    if (ActionsModulePINVOKE.SWIGPendingException.Pending) throw ActionsModulePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>To set current parameter table.</summary>
  /// <param name="window_pos">[in] Window position.</param>
/// <param name="relative_target">[in] Defines what position is to be relative to.</param>
/// <param name="resize_type">[in] Window resize type.</param>
/// <param name="has_close">[in] A flag which specifies whether the window has a close button.</param>
/// <param name="has_title">[in] A flag which specifies whether the window has a title bar.</param>
/// <param name="title">[in] The window title bar.</param>
/// <param name="off_screen">[in] Action to take if the window is off screen.</param>
/// <param name="rect">[in] The width and height of the floating window.</param>
  public void Set(WindowPosition window_pos, RelativeTarget relative_target, ResizeType resize_type, bool has_close, bool has_title, string title, OffScreenAction off_screen, evviria.common.fxcrt.RectF rect) {
    // Replaces all fields in a single native call rather than through the separate property
    // setters.
    ActionsModulePINVOKE.FloatingInfo_Set(swigCPtr, (int)window_pos, (int)relative_target, (int)resize_type, has_close, has_title, title, (int)off_screen, evviria.common.fxcrt.RectF.getCPtr(rect));
    if (ActionsModulePINVOKE.SWIGPendingException.Pending) throw ActionsModulePINVOKE.SWIGPendingException.Retrieve();
  }

  public WindowPosition window_pos {
    set {
      // The property setters and getters make no check for a pending native exception, unlike Set.
      ActionsModulePINVOKE.FloatingInfo_window_pos_set(swigCPtr, (int)value);
    } 
    get {
      // The int is cast back without validation, so an unknown native value becomes an unnamed
      // enum value.
      WindowPosition ret = (WindowPosition)ActionsModulePINVOKE.FloatingInfo_window_pos_get(swigCPtr);
      return ret;
    } 
  }

  public RelativeTarget relative_target {
    set {
      ActionsModulePINVOKE.FloatingInfo_relative_target_set(swigCPtr, (int)value);
    } 
    get {
      RelativeTarget ret = (RelativeTarget)ActionsModulePINVOKE.FloatingInfo_relative_target_get(swigCPtr);
      return ret;
    } 
  }

  public ResizeType resize_type {
    set {
      ActionsModulePINVOKE.FloatingInfo_resize_type_set(swigCPtr, (int)value);
    } 
    get {
      ResizeType ret = (ResizeType)ActionsModulePINVOKE.FloatingInfo_resize_type_get(swigCPtr);
      return ret;
    } 
  }

  public bool has_close {
    set {
      ActionsModulePINVOKE.FloatingInfo_has_close_set(swigCPtr, value);
    } 
    get {
      bool ret = ActionsModulePINVOKE.FloatingInfo_has_close_get(swigCPtr);
      return ret;
    } 
  }

  public bool has_title {
    set {
      ActionsModulePINVOKE.FloatingInfo_has_title_set(swigCPtr, value);
    } 
    get {
      bool ret = ActionsModulePINVOKE.FloatingInfo_has_title_get(swigCPtr);
      return ret;
    } 
  }

  public string title {
    set {
      ActionsModulePINVOKE.FloatingInfo_title_set(swigCPtr, value);
    } 
    get {
      string ret = ActionsModulePINVOKE.FloatingInfo_title_get(swigCPtr);
      return ret;
    } 
  }

  public OffScreenAction off_screen {
    set {
      ActionsModulePINVOKE.FloatingInfo_off_screen_set(swigCPtr, (int)value);
    } 
    get {
      OffScreenAction ret = (OffScreenAction)ActionsModulePINVOKE.FloatingInfo_off_screen_get(swigCPtr);
      return ret;
    } 
  }

  public evviria.common.fxcrt.RectF rect {
    set {
      ActionsModulePINVOKE.FloatingInfo_rect_set(swigCPtr, evviria.common.fxcrt.RectF.getCPtr(value));
    } 
    get {
      IntPtr cPtr = ActionsModulePINVOKE.FloatingInfo_rect_get(swigCPtr);
      // The rectangle returned is a non-owning view into this object's native memory and is valid
      // only while this object is alive; a zero pointer gives null.
      evviria.common.fxcrt.RectF ret = (cPtr == IntPtr.Zero) ? null : new evviria.common.fxcrt.RectF(cPtr, false);
      return ret;
    } 
  }

  /// <summary>
  /// The members take implicit values 0 through 8, so they are sequential choices rather than
  /// combinable bits, despite the Flags attribute.
  /// </summary>
  [Flags]
  public enum WindowPosition {
    e_WindowPositionTopLeft,
    e_WindowPositionTopCenter,
    e_WindowPositionTopRight,
    e_WindowPositionCenterLeft,
    e_WindowPositionCenter,
    e_WindowPositionCenterRight,
    e_WindowPositionBottomLeft,
    e_WindowPositionBottomCenter,
    e_WindowPositionBottomRight
  }

  /// <summary>
  /// Values are 0 through 3, with the first member equal to 0, so combining them with bitwise OR
  /// gives meaningless results.
  /// </summary>
  [Flags]
  public enum RelativeTarget {
    e_RelativeTargetPageWindow,
    e_RelativeTargetAppWindow,
    e_RelativeTargetDesktop,
    e_RelativeTargetMonitor
  }

  [Flags]
  public enum ResizeType {
    e_ResizeTypeNo,
    e_ResizeTypeKeepRatio,
    e_ResizeTypeYes
  }

  /// <summary>
  /// Values are 0 through 2 and are passed to native code as an int.
  /// </summary>
  [Flags]
  public enum OffScreenAction {
    e_OffScreenAllow,
    e_OffScreenForceOnScreen,
    e_OffScreenCancel
  }

}

}
