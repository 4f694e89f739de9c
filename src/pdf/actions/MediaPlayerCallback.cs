namespace evviria.pdf.actions {

using System;
using System.Runtime.InteropServices;

public partial class MediaPlayerCallback : global::System.IDisposable {
  /// <summary>
  /// Ownership flag for the native callback object.
  /// </summary>
  protected bool swigCMemOwn;
  private HandleRef swigCPtr;

  internal MediaPlayerCallback(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(MediaPlayerCallback obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// The members are virtual and forward to native code, and none of them check for a pending
  /// native exception.
  /// </summary>
  public virtual void Release() {
    ActionsModulePINVOKE.MediaPlayerCallback_Release(swigCPtr);
  }

  public virtual bool Play() {
    bool ret = ActionsModulePINVOKE.MediaPlayerCallback_Play(swigCPtr);
    return ret;
  }

  public virtual void Close() {
    ActionsModulePINVOKE.MediaPlayerCallback_Close(swigCPtr);
  }

  public virtual bool Stop() {
    bool ret = ActionsModulePINVOKE.MediaPlayerCallback_Stop(swigCPtr);
    return ret;
  }

  public virtual bool Seek(int current_pos) {
    bool ret = ActionsModulePINVOKE.MediaPlayerCallback_Seek(swigCPtr, current_pos);
    return ret;
  }

  public virtual JSMediaPlayerState GetState() {
    // The int is cast to the enum without validation.
    JSMediaPlayerState ret = (JSMediaPlayerState)ActionsModulePINVOKE.MediaPlayerCallback_GetState(swigCPtr);
    return ret;
  }

  public virtual MediaSettings GetPlayerSettings() {
    MediaSettings ret = new MediaSettings(ActionsModulePINVOKE.MediaPlayerCallback_GetPlayerSettings(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// Values are 0 through 4, so they are states rather than combinable bits.
  /// </summary>
  [Flags]
  public enum JSMediaPlayerState {
    e_JSMediaPlayerStateOpen,
    e_JSMediaPlayerStateClose,
    e_JSMediaPlayerStatePlaying,
    e_JSMediaPlayerStateStop,
    e_JSMediaPlayerStateSuspend
  }
}

}
