/*
 * Lets managed code act as a native media player callback: a subclass overrides the virtual
 * methods, and the native side calls them back through delegates. The constructor creates the
 * native object, then runs SwigDirectorConnect, which uses reflection to find the methods the
 * runtime type overrides and hands a delegate for each of them to the native connect call. Each
 * private SwigDirector method forwards to its virtual counterpart and converts the result to
 * native form: an enum becomes an int and settings become a raw handle. Calls on the base class
 * itself go straight to ActionsModulePINVOKE.
 */
namespace evviria.pdf.actions {

using System;
using System.Runtime.InteropServices;

public partial class MediaPlayerCallback : global::System.IDisposable {
  /// <summary>
  /// True when this wrapper must delete the native object on Dispose; it is cleared before
  /// deletion, so a second Dispose deletes nothing.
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
  /// Deletes the native object only if the handle is nonzero and this wrapper owns it, then zeroes
  /// the handle and suppresses finalization.
  /// </summary>
  public virtual void Dispose() {
    if (swigCPtr.Handle != IntPtr.Zero && swigCMemOwn) {
      swigCMemOwn = false;
      ActionsModulePINVOKE.delete_MediaPlayerCallback(swigCPtr);
    }
    swigCPtr = new HandleRef(null, IntPtr.Zero);
    GC.SuppressFinalize(this);
  }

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
    JSMediaPlayerState ret = (JSMediaPlayerState)ActionsModulePINVOKE.MediaPlayerCallback_GetState(swigCPtr);
    return ret;
  }

  public virtual MediaSettings GetPlayerSettings() {
    MediaSettings ret = new MediaSettings(ActionsModulePINVOKE.MediaPlayerCallback_GetPlayerSettings(swigCPtr), true);
    return ret;
  }

  public MediaPlayerCallback() : this(ActionsModulePINVOKE.new_MediaPlayerCallback(), true) {
    // Connecting runs after the constructor chain has stored the native handle, because the
    // connect call needs swigCPtr.
    SwigDirectorConnect();
  }

  private void SwigDirectorConnect() {
    // Each check binds a delegate only for a method the runtime type overrides; for a subclass
    // that overrides just Play, only swigDelegate1 is set, and the other six fields stay null when
    // passed on.
    if (SwigDerivedClassHasMethod("Release", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateMediaPlayerCallback_0(SwigDirectorRelease);
    if (SwigDerivedClassHasMethod("Play", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateMediaPlayerCallback_1(SwigDirectorPlay);
    if (SwigDerivedClassHasMethod("Close", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateMediaPlayerCallback_2(SwigDirectorClose);
    if (SwigDerivedClassHasMethod("Stop", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateMediaPlayerCallback_3(SwigDirectorStop);
    if (SwigDerivedClassHasMethod("Seek", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateMediaPlayerCallback_4(SwigDirectorSeek);
    if (SwigDerivedClassHasMethod("GetState", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateMediaPlayerCallback_5(SwigDirectorGetState);
    if (SwigDerivedClassHasMethod("GetPlayerSettings", swigMethodTypes6))
      swigDelegate6 = new SwigDelegateMediaPlayerCallback_6(SwigDirectorGetPlayerSettings);
    ActionsModulePINVOKE.MediaPlayerCallback_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6);
  }

  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    // Looks up the public or non-public instance method with this exact name and parameter types
    // on the runtime type, and reports whether the class that declares it derives from
    // MediaPlayerCallback, which holds only for overrides.
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(MediaPlayerCallback));
    return hasDerivedMethod;
  }

  private void SwigDirectorRelease() {
    Release();
  }

  private bool SwigDirectorPlay() {
    return Play();
  }

  private void SwigDirectorClose() {
    Close();
  }

  private bool SwigDirectorStop() {
    return Stop();
  }

  private bool SwigDirectorSeek(int current_pos) {
    return Seek(current_pos);
  }

  private int SwigDirectorGetState() {
    // Enum values count from zero in declaration order, so e_JSMediaPlayerStatePlaying returns 2.
    return (int)GetState();
  }

  private IntPtr SwigDirectorGetPlayerSettings() {
    // Passes back only the raw handle of the returned settings wrapper.
    return MediaSettings.getCPtr(GetPlayerSettings()).Handle;
  }

  public delegate void SwigDelegateMediaPlayerCallback_0();
  public delegate bool SwigDelegateMediaPlayerCallback_1();
  public delegate void SwigDelegateMediaPlayerCallback_2();
  public delegate bool SwigDelegateMediaPlayerCallback_3();
  public delegate bool SwigDelegateMediaPlayerCallback_4(int current_pos);
  public delegate int SwigDelegateMediaPlayerCallback_5();
  public delegate IntPtr SwigDelegateMediaPlayerCallback_6();

  /// <summary>
  /// The delegates live in instance fields, so they stay reachable by the garbage collector for as
  /// long as this object does while native code holds them.
  /// </summary>
  private SwigDelegateMediaPlayerCallback_0 swigDelegate0;
  private SwigDelegateMediaPlayerCallback_1 swigDelegate1;
  private SwigDelegateMediaPlayerCallback_2 swigDelegate2;
  private SwigDelegateMediaPlayerCallback_3 swigDelegate3;
  private SwigDelegateMediaPlayerCallback_4 swigDelegate4;
  private SwigDelegateMediaPlayerCallback_5 swigDelegate5;
  private SwigDelegateMediaPlayerCallback_6 swigDelegate6;

  private static Type[] swigMethodTypes0 = new Type[] {  };
  private static Type[] swigMethodTypes1 = new Type[] {  };
  private static Type[] swigMethodTypes2 = new Type[] {  };
  private static Type[] swigMethodTypes3 = new Type[] {  };
  /// <summary>
  /// Seek is the only callback with a parameter, so its lookup signature is a single int, while the
  /// others match parameterless overloads.
  /// </summary>
  private static Type[] swigMethodTypes4 = new Type[] { typeof(int) };
  private static Type[] swigMethodTypes5 = new Type[] {  };
  private static Type[] swigMethodTypes6 = new Type[] {  };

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
