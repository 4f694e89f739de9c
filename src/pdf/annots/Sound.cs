/*
 * Gives read-only access to a native sound annotation's audio stream and the values that describe
 * it. Each getter makes one native call with swigCPtr and then runs the pending-exception check
 * that throws a recorded native error. The Markup base holds the pointer converted by
 * Sound_SWIGUpcast, while this class keeps the unconverted one. Dispose zeroes the local handle
 * before the base runs.
 */
namespace evviria.pdf.annots {

using System;
using System.Runtime.InteropServices;

public partial class Sound : Markup {
  private HandleRef swigCPtr;

  internal Sound(IntPtr cPtr, bool cMemoryOwn) : base(AnnotsModulePINVOKE.Sound_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal new static HandleRef getCPtr(Sound obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~Sound() {
    Dispose();
  }

  public override void Dispose() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
    base.Dispose();
  }

  public Sound() : this(AnnotsModulePINVOKE.new_Sound__SWIG_0(), true) {
  }

  /// <summary>
  /// A null annot becomes a zero handle; a native error is thrown once construction has run.
  /// </summary>
  public Sound(Annot annot) : this(AnnotsModulePINVOKE.new_Sound__SWIG_1(Annot.getCPtr(annot)), true) {
    if (AnnotsModulePINVOKE.SWIGPendingException.Pending) throw AnnotsModulePINVOKE.SWIGPendingException.Retrieve();
  }

  public evviria.pdf.objects.PDFStream GetSoundStream() {
    IntPtr cPtr = AnnotsModulePINVOKE.Sound_GetSoundStream(swigCPtr);
    // A zero pointer yields null; otherwise the stream is wrapped with false as the ownership
    // argument, while GetFileSpec passes true and never returns null.
    evviria.pdf.objects.PDFStream ret = (cPtr == IntPtr.Zero) ? null : new evviria.pdf.objects.PDFStream(cPtr, false);
    if (AnnotsModulePINVOKE.SWIGPendingException.Pending) throw AnnotsModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public float GetSamplingRate() {
    float ret = AnnotsModulePINVOKE.Sound_GetSamplingRate(swigCPtr);
    if (AnnotsModulePINVOKE.SWIGPendingException.Pending) throw AnnotsModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int GetChannelCount() {
    int ret = AnnotsModulePINVOKE.Sound_GetChannelCount(swigCPtr);
    if (AnnotsModulePINVOKE.SWIGPendingException.Pending) throw AnnotsModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int GetBits() {
    int ret = AnnotsModulePINVOKE.Sound_GetBits(swigCPtr);
    if (AnnotsModulePINVOKE.SWIGPendingException.Pending) throw AnnotsModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public SampleEncodingFormat GetSampleEncodingFormat() {
    // The cast accepts any int from the native side, including values outside the four members
    // below.
    SampleEncodingFormat ret = (SampleEncodingFormat)AnnotsModulePINVOKE.Sound_GetSampleEncodingFormat(swigCPtr);
    if (AnnotsModulePINVOKE.SWIGPendingException.Pending) throw AnnotsModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string GetCompressionFormat() {
    string ret = AnnotsModulePINVOKE.Sound_GetCompressionFormat(swigCPtr);
    if (AnnotsModulePINVOKE.SWIGPendingException.Pending) throw AnnotsModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public FileSpec GetFileSpec() {
    FileSpec ret = new FileSpec(AnnotsModulePINVOKE.Sound_GetFileSpec(swigCPtr), true);
    if (AnnotsModulePINVOKE.SWIGPendingException.Pending) throw AnnotsModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  [Flags]
  public enum SampleEncodingFormat {
      e_SampleEncodingFormatRaw = 0x000,
    e_SampleEncodingFormatSigned = 0x001,
    e_SampleEncodingFormatMuLaw = 0x002,
    e_SampleEncodingFormatALaw = 0x003,
  }
}
}
