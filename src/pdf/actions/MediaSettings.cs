/*
 * Wraps a native media-player settings record so managed code can create, copy, fill and read it.
 * Every constructor, Set and property accessor hands swigCPtr to an ActionsModulePINVOKE entry
 * point, and the wrapper keeps no field values of its own. swigCMemOwn decides whether Dispose
 * deletes the native record. Dispose runs either directly or from the finalizer, and it zeroes the
 * handle. Constructors and Set rethrow any exception the native side left pending, but the
 * property accessors never check for one.
 */
namespace evviria.pdf.actions {

using System;
using System.Runtime.InteropServices;

public partial class MediaSettings : IDisposable {
  /// <summary>
  /// The HandleRef holds this wrapper as well as the pointer, so the wrapper cannot be collected
  /// while a native call that received the handle is still running.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// When false, Dispose leaves the native record alone. This is the case for wrappers built over
  /// memory that some other object holds.
  /// </summary>
  protected bool swigCMemOwn;
  
  internal MediaSettings(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null argument becomes a zero handle, so a null copy source or an optional argument can still
  /// be marshalled.
  /// </summary>
  internal static HandleRef getCPtr(MediaSettings obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Runs only if Dispose was never called, because Dispose suppresses finalization.
  /// </summary>
  ~MediaSettings() {
    Dispose();
  }

  /// <summary>
  /// Ownership is cleared before the delete and the handle is zeroed afterwards, so a second call
  /// skips the delete and only resets the handle again.
  /// </summary>
  public virtual void Dispose() {
    if (swigCPtr.Handle != IntPtr.Zero && swigCMemOwn) {
      swigCMemOwn = false;
      ActionsModulePINVOKE.delete_MediaSettings(swigCPtr);
    }
    swigCPtr = new HandleRef(null, IntPtr.Zero);
    GC.SuppressFinalize(this);
  }

  /// <summary>
  /// The values are powers of two so they can be combined, for example DockedPage | FullScreen is
  /// 0x05 and reaches native code as the int 5.
  /// </summary>
  [Flags]
  public enum PlayerWindowType {
    e_PlayerWindowTypeDockedPage = 0x01,
    e_PlayerWindowTypeFloating = 0x02,
    e_PlayerWindowTypeFullScreen = 0x04
  }

  public MediaSettings() : this(ActionsModulePINVOKE.new_MediaSettings__SWIG_0(), true) {
  }

  /// <summary>
  /// The enum is cast to int and floating_wnd_info is passed as its pointer, so a null window info
  /// reaches native code as a zero pointer.
  /// </summary>
  public MediaSettings(bool auto_play, string base_url, int bg_color, float bg_opacity, int duration, int page, int repeat, bool show_ui, bool is_visible, int volume, MediaSettings.PlayerWindowType window_type, FloatingInfo floating_wnd_info) : this(ActionsModulePINVOKE.new_MediaSettings__SWIG_1(auto_play, base_url, bg_color, bg_opacity, duration, page, repeat, show_ui, is_visible, volume, (int)window_type, FloatingInfo.getCPtr(floating_wnd_info)), true) {
    if (ActionsModulePINVOKE.SWIGPendingException.Pending) throw ActionsModulePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Whatever new_MediaSettings__SWIG_2 returns for media_settings is owned by the new wrapper and
  /// deleted by its Dispose.
  /// </summary>
  public MediaSettings(MediaSettings media_settings) : this(ActionsModulePINVOKE.new_MediaSettings__SWIG_2(MediaSettings.getCPtr(media_settings)), true) {
    if (ActionsModulePINVOKE.SWIGPendingException.Pending) throw ActionsModulePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Overwrites all twelve fields in one native call, taking the same arguments in the same order
  /// as the twelve-argument constructor.
  /// </summary>
  public void Set(bool auto_play, string base_url, int bg_color, float bg_opacity, int duration, int page, int repeat, bool show_ui, bool is_visible, int volume, MediaSettings.PlayerWindowType window_type, FloatingInfo floating_wnd_info) {
    ActionsModulePINVOKE.MediaSettings_Set(swigCPtr, auto_play, base_url, bg_color, bg_opacity, duration, page, repeat, show_ui, is_visible, volume, (int)window_type, FloatingInfo.getCPtr(floating_wnd_info));
    if (ActionsModulePINVOKE.SWIGPendingException.Pending) throw ActionsModulePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Each property reads or writes the native field on every access, so nothing is cached, and the
  /// setters do not check for a pending native exception.
  /// </summary>
  public bool auto_play {
    set {
      ActionsModulePINVOKE.MediaSettings_auto_play_set(swigCPtr, value);
    } 
    get {
      bool ret = ActionsModulePINVOKE.MediaSettings_auto_play_get(swigCPtr);
      return ret;
    } 
  }

  public string base_url {
    set {
      ActionsModulePINVOKE.MediaSettings_base_url_set(swigCPtr, value);
    } 
    get {
      string ret = ActionsModulePINVOKE.MediaSettings_base_url_get(swigCPtr);
      return ret;
    } 
  }

  public int bg_color {
    set {
      ActionsModulePINVOKE.MediaSettings_bg_color_set(swigCPtr, value);
    } 
    get {
      int ret = ActionsModulePINVOKE.MediaSettings_bg_color_get(swigCPtr);
      return ret;
    } 
  }

  public float bg_opacity {
    set {
      ActionsModulePINVOKE.MediaSettings_bg_opacity_set(swigCPtr, value);
    } 
    get {
      float ret = ActionsModulePINVOKE.MediaSettings_bg_opacity_get(swigCPtr);
      return ret;
    } 
  }

  public int duration {
    set {
      ActionsModulePINVOKE.MediaSettings_duration_set(swigCPtr, value);
    } 
    get {
      int ret = ActionsModulePINVOKE.MediaSettings_duration_get(swigCPtr);
      return ret;
    } 
  }

  public int page {
    set {
      ActionsModulePINVOKE.MediaSettings_page_set(swigCPtr, value);
    } 
    get {
      int ret = ActionsModulePINVOKE.MediaSettings_page_get(swigCPtr);
      return ret;
    } 
  }

  public int repeat {
    set {
      ActionsModulePINVOKE.MediaSettings_repeat_set(swigCPtr, value);
    } 
    get {
      int ret = ActionsModulePINVOKE.MediaSettings_repeat_get(swigCPtr);
      return ret;
    } 
  }

  public bool show_ui {
    set {
      ActionsModulePINVOKE.MediaSettings_show_ui_set(swigCPtr, value);
    } 
    get {
      bool ret = ActionsModulePINVOKE.MediaSettings_show_ui_get(swigCPtr);
      return ret;
    } 
  }

  public bool is_visible {
    set {
      ActionsModulePINVOKE.MediaSettings_is_visible_set(swigCPtr, value);
    } 
    get {
      bool ret = ActionsModulePINVOKE.MediaSettings_is_visible_get(swigCPtr);
      return ret;
    } 
  }

  public int volume {
    set {
      ActionsModulePINVOKE.MediaSettings_volume_set(swigCPtr, value);
    } 
    get {
      int ret = ActionsModulePINVOKE.MediaSettings_volume_get(swigCPtr);
      return ret;
    } 
  }

  /// <summary>
  /// Whatever int the native side stores comes back cast to the enum, even a combination such as 3
  /// or a value with no named member.
  /// </summary>
  public MediaSettings.PlayerWindowType window_type {
    set {
      ActionsModulePINVOKE.MediaSettings_window_type_set(swigCPtr, (int)value);
    } 
    get {
      MediaSettings.PlayerWindowType ret = (MediaSettings.PlayerWindowType)ActionsModulePINVOKE.MediaSettings_window_type_get(swigCPtr);
      return ret;
    } 
  }

  /// <summary>
  /// The getter returns null for a zero pointer. Otherwise it builds a wrapper without ownership,
  /// so disposing that wrapper never deletes the native window info.
  /// </summary>
  public FloatingInfo floating_wnd_info {
    set {
      ActionsModulePINVOKE.MediaSettings_floating_wnd_info_set(swigCPtr, FloatingInfo.getCPtr(value));
    } 
    get {
      IntPtr cPtr = ActionsModulePINVOKE.MediaSettings_floating_wnd_info_get(swigCPtr);
      FloatingInfo ret = (cPtr == IntPtr.Zero) ? null : new FloatingInfo(cPtr, false);
      return ret;
    } 
  }

}

}
