/*
 * Wraps a native media player object built from a PDF dictionary, and exposes its dictionary,
 * software URI and operating-system identifier list through P/Invoke calls. Each public method
 * passes the wrapper's native handle to a PDFModulePINVOKE entry point, then rethrows any
 * exception the native side left pending. Native memory is released through Base, which receives
 * the upcast pointer when the object is constructed.
 */
using System;
using System.Runtime.InteropServices;
using evviria;
using evviria.common;
using evviria.common.fxcrt;
using evviria.pdf;
using evviria.pdf.annots;
using evviria.pdf.interform;
using evviria.pdf.objects;
using evviria.pdf.signature;

namespace evviria.pdf {

public class MediaPlayer : Base {
  private HandleRef swigCPtr;

  /// <summary>
  /// The base class gets the pointer upcast to its own type together with the ownership flag, while
  /// swigCPtr keeps the original pointer for this class's own native calls.
  /// </summary>
  internal MediaPlayer(IntPtr cPtr, bool cMemoryOwn) : base(PDFModulePINVOKE.MediaPlayer_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(MediaPlayer obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~MediaPlayer() {
    Dispose();
  }

  /// <summary>
  /// Only the local handle is cleared here, and freeing owned native memory is left to
  /// base.Dispose. After this, every call passes a zero handle.
  /// </summary>
  public override void Dispose() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
    base.Dispose();
  }

  public MediaPlayer(PDFDictionary media_player_dict) : this(PDFModulePINVOKE.new_MediaPlayer__SWIG_0(PDFDictionary.getCPtr(media_player_dict)), true) {
  }

  public MediaPlayer(MediaPlayer other) : this(PDFModulePINVOKE.new_MediaPlayer__SWIG_1(MediaPlayer.getCPtr(other)), true) {
    if (PDFModulePINVOKE.SWIGPendingException.Pending) throw PDFModulePINVOKE.SWIGPendingException.Retrieve();
  }

  public bool IsEmpty() {
    bool ret = PDFModulePINVOKE.MediaPlayer_IsEmpty(swigCPtr);
    return ret;
  }

  public PDFDictionary GetDict() {
    IntPtr cPtr = PDFModulePINVOKE.MediaPlayer_GetDict(swigCPtr);
    // A zero pointer becomes null. Otherwise the dictionary wrapper is created without ownership,
    // so disposing it does not free the native dictionary.
    PDFDictionary ret = (cPtr == IntPtr.Zero) ? null : new PDFDictionary(cPtr, false);
    if (PDFModulePINVOKE.SWIGPendingException.Pending) throw PDFModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string GetSoftwareURI() {
    string ret = PDFModulePINVOKE.MediaPlayer_GetSoftwareURI(swigCPtr);
    if (PDFModulePINVOKE.SWIGPendingException.Pending) throw PDFModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void SetSoftwareURI(string uri) {
    PDFModulePINVOKE.MediaPlayer_SetSoftwareURI(swigCPtr, uri);
    if (PDFModulePINVOKE.SWIGPendingException.Pending) throw PDFModulePINVOKE.SWIGPendingException.Retrieve();
  }

  public StringArray GetOSIdentifiers() {
    StringArray ret = new StringArray(PDFModulePINVOKE.MediaPlayer_GetOSIdentifiers(swigCPtr), true);
    if (PDFModulePINVOKE.SWIGPendingException.Pending) throw PDFModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void SetOSIdentifiers(StringArray identifier_array) {
    PDFModulePINVOKE.MediaPlayer_SetOSIdentifiers(swigCPtr, StringArray.getCPtr(identifier_array));
    if (PDFModulePINVOKE.SWIGPendingException.Pending) throw PDFModulePINVOKE.SWIGPendingException.Retrieve();
  }

}

}
