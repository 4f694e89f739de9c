/*
 * Rendition gives managed access to a native rendition object attached to a PDF document, and
 * Response and RevocationArrayInfo in the neighbouring files follow the same handle pattern. Each
 * public method forwards swigCPtr and its arguments to a PDFModulePINVOKE entry point, converting
 * enums to int on the way in and back to enums on the way out. After nearly every call it checks
 * SWIGPendingException and rethrows any error the native side recorded. Setters for playback and
 * window options also take a MediaOptionType that is forwarded with the value. Dispose clears this
 * class's own handle and then leaves the rest of the teardown to the base class.
 */
using System;
using System.Runtime.InteropServices;

namespace evviria.pdf {

public partial class Rendition : evviria.common.Base {
  /// <summary>
  /// The pointer is converted with Rendition_SWIGUpcast before it goes to the base, which also
  /// receives the ownership flag. The uncast pointer is kept in swigCPtr, because every Rendition_*
  /// call below expects the rendition pointer itself.
  /// </summary>
  internal Rendition(IntPtr cPtr, bool cMemoryOwn) : base(PDFModulePINVOKE.Rendition_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper maps to a zero handle, so native functions receive a null pointer instead of
  /// the managed side throwing NullReferenceException.
  /// </summary>
  internal static HandleRef getCPtr(Rendition obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// The finalizer routes into the same Dispose path as an explicit call, so a rendition that is
  /// never disposed is still cleaned up by the garbage collector.
  /// </summary>
  ~Rendition()  {
    Dispose();
  }

  /// <summary>
  /// Zeroing swigCPtr first means any later call on this wrapper passes a zero handle to native
  /// code. Releasing the native object is left to base.Dispose, which received the ownership flag
  /// in the constructor.
  /// </summary>
  public override void Dispose() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
    base.Dispose();
  }

  /// <summary>
  /// The native object is built from the document and the rendition dictionary and is owned by this
  /// wrapper, because true is passed. A null argument reaches native code as a zero handle through
  /// getCPtr.
  /// </summary>
  public Rendition(PDFDoc pdf_doc, evviria.pdf.objects.PDFDictionary rendition_dict) : this(PDFModulePINVOKE.new_Rendition__SWIG_0(PDFDoc.getCPtr(pdf_doc), evviria.pdf.objects.PDFDictionary.getCPtr(rendition_dict)), true) {
    // Native errors are stored as a pending exception rather than thrown across the boundary. This
    // check, repeated after almost every call below, rethrows the error on the managed side before
    // any result is used.
    if (PDFModulePINVOKE.SWIGPendingException.Pending) throw PDFModulePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Creates a new, owned native rendition from other. A null other arrives as a zero handle, and
  /// any error is reported through the pending-exception check.
  /// </summary>
  public Rendition(Rendition other) : this(PDFModulePINVOKE.new_Rendition__SWIG_1(Rendition.getCPtr(other)), true) {
    if (PDFModulePINVOKE.SWIGPendingException.Pending) throw PDFModulePINVOKE.SWIGPendingException.Retrieve();
  }

  public bool IsEmpty() {
    bool ret = PDFModulePINVOKE.Rendition_IsEmpty(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Returns null when the native side yields a zero pointer. The dictionary wrapper gets false as
  /// its ownership flag, unlike the FileSpec, MediaPlayer and WStringArray results below, which are
  /// created with true.
  /// </summary>
  public evviria.pdf.objects.PDFDictionary GetDict() {
    IntPtr cPtr = PDFModulePINVOKE.Rendition_GetDict(swigCPtr);
    evviria.pdf.objects.PDFDictionary ret = (cPtr == IntPtr.Zero) ? null : new evviria.pdf.objects.PDFDictionary(cPtr, false);
    if (PDFModulePINVOKE.SWIGPendingException.Pending) throw PDFModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The returned text is produced by the interop layer's string marshalling, and the matching
  /// setter sends the managed string the same way.
  /// </summary>
  public string GetRenditionName() {
    string ret = PDFModulePINVOKE.Rendition_GetRenditionName(swigCPtr);
    if (PDFModulePINVOKE.SWIGPendingException.Pending) throw PDFModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void SetRenditionName(string name) {
    PDFModulePINVOKE.Rendition_SetRenditionName(swigCPtr, name);
    if (PDFModulePINVOKE.SWIGPendingException.Pending) throw PDFModulePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Worth calling before the media clip getters and setters that follow, which read or write the
  /// same clip data.
  /// </summary>
  public bool HasMediaClip() {
    bool ret = PDFModulePINVOKE.Rendition_HasMediaClip(swigCPtr);
    if (PDFModulePINVOKE.SWIGPendingException.Pending) throw PDFModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string GetMediaClipName() {
    string ret = PDFModulePINVOKE.Rendition_GetMediaClipName(swigCPtr);
    if (PDFModulePINVOKE.SWIGPendingException.Pending) throw PDFModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void SetMediaClipName(string name) {
    PDFModulePINVOKE.Rendition_SetMediaClipName(swigCPtr, name);
    if (PDFModulePINVOKE.SWIGPendingException.Pending) throw PDFModulePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// There is no zero-pointer check here, unlike GetDict, so a FileSpec wrapper is always returned
  /// and it owns whatever native object came back.
  /// </summary>
  public FileSpec GetMediaClipFile() {
    FileSpec ret = new FileSpec(PDFModulePINVOKE.Rendition_GetMediaClipFile(swigCPtr), true);
    if (PDFModulePINVOKE.SWIGPendingException.Pending) throw PDFModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// A null file_specification is sent as a zero handle through FileSpec.getCPtr.
  /// </summary>
  public void SetMediaClipFile(FileSpec file_specification) {
    PDFModulePINVOKE.Rendition_SetMediaClipFile(swigCPtr, FileSpec.getCPtr(file_specification));
    if (PDFModulePINVOKE.SWIGPendingException.Pending) throw PDFModulePINVOKE.SWIGPendingException.Retrieve();
  }

  public string GetMediaClipContentType() {
    string ret = PDFModulePINVOKE.Rendition_GetMediaClipContentType(swigCPtr);
    if (PDFModulePINVOKE.SWIGPendingException.Pending) throw PDFModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void SetMediaClipContentType(string content_type) {
    PDFModulePINVOKE.Rendition_SetMediaClipContentType(swigCPtr, content_type);
    if (PDFModulePINVOKE.SWIGPendingException.Pending) throw PDFModulePINVOKE.SWIGPendingException.Retrieve();
  }

  public MediaPermission GetPermission() {
    // Casting an int to an enum performs no range check, so a native value outside 0 to 3 comes
    // back as an unnamed MediaPermission value rather than an error.
    MediaPermission ret = (MediaPermission)PDFModulePINVOKE.Rendition_GetPermission(swigCPtr);
    if (PDFModulePINVOKE.SWIGPendingException.Pending) throw PDFModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void SetPermission(MediaPermission permission) {
    // The enum travels as its integer value, for example e_MediaPermTempAccess as 2.
    PDFModulePINVOKE.Rendition_SetPermission(swigCPtr, (int)permission);
    if (PDFModulePINVOKE.SWIGPendingException.Pending) throw PDFModulePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Each call wraps a fresh native string array with ownership true, so the caller is responsible
  /// for disposing the returned WStringArray.
  /// </summary>
  public evviria.common.WStringArray GetMediaDescriptions() {
    evviria.common.WStringArray ret = new evviria.common.WStringArray(PDFModulePINVOKE.Rendition_GetMediaDescriptions(swigCPtr), true);
    if (PDFModulePINVOKE.SWIGPendingException.Pending) throw PDFModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void SetMediaDescriptions(evviria.common.WStringArray description_array) {
    // The array is passed by handle, and a null array becomes a zero handle.
    PDFModulePINVOKE.Rendition_SetMediaDescriptions(swigCPtr, evviria.common.WStringArray.getCPtr(description_array));
    if (PDFModulePINVOKE.SWIGPendingException.Pending) throw PDFModulePINVOKE.SWIGPendingException.Retrieve();
  }

  public string GetMediaBaseURL() {
    string ret = PDFModulePINVOKE.Rendition_GetMediaBaseURL(swigCPtr);
    if (PDFModulePINVOKE.SWIGPendingException.Pending) throw PDFModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// opt_type is forwarded as 0 for e_MediaOptionMustBeHonored or 1 for e_MediaOptionBestEffort,
  /// and the other option setters below use the same argument. The getters take no option type.
  /// </summary>
  public void SetMediaBaseURL(string base_url, MediaOptionType opt_type) {
    PDFModulePINVOKE.Rendition_SetMediaBaseURL(swigCPtr, base_url, (int)opt_type);
    if (PDFModulePINVOKE.SWIGPendingException.Pending) throw PDFModulePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The MediaPlayerType selects which player list is counted, and it is sent as 0, 1 or 2.
  /// </summary>
  public int GetMediaPlayerCount(MediaPlayerType type) {
    int ret = PDFModulePINVOKE.Rendition_GetMediaPlayerCount(swigCPtr, (int)type);
    if (PDFModulePINVOKE.SWIGPendingException.Pending) throw PDFModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The index is forwarded as given, with no range check on the managed side. The returned
  /// MediaPlayer owns its native object and should be disposed by the caller.
  /// </summary>
  public MediaPlayer GetMediaPlayer(MediaPlayerType type, int index) {
    MediaPlayer ret = new MediaPlayer(PDFModulePINVOKE.Rendition_GetMediaPlayer(swigCPtr, (int)type, index), true);
    if (PDFModulePINVOKE.SWIGPendingException.Pending) throw PDFModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The integer result comes straight from native code and is returned unchanged.
  /// </summary>
  public int AddMediaPlayer(MediaPlayerType type, MediaPlayer player) {
    int ret = PDFModulePINVOKE.Rendition_AddMediaPlayer(swigCPtr, (int)type, MediaPlayer.getCPtr(player));
    if (PDFModulePINVOKE.SWIGPendingException.Pending) throw PDFModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The player is identified by its handle together with the same list type used when it was
  /// added.
  /// </summary>
  public void RemoveMediaPlayer(MediaPlayerType type, MediaPlayer player) {
    PDFModulePINVOKE.Rendition_RemoveMediaPlayer(swigCPtr, (int)type, MediaPlayer.getCPtr(player));
    if (PDFModulePINVOKE.SWIGPendingException.Pending) throw PDFModulePINVOKE.SWIGPendingException.Retrieve();
  }

  public int GetVolume() {
    int ret = PDFModulePINVOKE.Rendition_GetVolume(swigCPtr);
    if (PDFModulePINVOKE.SWIGPendingException.Pending) throw PDFModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The volume value is passed through unchanged, with no clamping or validation here.
  /// </summary>
  public void SetVolume(int volume, MediaOptionType opt_type) {
    PDFModulePINVOKE.Rendition_SetVolume(swigCPtr, volume, (int)opt_type);
    if (PDFModulePINVOKE.SWIGPendingException.Pending) throw PDFModulePINVOKE.SWIGPendingException.Retrieve();
  }

  public bool IsControlBarVisible() {
    bool ret = PDFModulePINVOKE.Rendition_IsControlBarVisible(swigCPtr);
    if (PDFModulePINVOKE.SWIGPendingException.Pending) throw PDFModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void EnableControlBarVisible(bool is_visible, MediaOptionType opt_type) {
    PDFModulePINVOKE.Rendition_EnableControlBarVisible(swigCPtr, is_visible, (int)opt_type);
    if (PDFModulePINVOKE.SWIGPendingException.Pending) throw PDFModulePINVOKE.SWIGPendingException.Retrieve();
  }

  public MediaPlayerFitStyle GetFitStyle() {
    // As with the other enum getters, an unexpected native integer casts to an unnamed
    // MediaPlayerFitStyle value without throwing.
    MediaPlayerFitStyle ret = (MediaPlayerFitStyle)PDFModulePINVOKE.Rendition_GetFitStyle(swigCPtr);
    if (PDFModulePINVOKE.SWIGPendingException.Pending) throw PDFModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void SetFitStyle(MediaPlayerFitStyle fit_style, MediaOptionType opt_type) {
    PDFModulePINVOKE.Rendition_SetFitStyle(swigCPtr, (int)fit_style, (int)opt_type);
    if (PDFModulePINVOKE.SWIGPendingException.Pending) throw PDFModulePINVOKE.SWIGPendingException.Retrieve();
  }

  public int GetDuration() {
    int ret = PDFModulePINVOKE.Rendition_GetDuration(swigCPtr);
    if (PDFModulePINVOKE.SWIGPendingException.Pending) throw PDFModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The duration is forwarded as a plain int, and GetDuration returns the same kind of value.
  /// </summary>
  public void SetDuration(int duration, MediaOptionType opt_type) {
    PDFModulePINVOKE.Rendition_SetDuration(swigCPtr, duration, (int)opt_type);
    if (PDFModulePINVOKE.SWIGPendingException.Pending) throw PDFModulePINVOKE.SWIGPendingException.Retrieve();
  }

  public bool IsAutoPlay() {
    bool ret = PDFModulePINVOKE.Rendition_IsAutoPlay(swigCPtr);
    if (PDFModulePINVOKE.SWIGPendingException.Pending) throw PDFModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void EnableAutoPlay(bool is_auto_play, MediaOptionType opt_type) {
    PDFModulePINVOKE.Rendition_EnableAutoPlay(swigCPtr, is_auto_play, (int)opt_type);
    if (PDFModulePINVOKE.SWIGPendingException.Pending) throw PDFModulePINVOKE.SWIGPendingException.Retrieve();
  }

  public int GetRepeatCount() {
    int ret = PDFModulePINVOKE.Rendition_GetRepeatCount(swigCPtr);
    if (PDFModulePINVOKE.SWIGPendingException.Pending) throw PDFModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The count is forwarded unchanged, and no range is enforced on the managed side.
  /// </summary>
  public void SetRepeatCount(int count, MediaOptionType opt_type) {
    PDFModulePINVOKE.Rendition_SetRepeatCount(swigCPtr, count, (int)opt_type);
    if (PDFModulePINVOKE.SWIGPendingException.Pending) throw PDFModulePINVOKE.SWIGPendingException.Retrieve();
  }

  public WindowType GetWindowType() {
    WindowType ret = (WindowType)PDFModulePINVOKE.Rendition_GetWindowType(swigCPtr);
    if (PDFModulePINVOKE.SWIGPendingException.Pending) throw PDFModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void SetWindowType(WindowType window_type, MediaOptionType opt_type) {
    PDFModulePINVOKE.Rendition_SetWindowType(swigCPtr, (int)window_type, (int)opt_type);
    if (PDFModulePINVOKE.SWIGPendingException.Pending) throw PDFModulePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The colour is exchanged with native code as a single int, in the same form the setter takes.
  /// </summary>
  public int GetBackgroundColor() {
    int ret = PDFModulePINVOKE.Rendition_GetBackgroundColor(swigCPtr);
    if (PDFModulePINVOKE.SWIGPendingException.Pending) throw PDFModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void SetBackgroundColor(int color, MediaOptionType opt_type) {
    PDFModulePINVOKE.Rendition_SetBackgroundColor(swigCPtr, color, (int)opt_type);
    if (PDFModulePINVOKE.SWIGPendingException.Pending) throw PDFModulePINVOKE.SWIGPendingException.Retrieve();
  }

  public float GetBackgroundOpacity() {
    float ret = PDFModulePINVOKE.Rendition_GetBackgroundOpacity(swigCPtr);
    if (PDFModulePINVOKE.SWIGPendingException.Pending) throw PDFModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The opacity float is forwarded unchanged, and no range check is made here.
  /// </summary>
  public void SetBackgroundOpacity(float opacity, MediaOptionType opt_type) {
    PDFModulePINVOKE.Rendition_SetBackgroundOpacity(swigCPtr, opacity, (int)opt_type);
    if (PDFModulePINVOKE.SWIGPendingException.Pending) throw PDFModulePINVOKE.SWIGPendingException.Retrieve();
  }

  public MonitorSpecifier GetMonitorSpecifier() {
    MonitorSpecifier ret = (MonitorSpecifier)PDFModulePINVOKE.Rendition_GetMonitorSpecifier(swigCPtr);
    if (PDFModulePINVOKE.SWIGPendingException.Pending) throw PDFModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void SetMonitorSpecifier(MonitorSpecifier monitor_specifier, MediaOptionType opt_type) {
    PDFModulePINVOKE.Rendition_SetMonitorSpecifier(swigCPtr, (int)monitor_specifier, (int)opt_type);
    if (PDFModulePINVOKE.SWIGPendingException.Pending) throw PDFModulePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Width and height are read through two separate native calls, while SetFloatingWindowSize
  /// writes both in one call.
  /// </summary>
  public int GetFloatingWindowWidth() {
    int ret = PDFModulePINVOKE.Rendition_GetFloatingWindowWidth(swigCPtr);
    if (PDFModulePINVOKE.SWIGPendingException.Pending) throw PDFModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int GetFloatingWindowHeight() {
    int ret = PDFModulePINVOKE.Rendition_GetFloatingWindowHeight(swigCPtr);
    if (PDFModulePINVOKE.SWIGPendingException.Pending) throw PDFModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void SetFloatingWindowSize(int width, int height, MediaOptionType opt_type) {
    PDFModulePINVOKE.Rendition_SetFloatingWindowSize(swigCPtr, width, height, (int)opt_type);
    if (PDFModulePINVOKE.SWIGPendingException.Pending) throw PDFModulePINVOKE.SWIGPendingException.Retrieve();
  }

  public FloatingWindowRelatedWindowType GetFloatingWindowRelatedWindowType() {
    FloatingWindowRelatedWindowType ret = (FloatingWindowRelatedWindowType)PDFModulePINVOKE.Rendition_GetFloatingWindowRelatedWindowType(swigCPtr);
    if (PDFModulePINVOKE.SWIGPendingException.Pending) throw PDFModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void SetFloatingWindowRelatedWindowType(FloatingWindowRelatedWindowType window_type, MediaOptionType opt_type) {
    PDFModulePINVOKE.Rendition_SetFloatingWindowRelatedWindowType(swigCPtr, (int)window_type, (int)opt_type);
    if (PDFModulePINVOKE.SWIGPendingException.Pending) throw PDFModulePINVOKE.SWIGPendingException.Retrieve();
  }

  public evviria.common.Position GetFloatingWindowPosition() {
    // evviria.common.Position crosses the boundary as an int in both directions, so the getter
    // casts the result back without validation.
    evviria.common.Position ret = (evviria.common.Position)PDFModulePINVOKE.Rendition_GetFloatingWindowPosition(swigCPtr);
    if (PDFModulePINVOKE.SWIGPendingException.Pending) throw PDFModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void SetFloatingWindowPosition(evviria.common.Position position, MediaOptionType opt_type) {
    PDFModulePINVOKE.Rendition_SetFloatingWindowPosition(swigCPtr, (int)position, (int)opt_type);
    if (PDFModulePINVOKE.SWIGPendingException.Pending) throw PDFModulePINVOKE.SWIGPendingException.Retrieve();
  }

  public FloatingWindowOffscreenEvent GetFloatingWindowOffscreenEvent() {
    FloatingWindowOffscreenEvent ret = (FloatingWindowOffscreenEvent)PDFModulePINVOKE.Rendition_GetFloatingWindowOffscreenEvent(swigCPtr);
    if (PDFModulePINVOKE.SWIGPendingException.Pending) throw PDFModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void SetFloatingWindowOffscreenEvent(FloatingWindowOffscreenEvent offscreen_event, MediaOptionType opt_type) {
    PDFModulePINVOKE.Rendition_SetFloatingWindowOffscreenEvent(swigCPtr, (int)offscreen_event, (int)opt_type);
    if (PDFModulePINVOKE.SWIGPendingException.Pending) throw PDFModulePINVOKE.SWIGPendingException.Retrieve();
  }

  public bool HasFloatingWindowTitleBar() {
    bool ret = PDFModulePINVOKE.Rendition_HasFloatingWindowTitleBar(swigCPtr);
    if (PDFModulePINVOKE.SWIGPendingException.Pending) throw PDFModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void EnableFloatingWindowTitleBar(bool is_visible, MediaOptionType opt_type) {
    PDFModulePINVOKE.Rendition_EnableFloatingWindowTitleBar(swigCPtr, is_visible, (int)opt_type);
    if (PDFModulePINVOKE.SWIGPendingException.Pending) throw PDFModulePINVOKE.SWIGPendingException.Retrieve();
  }

  public bool HasFloatingWindowCloseButton() {
    bool ret = PDFModulePINVOKE.Rendition_HasFloatingWindowCloseButton(swigCPtr);
    if (PDFModulePINVOKE.SWIGPendingException.Pending) throw PDFModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void EnableFloatingWindowCloseButton(bool is_visible, MediaOptionType opt_type) {
    PDFModulePINVOKE.Rendition_EnableFloatingWindowCloseButton(swigCPtr, is_visible, (int)opt_type);
    if (PDFModulePINVOKE.SWIGPendingException.Pending) throw PDFModulePINVOKE.SWIGPendingException.Retrieve();
  }

  public FloatingWindowResizeType GetFloatingWindowResizeType() {
    FloatingWindowResizeType ret = (FloatingWindowResizeType)PDFModulePINVOKE.Rendition_GetFloatingWindowResizeType(swigCPtr);
    if (PDFModulePINVOKE.SWIGPendingException.Pending) throw PDFModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void SetFloatingWindowResizeType(FloatingWindowResizeType resize_type, MediaOptionType opt_type) {
    PDFModulePINVOKE.Rendition_SetFloatingWindowResizeType(swigCPtr, (int)resize_type, (int)opt_type);
    if (PDFModulePINVOKE.SWIGPendingException.Pending) throw PDFModulePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Like GetMediaDescriptions, this returns a newly wrapped native array owned by the caller.
  /// </summary>
  public evviria.common.WStringArray GetFloatingWindowTitles() {
    evviria.common.WStringArray ret = new evviria.common.WStringArray(PDFModulePINVOKE.Rendition_GetFloatingWindowTitles(swigCPtr), true);
    if (PDFModulePINVOKE.SWIGPendingException.Pending) throw PDFModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void SetFloatingWindowTitles(evviria.common.WStringArray titles, MediaOptionType opt_type) {
    // A null titles array is sent as a zero handle along with the option type.
    PDFModulePINVOKE.Rendition_SetFloatingWindowTitles(swigCPtr, evviria.common.WStringArray.getCPtr(titles), (int)opt_type);
    if (PDFModulePINVOKE.SWIGPendingException.Pending) throw PDFModulePINVOKE.SWIGPendingException.Retrieve();
  }

/// <summary>
/// Each of these enums is passed to native code one member at a time through an int cast. Because
/// the values are sequential, combining members with | produces another member's value, for example
/// e_WindowTypeFullScreen | e_WindowTypeHidden equals 3, which is e_WindowTypeAnnotRect.
/// </summary>
[Flags]
  public enum MediaPlayerType {
      e_MediaPlayerMustUsed = 0,
      e_MediaPlayerAvailable = 1,
      e_MediaPlayerNotUsed = 2
  }

[Flags]
  public enum WindowType {
      e_WindowTypeFloating = 0,
      e_WindowTypeFullScreen = 1,
      e_WindowTypeHidden = 2,
      e_WindowTypeAnnotRect = 3
  }

[Flags]
  public enum MediaPlayerFitStyle {
      e_MediaPlayerFitStyleMeet = 0,
      e_MediaPlayerFitStyleSlice = 1,
      e_MediaPlayerFitStyleFill = 2,
      e_MediaPlayerFitStyleScroll = 3,
      e_MediaPlayerFitStyleHidden = 4,
      e_MediaPlayerFitStyleDefault = 5
  }

[Flags]
  public enum MonitorSpecifier {
      e_MonitorSpecifierLargest = 0,
      e_MonitorSpecifierSmallest = 1,
      e_MonitorSpecifierPrimary = 2,
      e_MonitorSpecifierGreatestColorDepth = 3,
      e_MonitorSpecifierGreatestArea = 4,
      e_MonitorSpecifierGreatestHeight = 5,
      e_MonitorSpecifierGreatestWidth = 6
  }

[Flags]
  public enum MediaOptionType {
      e_MediaOptionMustBeHonored = 0,
      e_MediaOptionBestEffort = 1
  }

[Flags]
  public enum FloatingWindowRelatedWindowType {
      e_FloatingWindowRelatedWindowDocument = 0,
      e_FloatingWindowRelatedWindowApplication = 1,
      e_FloatingWindowRelatedWindowFullDesktop = 2,
      e_FloatingWindowRelatedWindowMonitor = 3
  }

[Flags]
  public enum FloatingWindowOffscreenEvent {
      e_FloatingWindowOffscreenEventNone = 0,
      e_FloatingWindowOffscreenEventMoveResize = 1,
      e_FloatingWindowOffscreenEventNonViable = 2
  }

[Flags]
  public enum FloatingWindowResizeType {
      e_FloatingWindowResizeTypeNo = 0,
      e_FloatingWindowResizeTypeAspectRatio = 1,
      e_FloatingWindowResizeTypeAnyway = 2
  }

[Flags]
  public enum MediaPermission {
      e_MediaPermTempNever = 0,
      e_MediaPermTempExtract = 1,
      e_MediaPermTempAccess = 2,
      e_MediaPermTempAlways = 3
  }

  /// <summary>
  /// This is the rendition-specific native pointer, kept apart from the base class's upcast one.
  /// Dispose replaces it with a zero handle.
  /// </summary>
  private HandleRef swigCPtr;
}

}
