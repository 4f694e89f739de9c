/*
 * Groups a PDFDoc, a Screen annotation, a Rendition, a URL string, an audio format string and a
 * MediaSettings in one native record reached through swigCPtr. Object arguments travel as
 * pointers, with null becoming a zero pointer. Object getters wrap the returned pointer without
 * ownership, or return null for zero. swigCMemOwn decides whether Dispose deletes the record.
 * Constructors and Set rethrow pending native exceptions, but property accessors never check.
 */
namespace evviria.pdf.actions {

using System;
using System.Runtime.InteropServices;

public partial class PlayerArgs : IDisposable {
  /// <summary>
  /// Keeps this wrapper reachable while native code uses the pointer.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// When false, Dispose leaves the native record alone.
  /// </summary>
  protected bool swigCMemOwn;
  
  internal PlayerArgs(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Turns null into a zero handle.
  /// </summary>
  internal static HandleRef getCPtr(PlayerArgs obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~PlayerArgs() {
    Dispose();
  }

  /// <summary>
  /// Deletes the record at most once, then zeroes the handle.
  /// </summary>
  public virtual void Dispose() {
    if (swigCPtr.Handle != IntPtr.Zero && swigCMemOwn) {
      swigCMemOwn = false;
      ActionsModulePINVOKE.delete_PlayerArgs(swigCPtr);
    }
    swigCPtr = new HandleRef(null, IntPtr.Zero);
    GC.SuppressFinalize(this);
  }

  public PlayerArgs() : this(ActionsModulePINVOKE.new_PlayerArgs__SWIG_0(), true) {
  }

  /// <summary>
  /// Each object argument is reduced to its pointer before the call, so a null doc, screen_annot,
  /// rendition or player_settings reaches native code as a zero pointer.
  /// </summary>
  public PlayerArgs(PDFDoc doc, evviria.pdf.annots.Screen screen_annot, Rendition rendition, string URL, string audio_format, MediaSettings player_settings) : this(ActionsModulePINVOKE.new_PlayerArgs__SWIG_1(PDFDoc.getCPtr(doc), evviria.pdf.annots.Screen.getCPtr(screen_annot), Rendition.getCPtr(rendition), URL, audio_format, MediaSettings.getCPtr(player_settings)), true) {
    if (ActionsModulePINVOKE.SWIGPendingException.Pending) throw ActionsModulePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The record returned for player_args is owned by the new wrapper.
  /// </summary>
  public PlayerArgs(PlayerArgs player_args) : this(ActionsModulePINVOKE.new_PlayerArgs__SWIG_2(PlayerArgs.getCPtr(player_args)), true) {
    if (ActionsModulePINVOKE.SWIGPendingException.Pending) throw ActionsModulePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Replaces all six fields in one native call, in the same order as the six-argument constructor.
  /// </summary>
  public void Set(PDFDoc doc, evviria.pdf.annots.Screen screen_annot, Rendition rendition, string URL, string audio_format, MediaSettings player_settings) {
    ActionsModulePINVOKE.PlayerArgs_Set(swigCPtr, PDFDoc.getCPtr(doc), evviria.pdf.annots.Screen.getCPtr(screen_annot), Rendition.getCPtr(rendition), URL, audio_format, MediaSettings.getCPtr(player_settings));
    if (ActionsModulePINVOKE.SWIGPendingException.Pending) throw ActionsModulePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The getter's wrapper does not own the document, so disposing it leaves the native document
  /// intact.
  /// </summary>
  public PDFDoc doc {
    set {
      ActionsModulePINVOKE.PlayerArgs_doc_set(swigCPtr, PDFDoc.getCPtr(value));
    } 
    get {
      IntPtr cPtr = ActionsModulePINVOKE.PlayerArgs_doc_get(swigCPtr);
      PDFDoc ret = (cPtr == IntPtr.Zero) ? null : new PDFDoc(cPtr, false);
      return ret;
    } 
  }

  public evviria.pdf.annots.Screen screen_annot {
    set {
      ActionsModulePINVOKE.PlayerArgs_screen_annot_set(swigCPtr, evviria.pdf.annots.Screen.getCPtr(value));
    } 
    get {
      IntPtr cPtr = ActionsModulePINVOKE.PlayerArgs_screen_annot_get(swigCPtr);
      evviria.pdf.annots.Screen ret = (cPtr == IntPtr.Zero) ? null : new evviria.pdf.annots.Screen(cPtr, false);
      return ret;
    } 
  }

  public Rendition rendition {
    set {
      ActionsModulePINVOKE.PlayerArgs_rendition_set(swigCPtr, Rendition.getCPtr(value));
    } 
    get {
      IntPtr cPtr = ActionsModulePINVOKE.PlayerArgs_rendition_get(swigCPtr);
      Rendition ret = (cPtr == IntPtr.Zero) ? null : new Rendition(cPtr, false);
      return ret;
    } 
  }

  /// <summary>
  /// URL and audio_format are plain strings marshalled on every access.
  /// </summary>
  public string URL {
    set {
      ActionsModulePINVOKE.PlayerArgs_URL_set(swigCPtr, value);
    } 
    get {
      string ret = ActionsModulePINVOKE.PlayerArgs_URL_get(swigCPtr);
      return ret;
    } 
  }

  public string audio_format {
    set {
      ActionsModulePINVOKE.PlayerArgs_audio_format_set(swigCPtr, value);
    } 
    get {
      string ret = ActionsModulePINVOKE.PlayerArgs_audio_format_get(swigCPtr);
      return ret;
    } 
  }

  /// <summary>
  /// Returns a non-owning MediaSettings over the native settings, or null when the native pointer
  /// is zero.
  /// </summary>
  public MediaSettings player_settings {
    set {
      ActionsModulePINVOKE.PlayerArgs_player_settings_set(swigCPtr, MediaSettings.getCPtr(value));
    } 
    get {
      IntPtr cPtr = ActionsModulePINVOKE.PlayerArgs_player_settings_get(swigCPtr);
      MediaSettings ret = (cPtr == IntPtr.Zero) ? null : new MediaSettings(cPtr, false);
      return ret;
    } 
  }

}

}
