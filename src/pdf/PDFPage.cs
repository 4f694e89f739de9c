/*
 * Wraps one native PDF page so managed code can read and change it by calling through
 * PDFModulePINVOKE. Each method passes the page's native handle, plus the handles of any wrapper
 * arguments, to a native entry point. It then checks for a pending native exception and rethrows
 * it before returning, so errors reach callers only as exceptions. Results come back as new
 * wrappers. Value-like results own their native memory, while PDF object accessors return
 * non-owning views, or null when the native pointer is zero. Once Dispose runs, later calls pass a
 * zero handle.
 */
namespace evviria.pdf {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// The base class gets the same native object through an upcast pointer, so page calls and
/// inherited GraphicsObjects calls act on one native page.
/// </summary>
public class PDFPage : GraphicsObjects {
  /// <summary>
  /// Holds the native page pointer as it is, not upcast, and every page method passes it to the
  /// native side. A HandleRef keeps this wrapper reachable until the native call returns.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// The base constructor receives the upcast pointer together with the ownership flag. This class
  /// keeps the raw pointer for its own calls, so the two pointers can differ in value while naming
  /// one object.
  /// </summary>
  internal PDFPage(IntPtr cPtr, bool cMemoryOwn) : base(PDFModulePINVOKE.PDFPage_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Maps a null page to a HandleRef over IntPtr.Zero instead of throwing. A null argument
  /// therefore reaches native code as a zero pointer, and how that is handled is up to the native
  /// side.
  /// </summary>
  internal static HandleRef getCPtr(PDFPage obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Runs Dispose from the finalizer, so a page that is never disposed explicitly still clears its
  /// handle and reaches base.Dispose at collection time.
  /// </summary>
  ~PDFPage() {
    Dispose();
  }

  /// <summary>
  /// Clears this class's handle before the base releases the native object, so any later page call
  /// passes a zero pointer instead of a freed address. Calling it twice just repeats the clear and
  /// delegates again to base.Dispose.
  /// </summary>
  public override void Dispose() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
    base.Dispose();
  }
  /// <summary>
  /// StartParse takes a plain int, so callers cast these values. Passing (int)e_ParsePageTextOnly
  /// gives 1, and e_ParsePageNormal is 0, which means no option bits are set.
  /// </summary>
  [Flags]
  public enum ParseFlags  {
    e_ParsePageNormal = 0,
    e_ParsePageTextOnly = 0x0001
  }

  /// <summary>
  /// These are consecutive values from 0 to 4, not single bits. SetBox and GetBox cast the chosen
  /// member to int and send it as one selector, so combining members with | would produce a
  /// different selector, not two boxes.
  /// </summary>
  [Flags]
  public enum BoxType  {
    e_MediaBox = 0,
    e_CropBox = 1,
    e_TrimBox = 2,
    e_ArtBox = 3,
    e_BleedBox = 4
  }

  /// <summary>
  /// Flatten takes an int, so options are combined before the cast. For example, e_FlattenNoAnnot |
  /// e_FlattenNoFormControl gives 0x0003, and e_FlattenAll is 0, with no bit set.
  /// </summary>
  [Flags]
  public enum FlattenOptions  {
    e_FlattenAll = 0,
    e_FlattenNoAnnot = 0x0001,
    e_FlattenNoFormControl = 0x0002
  }

  /// <summary>
  /// The numbering starts at 1 and no member has the value 0, so default(Size) is not a named size.
  /// SetSize(Size) sends the number as it stands, for example 5 for e_SizeA4.
  /// </summary>
  [Flags]
  public enum Size  {
    e_SizeLetter = 1,
    e_SizeLegal = 2,
    e_SizeA2 = 3,
    e_SizeA3 = 4,
    e_SizeA4 = 5,
    e_SizeA5 = 6,
    e_SizeA6 = 7,
    e_SizeB2 = 8,
    e_SizeB3 = 9,
    e_SizeB4 = 10,
    e_SizeB5 = 11,
    e_SizeB6 = 12
  }

  /// <summary>
  /// e_CalcDetection has no explicit value, so it takes 1, the value after e_CalcContentsBox's 0.
  /// CalcContentBBox sends that number unchanged.
  /// </summary>
  [Flags]
  public enum CalcMarginMode  {
    e_CalcContentsBox = 0,
    e_CalcDetection
  }

  /// <summary>
  /// Builds a page from a document and a page dictionary, and the new wrapper owns the native page.
  /// A null document or dictionary is sent as a zero pointer by the getCPtr helpers.
  /// </summary>
  public PDFPage(PDFDoc document, evviria.pdf.objects.PDFDictionary page_dict) : this(PDFModulePINVOKE.new_PDFPage__SWIG_0(PDFDoc.getCPtr(document), evviria.pdf.objects.PDFDictionary.getCPtr(page_dict)), true) {
    if (PDFModulePINVOKE.SWIGPendingException.Pending) throw PDFModulePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The other object is passed through the GraphicsObjects handle, not a page handle, so any
  /// wrapper of that base type is accepted here. The result owns its native copy.
  /// </summary>
  public PDFPage(GraphicsObjects other) : this(PDFModulePINVOKE.new_PDFPage__SWIG_1(GraphicsObjects.getCPtr(other)), true) {
    if (PDFModulePINVOKE.SWIGPendingException.Pending) throw PDFModulePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns an owning document wrapper, created before the pending-exception check. If a native
  /// error is pending, that wrapper is dropped unreturned and is left to its own finalizer.
  /// </summary>
  public PDFDoc GetDocument() {
    PDFDoc ret = new PDFDoc(PDFModulePINVOKE.PDFPage_GetDocument(swigCPtr), true);
    if (PDFModulePINVOKE.SWIGPendingException.Pending) throw PDFModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The dictionary is a non-owning view (ownership false), so disposing it does not free the
  /// page's data. A zero pointer comes back as null, so callers must check for null.
  /// </summary>
  public evviria.pdf.objects.PDFDictionary GetDict() {
    IntPtr cPtr = PDFModulePINVOKE.PDFPage_GetDict(swigCPtr);
    evviria.pdf.objects.PDFDictionary ret = (cPtr == IntPtr.Zero) ? null : new evviria.pdf.objects.PDFDictionary(cPtr, false);
    if (PDFModulePINVOKE.SWIGPendingException.Pending) throw PDFModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Lets callers decide whether StartParse must run before they use content that depends on
  /// parsing.
  /// </summary>
  public bool IsParsed() {
    bool ret = PDFModulePINVOKE.PDFPage_IsParsed(swigCPtr);
    if (PDFModulePINVOKE.SWIGPendingException.Pending) throw PDFModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Starts a parse that may pause, and returns an owning Progressive that the caller drives. The
  /// pause callback is passed by handle, and a null callback is sent as a zero pointer. is_reparse
  /// is sent unchanged alongside the flags int.
  /// </summary>
  public evviria.common.Progressive StartParse(int flags, evviria.common.fxcrt.PauseCallback pause, bool is_reparse) {
    evviria.common.Progressive ret = new evviria.common.Progressive(PDFModulePINVOKE.PDFPage_StartParse(swigCPtr, flags, evviria.common.fxcrt.PauseCallback.getCPtr(pause), is_reparse), true);
    if (PDFModulePINVOKE.SWIGPendingException.Pending) throw PDFModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the value the native side computes for this page, without any range check on the
  /// managed side.
  /// </summary>
  public int GetIndex() {
    int ret = PDFModulePINVOKE.PDFPage_GetIndex(swigCPtr);
    if (PDFModulePINVOKE.SWIGPendingException.Pending) throw PDFModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The native value comes back as it is, and GetWidth below works the same way.
  /// </summary>
  public float GetHeight() {
    float ret = PDFModulePINVOKE.PDFPage_GetHeight(swigCPtr);
    if (PDFModulePINVOKE.SWIGPendingException.Pending) throw PDFModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public float GetWidth() {
    float ret = PDFModulePINVOKE.PDFPage_GetWidth(swigCPtr);
    if (PDFModulePINVOKE.SWIGPendingException.Pending) throw PDFModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The native int is cast straight to Rotation, so a number outside the enum's named members
  /// would still come back as an unnamed Rotation value.
  /// </summary>
  public evviria.common.Rotation GetRotation() {
    evviria.common.Rotation ret = (evviria.common.Rotation)PDFModulePINVOKE.PDFPage_GetRotation(swigCPtr);
    if (PDFModulePINVOKE.SWIGPendingException.Pending) throw PDFModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Wraps the returned bitmap with ownership, so the caller is responsible for disposing it. There
  /// is no zero-to-null mapping here.
  /// </summary>
  public evviria.common.Bitmap LoadThumbnail() {
    evviria.common.Bitmap ret = new evviria.common.Bitmap(PDFModulePINVOKE.PDFPage_LoadThumbnail(swigCPtr), true);
    if (PDFModulePINVOKE.SWIGPendingException.Pending) throw PDFModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Sends the viewport rectangle and rotation as ints, with rotate cast from the enum, and returns
  /// an owning matrix. The GetAnnotAtDevicePoint and GetGraphicsObject...AtDevicePoint methods take
  /// a matrix like this one.
  /// </summary>
  public evviria.common.fxcrt.Matrix2D GetDisplayMatrix(int left, int top, int width, int height, evviria.common.Rotation rotate) {
    evviria.common.fxcrt.Matrix2D ret = new evviria.common.fxcrt.Matrix2D(PDFModulePINVOKE.PDFPage_GetDisplayMatrix(swigCPtr, left, top, width, height, (int)rotate), true);
    if (PDFModulePINVOKE.SWIGPendingException.Pending) throw PDFModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The mode is cast to int, 0 for e_CalcContentsBox and 1 for e_CalcDetection, and the rectangle
  /// comes back as an owning RectF.
  /// </summary>
  public evviria.common.fxcrt.RectF CalcContentBBox(CalcMarginMode mode) {
    evviria.common.fxcrt.RectF ret = new evviria.common.fxcrt.RectF(PDFModulePINVOKE.PDFPage_CalcContentBBox(swigCPtr, (int)mode), true);
    if (PDFModulePINVOKE.SWIGPendingException.Pending) throw PDFModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Pairs with GetAnnot(index). Indexes are not checked on the managed side, so an out-of-range
  /// index is handled entirely by native code.
  /// </summary>
  public int GetAnnotCount() {
    int ret = PDFModulePINVOKE.PDFPage_GetAnnotCount(swigCPtr);
    if (PDFModulePINVOKE.SWIGPendingException.Pending) throw PDFModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Unlike GetDict, this method never returns null, because a wrapper is always built, even around
  /// a zero pointer. An empty result has to be detected through the Annot object itself.
  /// </summary>
  public evviria.pdf.annots.Annot GetAnnot(int index) {
    evviria.pdf.annots.Annot ret = new evviria.pdf.annots.Annot(PDFModulePINVOKE.PDFPage_GetAnnot(swigCPtr, index), true);
    if (PDFModulePINVOKE.SWIGPendingException.Pending) throw PDFModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The position and tolerance are sent unchanged with no device matrix, unlike
  /// GetAnnotAtDevicePoint below. The result is always a non-null owning Annot.
  /// </summary>
  public evviria.pdf.annots.Annot GetAnnotAtPoint(evviria.common.fxcrt.PointF position, float tolerance) {
    evviria.pdf.annots.Annot ret = new evviria.pdf.annots.Annot(PDFModulePINVOKE.PDFPage_GetAnnotAtPoint(swigCPtr, evviria.common.fxcrt.PointF.getCPtr(position), tolerance), true);
    if (PDFModulePINVOKE.SWIGPendingException.Pending) throw PDFModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same as GetAnnotAtPoint, except that the extra matrix is sent along with the point, so the
  /// caller can pass one such as GetDisplayMatrix returns.
  /// </summary>
  public evviria.pdf.annots.Annot GetAnnotAtDevicePoint(evviria.common.fxcrt.PointF position, float tolerance, evviria.common.fxcrt.Matrix2D matrix) {
    evviria.pdf.annots.Annot ret = new evviria.pdf.annots.Annot(PDFModulePINVOKE.PDFPage_GetAnnotAtDevicePoint(swigCPtr, evviria.common.fxcrt.PointF.getCPtr(position), tolerance, evviria.common.fxcrt.Matrix2D.getCPtr(matrix)), true);
    if (PDFModulePINVOKE.SWIGPendingException.Pending) throw PDFModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns every match as an owning AnnotArray instead of a single Annot.
  /// </summary>
  public evviria.pdf.annots.AnnotArray GetAnnotsAtPoint(evviria.common.fxcrt.PointF position, float tolerance) {
    evviria.pdf.annots.AnnotArray ret = new evviria.pdf.annots.AnnotArray(PDFModulePINVOKE.PDFPage_GetAnnotsAtPoint(swigCPtr, evviria.common.fxcrt.PointF.getCPtr(position), tolerance), true);
    if (PDFModulePINVOKE.SWIGPendingException.Pending) throw PDFModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The array form of GetAnnotAtDevicePoint, which takes the same matrix argument.
  /// </summary>
  public evviria.pdf.annots.AnnotArray GetAnnotsAtDevicePoint(evviria.common.fxcrt.PointF position, float tolerance, evviria.common.fxcrt.Matrix2D matrix) {
    evviria.pdf.annots.AnnotArray ret = new evviria.pdf.annots.AnnotArray(PDFModulePINVOKE.PDFPage_GetAnnotsAtDevicePoint(swigCPtr, evviria.common.fxcrt.PointF.getCPtr(position), tolerance, evviria.common.fxcrt.Matrix2D.getCPtr(matrix)), true);
    if (PDFModulePINVOKE.SWIGPendingException.Pending) throw PDFModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Creates an annotation of the given type, cast to int, over rect, and returns it as an owning,
  /// never-null wrapper.
  /// </summary>
  public evviria.pdf.annots.Annot AddAnnot(evviria.pdf.annots.Annot.Type type, evviria.common.fxcrt.RectF rect) {
    evviria.pdf.annots.Annot ret = new evviria.pdf.annots.Annot(PDFModulePINVOKE.PDFPage_AddAnnot__SWIG_0(swigCPtr, (int)type, evviria.common.fxcrt.RectF.getCPtr(rect)), true);
    if (PDFModulePINVOKE.SWIGPendingException.Pending) throw PDFModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// This overload builds the annotation from an existing dictionary instead of a type and a
  /// rectangle.
  /// </summary>
  public evviria.pdf.annots.Annot AddAnnot(evviria.pdf.objects.PDFDictionary annot_dict) {
    evviria.pdf.annots.Annot ret = new evviria.pdf.annots.Annot(PDFModulePINVOKE.PDFPage_AddAnnot__SWIG_1(swigCPtr, evviria.pdf.objects.PDFDictionary.getCPtr(annot_dict)), true);
    if (PDFModulePINVOKE.SWIGPendingException.Pending) throw PDFModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Reports the outcome only through the returned bool. A null annot is sent as a zero pointer.
  /// </summary>
  public bool RemoveAnnot(evviria.pdf.annots.Annot annot) {
    bool ret = PDFModulePINVOKE.PDFPage_RemoveAnnot(swigCPtr, evviria.pdf.annots.Annot.getCPtr(annot));
    if (PDFModulePINVOKE.SWIGPendingException.Pending) throw PDFModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// This and the next three reorder methods return nothing, so a pending native exception is their
  /// only failure signal.
  /// </summary>
  public void MoveAnnotToFirst(evviria.pdf.annots.Annot annot) {
    PDFModulePINVOKE.PDFPage_MoveAnnotToFirst(swigCPtr, evviria.pdf.annots.Annot.getCPtr(annot));
    if (PDFModulePINVOKE.SWIGPendingException.Pending) throw PDFModulePINVOKE.SWIGPendingException.Retrieve();
  }

  public void MoveAnnotToLast(evviria.pdf.annots.Annot annot) {
    PDFModulePINVOKE.PDFPage_MoveAnnotToLast(swigCPtr, evviria.pdf.annots.Annot.getCPtr(annot));
    if (PDFModulePINVOKE.SWIGPendingException.Pending) throw PDFModulePINVOKE.SWIGPendingException.Retrieve();
  }

  public void MoveAnnotToPrev(evviria.pdf.annots.Annot annot) {
    PDFModulePINVOKE.PDFPage_MoveAnnotToPrev(swigCPtr, evviria.pdf.annots.Annot.getCPtr(annot));
    if (PDFModulePINVOKE.SWIGPendingException.Pending) throw PDFModulePINVOKE.SWIGPendingException.Retrieve();
  }

  public void MoveAnnotToNext(evviria.pdf.annots.Annot annot) {
    PDFModulePINVOKE.PDFPage_MoveAnnotToNext(swigCPtr, evviria.pdf.annots.Annot.getCPtr(annot));
    if (PDFModulePINVOKE.SWIGPendingException.Pending) throw PDFModulePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The call sends only the page handle and takes no arguments.
  /// </summary>
  public void UpdateAnnotList() {
    PDFModulePINVOKE.PDFPage_UpdateAnnotList(swigCPtr);
    if (PDFModulePINVOKE.SWIGPendingException.Pending) throw PDFModulePINVOKE.SWIGPendingException.Retrieve();
  }

  public bool HasTransparency() {
    bool ret = PDFModulePINVOKE.PDFPage_HasTransparency(swigCPtr);
    if (PDFModulePINVOKE.SWIGPendingException.Pending) throw PDFModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool IsScanned() {
    bool ret = PDFModulePINVOKE.PDFPage_IsScanned(swigCPtr);
    if (PDFModulePINVOKE.SWIGPendingException.Pending) throw PDFModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Options are the FlattenOptions bits combined into an int, as described at that enum.
  /// for_display is sent unchanged.
  /// </summary>
  public bool Flatten(bool for_display, int options) {
    bool ret = PDFModulePINVOKE.PDFPage_Flatten(swigCPtr, for_display, options);
    if (PDFModulePINVOKE.SWIGPendingException.Pending) throw PDFModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Flattens a single annotation, passed by handle, and reports the native result as a bool.
  /// </summary>
  public bool FlattenAnnot(evviria.pdf.annots.Annot annot) {
    bool ret = PDFModulePINVOKE.PDFPage_FlattenAnnot(swigCPtr, evviria.pdf.annots.Annot.getCPtr(annot));
    if (PDFModulePINVOKE.SWIGPendingException.Pending) throw PDFModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The array goes by handle and header_index as a plain int. No bounds check against the array is
  /// made here.
  /// </summary>
  public bool SetAnnotGroup(evviria.pdf.annots.MarkupArray annot_array, int header_index) {
    bool ret = PDFModulePINVOKE.PDFPage_SetAnnotGroup(swigCPtr, evviria.pdf.annots.MarkupArray.getCPtr(annot_array), header_index);
    if (PDFModulePINVOKE.SWIGPendingException.Pending) throw PDFModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The three AddSignature overloads differ only in how many arguments reach native code. Each
  /// returns a new owning Signature that is never null.
  /// </summary>
  public Signature AddSignature(evviria.common.fxcrt.RectF rect) {
    Signature ret = new Signature(PDFModulePINVOKE.PDFPage_AddSignature__SWIG_0(swigCPtr, evviria.common.fxcrt.RectF.getCPtr(rect)), true);
    if (PDFModulePINVOKE.SWIGPendingException.Pending) throw PDFModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public Signature AddSignature(evviria.common.fxcrt.RectF rect, string field_name) {
    Signature ret = new Signature(PDFModulePINVOKE.PDFPage_AddSignature__SWIG_1(swigCPtr, evviria.common.fxcrt.RectF.getCPtr(rect), field_name), true);
    if (PDFModulePINVOKE.SWIGPendingException.Pending) throw PDFModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// signature_type is cast to int, and to_check_permission is sent unchanged.
  /// </summary>
  public Signature AddSignature(evviria.common.fxcrt.RectF rect, string field_name, Signature.SignatureType signature_type, bool to_check_permission) {
    Signature ret = new Signature(PDFModulePINVOKE.PDFPage_AddSignature__SWIG_2(swigCPtr, evviria.common.fxcrt.RectF.getCPtr(rect), field_name, (int)signature_type, to_check_permission), true);
    if (PDFModulePINVOKE.SWIGPendingException.Pending) throw PDFModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Takes the same arguments as the four-argument AddSignature, plus an existing signature passed
  /// by handle, and a null existing_signature is sent as a zero pointer.
  /// </summary>
  public Signature AddSignatureWithExistedVDict(evviria.common.fxcrt.RectF rect, string field_name, Signature.SignatureType signature_type, bool to_check_permission, Signature existed_signature) {
    Signature ret = new Signature(PDFModulePINVOKE.PDFPage_AddSignatureWithExistedVDict(swigCPtr, evviria.common.fxcrt.RectF.getCPtr(rect), field_name, (int)signature_type, to_check_permission, Signature.getCPtr(existed_signature)), true);
    if (PDFModulePINVOKE.SWIGPendingException.Pending) throw PDFModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Pairs with RemoveAllWatermarks, and each returns the native bool.
  /// </summary>
  public bool HasWatermark() {
    bool ret = PDFModulePINVOKE.PDFPage_HasWatermark(swigCPtr);
    if (PDFModulePINVOKE.SWIGPendingException.Pending) throw PDFModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool RemoveAllWatermarks() {
    bool ret = PDFModulePINVOKE.PDFPage_RemoveAllWatermarks(swigCPtr);
    if (PDFModulePINVOKE.SWIGPendingException.Pending) throw PDFModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The rotation is sent as its int value, so reading GetRotation afterwards casts the native int
  /// back to the enum.
  /// </summary>
  public void SetRotation(evviria.common.Rotation rotate) {
    PDFModulePINVOKE.PDFPage_SetRotation(swigCPtr, (int)rotate);
    if (PDFModulePINVOKE.SWIGPendingException.Pending) throw PDFModulePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// This overload sends the width and height as floats. The next overload sends a named Size as an
  /// int instead.
  /// </summary>
  public void SetSize(float width, float height) {
    PDFModulePINVOKE.PDFPage_SetSize__SWIG_0(swigCPtr, width, height);
    if (PDFModulePINVOKE.SWIGPendingException.Pending) throw PDFModulePINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetSize(Size size) {
    PDFModulePINVOKE.PDFPage_SetSize__SWIG_1(swigCPtr, (int)size);
    if (PDFModulePINVOKE.SWIGPendingException.Pending) throw PDFModulePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The box is chosen by the BoxType value cast to int, and the rectangle goes by handle.
  /// </summary>
  public void SetBox(BoxType box_type, evviria.common.fxcrt.RectF box) {
    PDFModulePINVOKE.PDFPage_SetBox(swigCPtr, (int)box_type, evviria.common.fxcrt.RectF.getCPtr(box));
    if (PDFModulePINVOKE.SWIGPendingException.Pending) throw PDFModulePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns an owning RectF for the chosen box. There is no null mapping here.
  /// </summary>
  public evviria.common.fxcrt.RectF GetBox(BoxType box_type) {
    evviria.common.fxcrt.RectF ret = new evviria.common.fxcrt.RectF(PDFModulePINVOKE.PDFPage_GetBox(swigCPtr, (int)box_type), true);
    if (PDFModulePINVOKE.SWIGPendingException.Pending) throw PDFModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Pairs with SetUserUnitSize, and the value is sent and returned as a float.
  /// </summary>
  public float GetUserUnitSize() {
    float ret = PDFModulePINVOKE.PDFPage_GetUserUnitSize(swigCPtr);
    if (PDFModulePINVOKE.SWIGPendingException.Pending) throw PDFModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void SetUserUnitSize(float user_unit) {
    PDFModulePINVOKE.PDFPage_SetUserUnitSize(swigCPtr, user_unit);
    if (PDFModulePINVOKE.SWIGPendingException.Pending) throw PDFModulePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The two flags are sent unchanged and decide whether the clip path and annotations are
  /// transformed along with the page.
  /// </summary>
  public bool Transform(evviria.common.fxcrt.Matrix2D matrix, bool need_transform_clip_path, bool need_transform_annotations) {
    bool ret = PDFModulePINVOKE.PDFPage_Transform(swigCPtr, evviria.common.fxcrt.Matrix2D.getCPtr(matrix), need_transform_clip_path, need_transform_annotations);
    if (PDFModulePINVOKE.SWIGPendingException.Pending) throw PDFModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Reports the native result as a bool, and there are no arguments.
  /// </summary>
  public bool Normalize() {
    bool ret = PDFModulePINVOKE.PDFPage_Normalize(swigCPtr);
    if (PDFModulePINVOKE.SWIGPendingException.Pending) throw PDFModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void SetClipRect(evviria.common.fxcrt.RectF clip_rect) {
    PDFModulePINVOKE.PDFPage_SetClipRect(swigCPtr, evviria.common.fxcrt.RectF.getCPtr(clip_rect));
    if (PDFModulePINVOKE.SWIGPendingException.Pending) throw PDFModulePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// A null thumbnail is sent as a zero pointer.
  /// </summary>
  public void SetThumbnail(evviria.common.Bitmap thumbnail) {
    PDFModulePINVOKE.PDFPage_SetThumbnail(swigCPtr, evviria.common.Bitmap.getCPtr(thumbnail));
    if (PDFModulePINVOKE.SWIGPendingException.Pending) throw PDFModulePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns a non-owning view, or null when nothing matches, so disposing the result leaves the
  /// native object alone. The filter is the GraphicsObject.Type value cast to int.
  /// </summary>
  public evviria.pdf.graphics.GraphicsObject GetGraphicsObjectAtPoint(evviria.common.fxcrt.PointF point, float tolerance, evviria.pdf.graphics.GraphicsObject.Type filter) {
    IntPtr cPtr = PDFModulePINVOKE.PDFPage_GetGraphicsObjectAtPoint(swigCPtr, evviria.common.fxcrt.PointF.getCPtr(point), tolerance, (int)filter);
    evviria.pdf.graphics.GraphicsObject ret = (cPtr == IntPtr.Zero) ? null : new evviria.pdf.graphics.GraphicsObject(cPtr, false);
    if (PDFModulePINVOKE.SWIGPendingException.Pending) throw PDFModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The array form is wrapped with ownership and is never null, unlike the single-object form
  /// above.
  /// </summary>
  public evviria.pdf.graphics.GraphicsObjectArray GetGraphicsObjectsAtPoint(evviria.common.fxcrt.PointF point, float tolerance, evviria.pdf.graphics.GraphicsObject.Type filter) {
    evviria.pdf.graphics.GraphicsObjectArray ret = new evviria.pdf.graphics.GraphicsObjectArray(PDFModulePINVOKE.PDFPage_GetGraphicsObjectsAtPoint(swigCPtr, evviria.common.fxcrt.PointF.getCPtr(point), tolerance, (int)filter), true);
    if (PDFModulePINVOKE.SWIGPendingException.Pending) throw PDFModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same as GetGraphicsObjectAtPoint with a device matrix added, and the result is likewise
  /// non-owning or null.
  /// </summary>
  public evviria.pdf.graphics.GraphicsObject GetGraphicsObjectAtDevicePoint(evviria.common.fxcrt.PointF point, float tolerance, evviria.common.fxcrt.Matrix2D matrix, evviria.pdf.graphics.GraphicsObject.Type filter) {
    IntPtr cPtr = PDFModulePINVOKE.PDFPage_GetGraphicsObjectAtDevicePoint(swigCPtr, evviria.common.fxcrt.PointF.getCPtr(point), tolerance, evviria.common.fxcrt.Matrix2D.getCPtr(matrix), (int)filter);
    evviria.pdf.graphics.GraphicsObject ret = (cPtr == IntPtr.Zero) ? null : new evviria.pdf.graphics.GraphicsObject(cPtr, false);
    if (PDFModulePINVOKE.SWIGPendingException.Pending) throw PDFModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public evviria.pdf.graphics.GraphicsObjectArray GetGraphicsObjectsAtDevicePoint(evviria.common.fxcrt.PointF point, float tolerance, evviria.common.fxcrt.Matrix2D matrix, evviria.pdf.graphics.GraphicsObject.Type filter) {
    evviria.pdf.graphics.GraphicsObjectArray ret = new evviria.pdf.graphics.GraphicsObjectArray(PDFModulePINVOKE.PDFPage_GetGraphicsObjectsAtDevicePoint(swigCPtr, evviria.common.fxcrt.PointF.getCPtr(point), tolerance, evviria.common.fxcrt.Matrix2D.getCPtr(matrix), (int)filter), true);
    if (PDFModulePINVOKE.SWIGPendingException.Pending) throw PDFModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The rectangle lookups follow the same pattern as the point forms. The single object is a
  /// non-owning view or null, and the array below is owned.
  /// </summary>
  public evviria.pdf.graphics.GraphicsObject GetGraphicsObjectAtRectangle(evviria.common.fxcrt.RectF rect, evviria.pdf.graphics.GraphicsObject.Type filter) {
    IntPtr cPtr = PDFModulePINVOKE.PDFPage_GetGraphicsObjectAtRectangle(swigCPtr, evviria.common.fxcrt.RectF.getCPtr(rect), (int)filter);
    evviria.pdf.graphics.GraphicsObject ret = (cPtr == IntPtr.Zero) ? null : new evviria.pdf.graphics.GraphicsObject(cPtr, false);
    if (PDFModulePINVOKE.SWIGPendingException.Pending) throw PDFModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public evviria.pdf.graphics.GraphicsObjectArray GetGraphicsObjectsAtRectangle(evviria.common.fxcrt.RectF rect, evviria.pdf.graphics.GraphicsObject.Type filter) {
    evviria.pdf.graphics.GraphicsObjectArray ret = new evviria.pdf.graphics.GraphicsObjectArray(PDFModulePINVOKE.PDFPage_GetGraphicsObjectsAtRectangle(swigCPtr, evviria.common.fxcrt.RectF.getCPtr(rect), (int)filter), true);
    if (PDFModulePINVOKE.SWIGPendingException.Pending) throw PDFModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// frame_index picks a frame of image, and the value is sent as it is. auto_generate_content is
  /// sent unchanged, and success comes back as a bool.
  /// </summary>
  public bool AddImage(evviria.common.Image image, int frame_index, evviria.common.fxcrt.PointF position, float width, float height, bool auto_generate_content) {
    bool ret = PDFModulePINVOKE.PDFPage_AddImage(swigCPtr, evviria.common.Image.getCPtr(image), frame_index, evviria.common.fxcrt.PointF.getCPtr(position), width, height, auto_generate_content);
    if (PDFModulePINVOKE.SWIGPendingException.Pending) throw PDFModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Matches AddImage, except that the image comes from a path string instead of an Image handle,
  /// so no frame index is passed.
  /// </summary>
  public bool AddImageFromFilePath(string file_path, evviria.common.fxcrt.PointF position, float width, float height, bool auto_generate_content) {
    bool ret = PDFModulePINVOKE.PDFPage_AddImageFromFilePath(swigCPtr, file_path, evviria.common.fxcrt.PointF.getCPtr(position), width, height, auto_generate_content);
    if (PDFModulePINVOKE.SWIGPendingException.Pending) throw PDFModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// This and the next four accessors return non-owning views of raw PDF objects, and null when the
  /// native pointer is zero.
  /// </summary>
  public evviria.pdf.objects.PDFArray GetAnnots() {
    IntPtr cPtr = PDFModulePINVOKE.PDFPage_GetAnnots(swigCPtr);
    evviria.pdf.objects.PDFArray ret = (cPtr == IntPtr.Zero) ? null : new evviria.pdf.objects.PDFArray(cPtr, false);
    if (PDFModulePINVOKE.SWIGPendingException.Pending) throw PDFModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public evviria.pdf.objects.PDFDictionary GetResources() {
    IntPtr cPtr = PDFModulePINVOKE.PDFPage_GetResources(swigCPtr);
    evviria.pdf.objects.PDFDictionary ret = (cPtr == IntPtr.Zero) ? null : new evviria.pdf.objects.PDFDictionary(cPtr, false);
    if (PDFModulePINVOKE.SWIGPendingException.Pending) throw PDFModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public evviria.pdf.objects.PDFObject GetContents() {
    IntPtr cPtr = PDFModulePINVOKE.PDFPage_GetContents(swigCPtr);
    evviria.pdf.objects.PDFObject ret = (cPtr == IntPtr.Zero) ? null : new evviria.pdf.objects.PDFObject(cPtr, false);
    if (PDFModulePINVOKE.SWIGPendingException.Pending) throw PDFModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public evviria.pdf.objects.PDFStream GetThumb() {
    IntPtr cPtr = PDFModulePINVOKE.PDFPage_GetThumb(swigCPtr);
    evviria.pdf.objects.PDFStream ret = (cPtr == IntPtr.Zero) ? null : new evviria.pdf.objects.PDFStream(cPtr, false);
    if (PDFModulePINVOKE.SWIGPendingException.Pending) throw PDFModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The attribute name is sent as it is, using the parameter's own spelling. The result is a
  /// non-owning PDFObject, or null.
  /// </summary>
  public evviria.pdf.objects.PDFObject GetInheritedAttribute(string attruibute_name) {
    IntPtr cPtr = PDFModulePINVOKE.PDFPage_GetInheritedAttribute(swigCPtr, attruibute_name);
    evviria.pdf.objects.PDFObject ret = (cPtr == IntPtr.Zero) ? null : new evviria.pdf.objects.PDFObject(cPtr, false);
    if (PDFModulePINVOKE.SWIGPendingException.Pending) throw PDFModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The call sends only the page handle and takes no arguments.
  /// </summary>
  public void ClearRenderCache() {
    PDFModulePINVOKE.PDFPage_ClearRenderCache(swigCPtr);
    if (PDFModulePINVOKE.SWIGPendingException.Pending) throw PDFModulePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Combines a rendered bitmap, the matrix used to render it and a point, and returns an owning
  /// RectF.
  /// </summary>
  public evviria.common.fxcrt.RectF GetSuggestedRect(evviria.common.Bitmap render_result, evviria.common.fxcrt.Matrix2D render_matrix, evviria.common.fxcrt.PointF point) {
    evviria.common.fxcrt.RectF ret = new evviria.common.fxcrt.RectF(PDFModulePINVOKE.PDFPage_GetSuggestedRect(swigCPtr, evviria.common.Bitmap.getCPtr(render_result), evviria.common.fxcrt.Matrix2D.getCPtr(render_matrix), evviria.common.fxcrt.PointF.getCPtr(point)), true);
    if (PDFModulePINVOKE.SWIGPendingException.Pending) throw PDFModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// This overload places text under a matrix and reports success as a bool, while the next
  /// overload returns a rectangle instead.
  /// </summary>
  public bool AddText(string text, evviria.common.fxcrt.RectF rect, evviria.pdf.annots.RichTextStyle style, evviria.common.fxcrt.Matrix2D matrix, bool is_each_text, bool disable_embed_font) {
    bool ret = PDFModulePINVOKE.PDFPage_AddText__SWIG_0(swigCPtr, text, evviria.common.fxcrt.RectF.getCPtr(rect), evviria.pdf.annots.RichTextStyle.getCPtr(style), evviria.common.fxcrt.Matrix2D.getCPtr(matrix), is_each_text, disable_embed_font);
    if (PDFModulePINVOKE.SWIGPendingException.Pending) throw PDFModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Takes rotation as a plain int and the rotate point as an enum cast to int, and returns an
  /// owning RectF.
  /// </summary>
  public evviria.common.fxcrt.RectF AddText(string text, evviria.common.fxcrt.RectF rect, evviria.pdf.annots.RichTextStyle style, int rotation, evviria.common.RotationPointOptions rotate_point, bool disable_embed_font) {
    evviria.common.fxcrt.RectF ret = new evviria.common.fxcrt.RectF(PDFModulePINVOKE.PDFPage_AddText__SWIG_1(swigCPtr, text, evviria.common.fxcrt.RectF.getCPtr(rect), evviria.pdf.annots.RichTextStyle.getCPtr(style), rotation, (int)rotate_point, disable_embed_font), true);
    if (PDFModulePINVOKE.SWIGPendingException.Pending) throw PDFModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Takes exactly the same arguments as the rectangle-returning AddText, so callers can compute
  /// the rectangle that call would use, for the same inputs.
  /// </summary>
  public evviria.common.fxcrt.RectF CalculateNewRectForText(string text, evviria.common.fxcrt.RectF rect, evviria.pdf.annots.RichTextStyle style, int rotation, evviria.common.RotationPointOptions rotate_point, bool disable_embed_font) {
    evviria.common.fxcrt.RectF ret = new evviria.common.fxcrt.RectF(PDFModulePINVOKE.PDFPage_CalculateNewRectForText(swigCPtr, text, evviria.common.fxcrt.RectF.getCPtr(rect), evviria.pdf.annots.RichTextStyle.getCPtr(style), rotation, (int)rotate_point, disable_embed_font), true);
    if (PDFModulePINVOKE.SWIGPendingException.Pending) throw PDFModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// split_step is sent unchanged as an int, and the result is an owning TextObjectArray that is
  /// never null.
  /// </summary>
  public evviria.pdf.graphics.TextObjectArray SplitTextsInRectangle(evviria.common.fxcrt.RectF rect, int split_step) {
    evviria.pdf.graphics.TextObjectArray ret = new evviria.pdf.graphics.TextObjectArray(PDFModulePINVOKE.PDFPage_SplitTextsInRectangle(swigCPtr, evviria.common.fxcrt.RectF.getCPtr(rect), split_step), true);
    if (PDFModulePINVOKE.SWIGPendingException.Pending) throw PDFModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
