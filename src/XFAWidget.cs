using System;
using System.Runtime.InteropServices;

namespace evviria
{

namespace addon
{

namespace xfa
{

/** 
 * Class representing the XFA widget.
 */
public class XFAWidget : evviria.common.Base {
  /// <summary>
  /// Native pointer to this widget. The HandleRef keeps this wrapper reachable until each native
  /// call made with it returns.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// The base class receives the pointer converted to its own type and the ownership flag, while
  /// this class keeps the unconverted pointer for the XFAWidget calls. The two may differ, so each
  /// must go to its own set of calls.
  /// </summary>
  internal XFAWidget(IntPtr cPtr, bool cMemoryOwn) : base(XFAModulePINVOKE.XFAWidget_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null widget becomes a zero pointer, so the native side sees a null pointer rather than
  /// managed code throwing NullReferenceException.
  /// </summary>
  internal static HandleRef getCPtr(XFAWidget obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Runs Dispose when the wrapper is collected without an explicit Dispose call.
  /// </summary>
  ~XFAWidget() {
    Dispose();
  }

  public override void Dispose() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
    base.Dispose();
  }

  /**
   * Bit enumerators of hit test area type.
   */
  [System.Flags()]
  public enum HitTestArea {
    /** An unknown area */
    e_HitTestAreaUnknown = 0,
    /** The client area */
    e_HitTestAreaClient = 1,
    /** The title bar area */
    e_HitTestAreaTitleBar = 2,
    /** When the widget is hot spot, this enum means hit the hot spot */
    e_HitTestAreaHyperLink = 3
  }

  /**
   * Possible values describing the presence state for viewers.
   */
  [System.Flags()]
  public enum PresenceProperty {
    /** Unknown presence */
    e_PresenceUnknown = 0,
    /** Make the form object viewable and printable. */
    e_PresenceVisible = 1,
    /** Make the form object hidden, both in the viewer and in print. */
    e_PresenceHidden = 2,
    /** Make the form object visible in the viewer but neither printable nor can receive event. */
    e_PresenceInactive = 3,
    /** Make the form object visible in viewer but can not receive mouse input. */
    e_PresenceInvisible = 4
  }

  /**
   * Values representing the position of the line(s) that should be drawn as the border of a form object.
   */
  [System.Flags()]
  public enum WidgetEdgePosition {
    /** Top edge */
    e_WidgetEdgePositionTop = 0,
    /** Right edge */
    e_WidgetEdgePositionRight = 1,
    /** Bottom edge */
    e_WidgetEdgePositionBottom = 2,
    /** Left edge */
    e_WidgetEdgePositionLeft = 3
  }

  /**
   * Possible values of the horizontal alignment.
   */
  [System.Flags()]
  public enum WidgetHAlignType {
    /** Center alignment */
    e_WidgethAlignTypeCenter = 0x80,
    /** Justify alignment */
    e_WidgethAlignTypeJustify = 0x9c,
    /** Justify All alignment*/
    e_WidgethAlignTypeJustifyAll = 0x3D,
    /** Left alignment */
    e_WidgethAlignTypeLeft = 0xfc,
    /** Radix alignment */
    e_WidgethAlignTypeRadix = 0xE7,
    /** Right alignment */
    e_WidgethAlignTypeRight = 0x36
  }

  /**
   * Possible name types for function evviria::addon::xfa::XFAWidget::GetName.
   */
  [System.Flags()]
  public enum WidgetNameType {
    /** Get the field's widget name */
    e_WidgetNameTypeField = 0,
    /** Get the caption of the field's widget. */
    e_WidgetNameTypeCaption = 1,
    /** Get the full name of the field's widget. */
    e_WidgetNameTypeFullName = 2
  }

  /**
   * Enumeration for widget types.
   */
  [System.Flags()]
  public enum WidgetType {
    /** Barcode */
    e_WidgetTypeBarcode = 0x00,
    /** Button */
    e_WidgetTypePushButton = 0x01,
    /** Check box button */
    e_WidgetTypeCheckButton = 0x02,
    /** An filled arc shape */
    e_WidgetTypeArc = 0x03,
    /** Date time edit */
    e_WidgetTypeDateTimeEdit = 0x04,
    /** Numeric edit box */
    e_WidgetTypeNumericEdit = 0x05,
    /** Digital signature */
    e_WidgetTypeSignature = 0x06,
    /** A list of choice */
    e_WidgetTypeChoiceList = 0x07,
    /** Imge edit */
    e_WidgetTypeImageEdit = 0x08,
    /** A line shape */
    e_WidgetTypeLine = 0x09,
    /** Password edit box */
    e_WidgetTypePasswordEdit = 0x0A,
    /** Radio button */
    e_WidgetTypeRadioButton = 0x0B,
    /** A filled rectangle shape */
    e_WidgetTypeRectangle = 0x0C,
    /** Rich text or plain text Edit box */
    e_WidgetTypeTextEdit = 0x0D,
    /** Unknown widget type */
    e_WidgetTypeUnknown = 0x0E,
    /** Radio button group */
    e_WidgetTypeExclGroup = 0x0F,
    /** Image */
    e_WidgetTypeImage = 0x10
  }

  /**
   * Possible values of the vertical alignment.
   */
  [System.Flags()]
  public enum WidgetVAlignType {
    /** Top alignment */
    e_WidgetvAlignTypeTop = 0x21,
    /** Bottom alignment */
    e_WidgetvAlignTypeBottom = 0x55,
    /** Middle alignment */
    e_WidgetvAlignTypeMiddle = 0xA1
  }

  /**
   * @brief Constructor.
   *
   * @details For constructing an XFA widget object.
   *
   * @param[in] other Input and valid XFA widget object.
   *
   * @throw e_ErrUnknown e_ErrOutOfMemory.
  */
  public XFAWidget(XFAWidget other) : this(XFAModulePINVOKE.new_XFAWidget(XFAWidget.getCPtr(other)), true) {
    // Native errors are not thrown across the call boundary. They are recorded as pending and
    // rethrown here, right after the call. The check must follow the call directly, or the error
    // surfaces later at an unrelated call.
    if (XFAModulePINVOKE.SWIGPendingException.Pending) throw XFAModulePINVOKE.SWIGPendingException.Retrieve();
  }

  /**
   * @brief Check whether this XFA widget is empty.
   *
   * @details This function checks whether this XFA Widget is empty.
   *
   * @return. <b>True</b> means the XFA Widget is empty, while <b>false</b> means the XFA Widget is not empty.
   *
   * @throw e_ErrInvalidParam.
   * @throw e_ErrUnknown.
  */
  public bool IsEmpty() {
    // Most members list e_ErrInvalidParam when the widget is empty, so test this first where
    // emptiness is possible.
    bool ret = XFAModulePINVOKE.XFAWidget_IsEmpty(swigCPtr);
    return ret;
  }

  /**
   * @brief Get the XFA page which this XFA widget belongs to.
   *
   * @details Get the XFA page.
   *
   * @return. The XFA Page.
   *
   * @throw e_ErrFormat.
  */
  public XFAPage GetXFAPage() {
    // The page is wrapped as owner of its native object. The wrapper is built before the pending
    // check, so on an error it is dropped and left to its finalizer.
    XFAPage ret = new XFAPage(XFAModulePINVOKE.XFAWidget_GetXFAPage(swigCPtr), true);
    if (XFAModulePINVOKE.SWIGPendingException.Pending) throw XFAModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /**
   * @brief Get the index of XFA widget in XFA page.
   *
   * @details This function returns the serial number of an XFA widget in an XFA page.
   *          If there are 4 XFA widgets on an XFA page, the indexes are '0', '1', '2' and '3'.
   *
   * @return. The index of XFA widget.
   *
   * @throw e_ErrInvalidParam.
   * @throw e_ErrUnknown.
   * @throw e_ErrFormat.
  */
  public int GetIndex() {
    int ret = XFAModulePINVOKE.XFAWidget_GetIndex(swigCPtr);
    if (XFAModulePINVOKE.SWIGPendingException.Pending) throw XFAModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /**
   * @brief Reset data related to xml of this widget.
   *
   * @throw e_ErrInvalidParam.
  */
  public void ResetData() {
    XFAModulePINVOKE.XFAWidget_ResetData(swigCPtr);
    if (XFAModulePINVOKE.SWIGPendingException.Pending) throw XFAModulePINVOKE.SWIGPendingException.Retrieve();
  }

  /**
   * @brief Get the bounding box of XFA widget.
   *
   * @details This function returns the bounding box of XFA widget.
   *
   * @return. The bounding box.
   *
   * @throw e_ErrInvalidParam.
   * @throw e_ErrUnknown.
  */
  
	public evviria.common.fxcrt.RectF GetRect() {
    // The rectangle is returned as a separate owned object, so changing it does not move the
    // widget.
    evviria.common.fxcrt.RectF ret = new evviria.common.fxcrt.RectF(XFAModulePINVOKE.XFAWidget_GetRect(swigCPtr), true);
    if (XFAModulePINVOKE.SWIGPendingException.Pending) throw XFAModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /**
   * @brief Get the value of XFA widget.
   *
   * @details This function gets the value of field. For text edit type, the string could be in XML format.
   *
   * @return. The value of XFA widget.
   *
   * @throws e_ErrInvalidParam If this XFA Widget is empty.\n
   * @throws e_ErrUnknown.\n
   * @throws e_ErrFormat.
  */
  public string GetValue() {
    string ret = XFAModulePINVOKE.XFAWidget_GetValue(swigCPtr);
    if (XFAModulePINVOKE.SWIGPendingException.Pending) throw XFAModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Counterpart of GetValue. For a text edit the value may be XML, in the same form GetValue
  /// returns.
  /// </summary>
  public void SetValue(string value) {
    XFAModulePINVOKE.XFAWidget_SetValue(swigCPtr, value);
    if (XFAModulePINVOKE.SWIGPendingException.Pending) throw XFAModulePINVOKE.SWIGPendingException.Retrieve();
  }

  /**
   * @brief Gets the default value of XFA widget.
   *
   * @details This function gets the default value of form widget. For text edit type, the string could be in XML format.
   *
   * @return. The default value of XFA widget. If this XFA Widget is empty, an empty string will be returned.
   *
   *
   * @throw e_ErrInvalidParam If this XFA Widget is empty.
   * @throw e_ErrUnknown.
   * @throw e_ErrFormat.
  */
  public string GetDefaultValue() {
    string ret = XFAModulePINVOKE.XFAWidget_GetDefaultValue(swigCPtr);
    if (XFAModulePINVOKE.SWIGPendingException.Pending) throw XFAModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /**
   * @brief Set the default value of XFA widget.
   *
   * @details This function sets the default value of XFA widget. For text edit type, the string could be in XML format.
   *
   * @param[in] value The new default value.
   *
   * @throw e_ErrInvalidParam If this XFA Widget is empty.
   * @throw e_ErrUnknown.
   * @throw e_ErrFormat.
  */
  public void SetDefaultValue(string value) {
    XFAModulePINVOKE.XFAWidget_SetDefaultValue(swigCPtr, value);
    if (XFAModulePINVOKE.SWIGPendingException.Pending) throw XFAModulePINVOKE.SWIGPendingException.Retrieve();
  }

  /**
   * @brief Gets the name of widget.
   *
   * @details This function gets the name of XFA widget, accoring to different name type.
   *
   * @param[in] type The name type in ::WidgetNameType.
   *
   * @return. The name of XFA Widget. If this XFA Widget is empty, an empty string will be returned.
   *
   * @throws e_ErrInvalidParam If this XFA Widget is empty.\n
   * @throws e_ErrUnknown.\n
   * @throws e_ErrFormat.
  */
  public string GetName(XFAWidget.WidgetNameType type) {
    // The enum is passed as its number, so WidgetNameType values must keep the numbering the
    // native side expects: Field 0, Caption 1, FullName 2.
    string ret = XFAModulePINVOKE.XFAWidget_GetName(swigCPtr, (int)type);
    if (XFAModulePINVOKE.SWIGPendingException.Pending) throw XFAModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /**
   * @brief Gets a list of items for a list widget.
   *
   * @details This function gets a list of items.
   *
   * @return The list of items. If this XFA Widget is empty, user will get an option array with size of zero.
   *
   * @throw e_ErrInvalidParam If this XFA Widget is empty.
   * @throw e_ErrUnknown.
   * @throw e_ErrFormat.
  */
  public WidgetChoiceOptionArray GetOptions() {
    // The caller owns the returned array. For an empty widget the documented result is an array of
    // size zero.
    WidgetChoiceOptionArray ret = new WidgetChoiceOptionArray(XFAModulePINVOKE.XFAWidget_GetOptions(swigCPtr), true);
    if (XFAModulePINVOKE.SWIGPendingException.Pending) throw XFAModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /**
   * @brief Sets a list of choice widget items.
   *
   * @details This function sets a list of items in a XFA widget of list type.
   *
   * @param[in] option_array The list of items.
   *
   * @return. <b>True</b> means the operation is succeeded, while <b>false</b> means the operation is failed.
   *
   * @throw e_ErrInvalidParam If this XFA Widget is empty.\n
   * @throw e_ErrUnknown.\n
   * @throw e_ErrFormat.
  */
  public bool SetOptions(WidgetChoiceOptionArray option_array) {
    // A null option_array is sent as a zero pointer. The result reports success only, and native
    // errors still throw through the pending check.
    bool ret = XFAModulePINVOKE.XFAWidget_SetOptions(swigCPtr, WidgetChoiceOptionArray.getCPtr(option_array));
    if (XFAModulePINVOKE.SWIGPendingException.Pending) throw XFAModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /**
   * @brief Check whether this XFA widget is checked.
   *
   * @details This function checks whether this XFA widget is checked.
   *
   * @return. <b>True</b> means this XFA widget is checked, while <b>false</b> means this XFA widget is not checked.
   *
   * @throw e_ErrInvalidParam If this XFA Widget is empty.
   * @throw e_ErrUnknown.
   * @throw e_ErrFormat.
  */
  public bool IsChecked() {
    bool ret = XFAModulePINVOKE.XFAWidget_IsChecked(swigCPtr);
    if (XFAModulePINVOKE.SWIGPendingException.Pending) throw XFAModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /**
   * @brief Checks this XFA checkbox or uncheck it.
   *
   * @details This function sets a check box as checked or uncheck it.
   *
   * @param[in] is_checked <b>true</b> - Check this XFA checkbox. <b>false</b> - Uncheck this XFA checkbox.
   *
   * @throw e_ErrInvalidParam If this XFA Widget is empty.
   * @throw e_ErrUnknown.
   * @throw e_ErrFormat.
  */
  public void SetCheckState(bool is_checked) {
    XFAModulePINVOKE.XFAWidget_SetCheckState(swigCPtr, is_checked);
    if (XFAModulePINVOKE.SWIGPendingException.Pending) throw XFAModulePINVOKE.SWIGPendingException.Retrieve();
  }

  /**
   * @brief Check whether this XFA widget is a list widget.
   *
   * @details This function checks whether this XFA widget is a list widget, including combobox and listbox.
   *
   * @return. <b>True</b> means this XFA widget is a list widget, while <b>false</b> means this XFA widget is not.
   *
   * @throw e_ErrInvalidParam If this XFA Widget is empty.
   * @throw e_ErrUnknown.
   * @throw e_ErrFormat.
  */
  public bool IsListBox() {
    bool ret = XFAModulePINVOKE.XFAWidget_IsListBox(swigCPtr);
    if (XFAModulePINVOKE.SWIGPendingException.Pending) throw XFAModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /**
   * @brief Decide whether multi-line is supported.
   *
   * @details This function decides whether multi-line is supported.
   *
   * @return. <b>True</b> means this XFA widget supports multi-line, while <b>false</b> means this XFA widget does not support multi-line.
   *
   * @throw e_ErrInvalidParam If this XFA Widget is empty.
   * @throw e_ErrUnknown.
   * @throw e_ErrFormat.
  */
  public bool IsSupportMultiline() {
    bool ret = XFAModulePINVOKE.XFAWidget_IsSupportMultiline(swigCPtr);
    if (XFAModulePINVOKE.SWIGPendingException.Pending) throw XFAModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /**
   * @brief Decide whether multi-select is supported.
   *
   * @details This function decides whether multi-selection is supported. Normally, list widget type supports multi-selection.
   *
   * @return. <b>True</b> means this XFA widget supports multi-select, while <b>false</b> means this XFA widget does not support multi-select.
   *
   * @throw e_ErrInvalidParam If this XFA Widget is empty.
   * @throw e_ErrUnknown.
   * @throw e_ErrFormat.
  */
  public bool IsSupportMultiSelect() {
    bool ret = XFAModulePINVOKE.XFAWidget_IsSupportMultiSelect(swigCPtr);
    if (XFAModulePINVOKE.SWIGPendingException.Pending) throw XFAModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /**
   * @brief Get the presence state of XFA widget.
   *
   * @details This function returns the presence state of XFA widget.
   *
   * @return. The presence state to determine the visibility of this XFA widget.
   *
   * @throw e_ErrInvalidParam.
   * @throw e_ErrUnknown.
   * @throw e_ErrFormat.
  */
  public XFAWidget.PresenceProperty GetPresence() {
    // The native int is cast without a range check, so a value outside the declared members comes
    // back as that bare number, not as e_PresenceUnknown.
    XFAWidget.PresenceProperty ret = (XFAWidget.PresenceProperty)XFAModulePINVOKE.XFAWidget_GetPresence(swigCPtr);
    if (XFAModulePINVOKE.SWIGPendingException.Pending) throw XFAModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /**
   * @brief Notify the widget that the mouse cursor moved into its area.
   *
   * @details This function triggers an event of mouse entering.
   *
   * @return. True means this event is taken. False means this event is ignored.
   *
   * @throw e_ErrUnknown.
   * @throw e_ErrFormat.
  */
  public bool OnMouseEnter() {
    bool ret = XFAModulePINVOKE.XFAWidget_OnMouseEnter(swigCPtr);
    if (XFAModulePINVOKE.SWIGPendingException.Pending) throw XFAModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /**
   * @brief Notify the widget that the mouse cursor leaved from its area.
   *
   * @details This function triggers an event of mouse leaving.
   *
   * @return. True means this event is taken. False means this event is ignored.
   *
   * @throw e_ErrUnknown.
   * @throw e_ErrFormat.
  */
  public bool OnMouseExit() {
    bool ret = XFAModulePINVOKE.XFAWidget_OnMouseExit(swigCPtr);
    if (XFAModulePINVOKE.SWIGPendingException.Pending) throw XFAModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /**
   * @brief Notify the widget that the left mouse button was pressed down.
   *
   * @details This function triggers an event of left mouse button pressing.
   *
   * @param[in] point The mouse position.
   * @param[in] flags Keyboard key flags, reference to ::FXKEYBOARD.
   *
   * @return. True means this event is taken. False means this event is ignored.
   *
   * @throw e_ErrUnknown.
   * @throw e_ErrFormat.
  */
  
	public bool OnLButtonDown(evviria.common.fxcrt.PointF point, int flags) {
    // The point is passed by handle, and flags are passed through unchanged as FXKEYBOARD bits.
    // The same holds for the other button and move handlers.
    bool ret = XFAModulePINVOKE.XFAWidget_OnLButtonDown(swigCPtr, evviria.common.fxcrt.PointF.getCPtr(point), flags);
    if (XFAModulePINVOKE.SWIGPendingException.Pending) throw XFAModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /**
   * @brief Notify the widget that the left mouse button was up.
   *
   * @details This function triggers an event of left mouse button releasing.
   *
   * @param[in] point The mouse position.
   * @param[in] flags Keyboard key flags, reference to ::FXKEYBOARD.
   *
   * @return. True means this event is taken. False means this event is ignored.
   *
   * @throw e_ErrUnknown.
   * @throw e_ErrFormat.
  */
  public bool OnLButtonUp(evviria.common.fxcrt.PointF point, int flags) {
    bool ret = XFAModulePINVOKE.XFAWidget_OnLButtonUp(swigCPtr, evviria.common.fxcrt.PointF.getCPtr(point), flags);
    if (XFAModulePINVOKE.SWIGPendingException.Pending) throw XFAModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /**
   * @brief Notify the widget that the left mouse button was double-clicked.
   *
   * @details This function triggers an event of left mouse button double-clicking.
   *
   * @param[in] point The mouse position.
   * @param[in] flags Keyboard key flags, reference to ::FXKEYBOARD.
   *
   * @return. True means this event is taken. False means this event is ignored.
   *
   * @throw e_ErrUnknown.
   * @throw e_ErrFormat.
  */
  public bool OnLButtonDoubleClick(evviria.common.fxcrt.PointF point, int flags) {
    bool ret = XFAModulePINVOKE.XFAWidget_OnLButtonDoubleClick(swigCPtr, evviria.common.fxcrt.PointF.getCPtr(point), flags);
    if (XFAModulePINVOKE.SWIGPendingException.Pending) throw XFAModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /**
   * @brief Notify the widget the mouse cursor was moved inside its area.
   *
   * @details This function triggers an event of mouse moving.
   *
   * @param[in] point The mouse position.
   * @param[in] flags Keyboard key flags, reference to ::FXKEYBOARD.
   *
   * @return. True means this event is taken. False means this event is ignored.
   *
   * @throw e_ErrUnknown.
   * @throw e_ErrFormat.
  */
  public bool OnMouseMove(evviria.common.fxcrt.PointF point, int flags) {
    bool ret = XFAModulePINVOKE.XFAWidget_OnMouseMove(swigCPtr, evviria.common.fxcrt.PointF.getCPtr(point), flags);
    if (XFAModulePINVOKE.SWIGPendingException.Pending) throw XFAModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /**
   * @brief Notify the widget that the right mouse button was pressed down.
   *
   * @details This function triggers an event of right mouse button pressing.
   *
   * @param[in] point The mouse position.
   * @param[in] flags Keyboard key flags, reference to ::FXKEYBOARD.
   *
   * @return. True means this event is taken. False means this event is ignored.
   *
   * @throw e_ErrUnknown.
   * @throw e_ErrFormat.
  */
  public bool OnRButtonDown(evviria.common.fxcrt.PointF point, int flags) {
    bool ret = XFAModulePINVOKE.XFAWidget_OnRButtonDown(swigCPtr, evviria.common.fxcrt.PointF.getCPtr(point), flags);
    if (XFAModulePINVOKE.SWIGPendingException.Pending) throw XFAModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /**
   * @brief Notify the widget that the right mouse button was up.
   *
   * @details This function triggers an event of right mouse button releasing.
   *
   * @param[in] point The mouse position.
   * @param[in] flags Keyboard key flags, reference to ::FXKEYBOARD.
   *
   * @return. True means this event is taken. False means this event is ignored.
   *
   * @throw e_ErrUnknown.
   * @throw e_ErrFormat.
  */
  public bool OnRButtonUp(evviria.common.fxcrt.PointF point, int flags) {
    bool ret = XFAModulePINVOKE.XFAWidget_OnRButtonUp(swigCPtr, evviria.common.fxcrt.PointF.getCPtr(point), flags);
    if (XFAModulePINVOKE.SWIGPendingException.Pending) throw XFAModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /**
   * @brief Notify the XFA widget that a key was pressed down.
   *
   * @details This function triggers an event of pressing keyboard.
   *
   * @param[in] key_code The virtual key code of the key, reference to ::VKEYCODE.
   * @param[in] flags The flags to indicate the combination status of key, such as <b>Shift</b>, <b>Ctrl</b>, reference to ::FXKEYBOARD.
   *
   * @return. True means this event is taken. False means this event is ignored.
   *
   * @throw e_neUnknown.
   * @throw e_neFormat.
  */
  public bool OnKeyDown(int key_code, int flags) {
    // key_code and flags are forwarded without validation. A code the widget does not handle
    // yields false, not an exception.
    bool ret = XFAModulePINVOKE.XFAWidget_OnKeyDown(swigCPtr, key_code, flags);
    if (XFAModulePINVOKE.SWIGPendingException.Pending) throw XFAModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /**
   * @brief Notify the XFA widget that a key was up.
   *
   * @details This function triggers an event of releasing keyboard.
   *
   * @param[in] key_code The virtual key code of the key, reference to ::VKEYCODE.
   * @param[in] flags The flags to indicate the combination status of key, such as <b>Shift</b>, <b>Ctrl</b>, reference to ::FXKEYBOARD.
   *
   * @return. True means this event is taken. False means this event is ignored.
   *
   * @throw e_neUnknown.
   * @throw e_neFormat.
  */
  public bool OnKeyUp(int key_code, int flags) {
    bool ret = XFAModulePINVOKE.XFAWidget_OnKeyUp(swigCPtr, key_code, flags);
    if (XFAModulePINVOKE.SWIGPendingException.Pending) throw XFAModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /**
   * @brief Notify the XFA widget that a key was input.
   *
   * @details This function triggers an event of inputting character.
   *
   * @param[in] input_char The input character.
   * @param[in] flags The flags to indicate the combination status of key, such as <b>Shift</b>, <b>Ctrl</b>, reference to ::FXKEYBOARD.
   *
   * @return. True means this event is taken. False means this event is ignored.
   *
   * @throw e_neUnknown.
   * @throw e_neFormat.
  */
  public bool OnChar(int input_char, int flags) {
    // input_char is the character as an int. Modifier state travels separately in flags.
    bool ret = XFAModulePINVOKE.XFAWidget_OnChar(swigCPtr, input_char, flags);
    if (XFAModulePINVOKE.SWIGPendingException.Pending) throw XFAModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /**
   * @brief A mouse event hit test.
   *
   * @details This function tests on which part of this XFA widget the mouse event happen. For example,
   * test whether the mouse position is at the titlebar or client area.
   *
   * @param[in] point The mouse position to be test.
   *
   * @return. A hit test area object.
   *
   * @throw e_neUnKnown.
  */
  
	public XFAWidget.HitTestArea OnHitTest(evviria.common.fxcrt.PointF point) {
    // The cast carries no range check, as with GetPresence.
    XFAWidget.HitTestArea ret = (XFAWidget.HitTestArea)XFAModulePINVOKE.XFAWidget_OnHitTest(swigCPtr, evviria.common.fxcrt.PointF.getCPtr(point));
    if (XFAModulePINVOKE.SWIGPendingException.Pending) throw XFAModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /**
   * @brief Get the type of this XFA widget.
   *
   * @details This function gets the type of this XFA widget.
   *
   * @return. The XFA widget type. If this XFA Widget is empty, e_WidgetTypeUnknown will be returned.
   *
   * @throws e_ErrUnknown.\n
   * @throws e_ErrFormat.
  */
  public XFAWidget.WidgetType GetType() {
    // This hides Object.GetType. Called through a variable typed object, it reaches Object.GetType
    // and returns a System.Type, not a WidgetType.
    XFAWidget.WidgetType ret = (XFAWidget.WidgetType)XFAModulePINVOKE.XFAWidget_GetType(swigCPtr);
    if (XFAModulePINVOKE.SWIGPendingException.Pending) throw XFAModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /**
   * @brief Gets the horizontal alignment type of this XFA widget.
   *
   * @details This function gets the horizontal alignment type of this XFA widget.
   *
   * @return. The horizontal alignment type. If this XFA Widget is empty, <b>e_WidgethAlignTypeLeft</b> will be returned.
   *
   * @throws e_ErrInvalidParam If this XFA Widget is empty.\n
   * @throws e_ErrUnknown.\n
   * @throws e_ErrFormat.
  */
  public XFAWidget.WidgetHAlignType GetHAlign() {
    // The alignment values are not consecutive, for example Center 0x80 and Right 0x36. Anything
    // else from native comes back as a bare number.
    XFAWidget.WidgetHAlignType ret = (XFAWidget.WidgetHAlignType)XFAModulePINVOKE.XFAWidget_GetHAlign(swigCPtr);
    if (XFAModulePINVOKE.SWIGPendingException.Pending) throw XFAModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /**
   * @brief Gets the type of Vertical alignment of this XFA widget.
   *
   * @details This function gets the vertical alignment type of this XFA widget.
   *
   * @return. The vertical alignment type. If this XFA Widget is empty, <b>e_WidgetvAlignTypeTop</b> will be returned.
   *
   * @throws e_ErrInvalidParam If this XFA Widget is empty.\n
   * @throws e_ErrUnknown.\n
   * @throws e_ErrFormat.
  */
  public XFAWidget.WidgetVAlignType GetVAlign() {
    // Top 0x21, Bottom 0x55 and Middle 0xA1 are the only named values. Others pass through the
    // cast unchanged.
    XFAWidget.WidgetVAlignType ret = (XFAWidget.WidgetVAlignType)XFAModulePINVOKE.XFAWidget_GetVAlign(swigCPtr);
    if (XFAModulePINVOKE.SWIGPendingException.Pending) throw XFAModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /**
   * @brief Gets the position of the line(s) drawn as the border of a XFA widget.
   *
   * @details This function gets the position of the line(s) drawn as the border of a XFA form object.
   *
   * @param[in] edge_pos The border position defined in ::WidgetEdgePosition.
   *
   * @return. True means the border of this XFA widget contains the provided border position, while false means the border of this XFA widget does not contain the provided border position.
   *
   * @throws e_ErrInvalidParam If this XFA Widget is empty.\n
   * @throws e_ErrUnknown.\n
   * @throws e_ErrFormat.
  */
  public bool HasEdge(XFAWidget.WidgetEdgePosition edge_pos) {
    // edge_pos is sent as 0 to 3 (Top, Right, Bottom, Left). Each call tests a single edge.
    bool ret = XFAModulePINVOKE.XFAWidget_HasEdge(swigCPtr, (int)edge_pos);
    if (XFAModulePINVOKE.SWIGPendingException.Pending) throw XFAModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /**
   * @brief Get the signature info of XFA widget.
   *
   * @details This function gets the signature info of XFA widget which widget type is ::e_WidgetTypeSignature.
   *
   * @return. If the XFA widget type is ::e_WidgetTypeSignature, a valid signature object will be returned. IF this XFA Widget is empty or its type is not ::e_WidgetTypeSignature, an invalid signature object will be returned.
   *
   * @throw e_ErrInvalidParam
   * @throw e_ErrUnknown
   * @throw e_ErrFormat
  */
  public evviria.pdf.Signature GetSignature() {
    // The signature is always wrapped as owned, even when it is the invalid object returned for
    // non-signature or empty widgets.
    evviria.pdf.Signature ret = new evviria.pdf.Signature(XFAModulePINVOKE.XFAWidget_GetSignature(swigCPtr), true);
    if (XFAModulePINVOKE.SWIGPendingException.Pending) throw XFAModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /**
   * @brief Gets tool tip text of XFA widget.
   *
   * @details This function gets text of tool tip.
   *
   * @return. Text of tool tip. If this XFA Widget is empty, an empty string will be returned.
   *
   * @throws e_ErrInvalidParam If this XFA Widget is empty.\n
   * @throws e_ErrUnknown.\n
   * @throws e_ErrFormat.
  */
  public string GetToolTip() {
    string ret = XFAModulePINVOKE.XFAWidget_GetToolTip(swigCPtr);
    if (XFAModulePINVOKE.SWIGPendingException.Pending) throw XFAModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /**
   * @brief Get the picture of XFA widget.
   *
   * @details Only image widget has a bitmap. This function gets the bitmap of image widget.
   *
   * @return. A valid bitmap of widtget image when widget is image and this bitmap has picture. Otherwise an invalid bitmap will be returned.
   *
   * @throw e_ErrInvalidParam If this XFA Widget is empty.
   * @throw e_ErrUnknown.
   * @throw e_ErrFormat.
  */
  public evviria.common.Bitmap GetBitmap() {
    // An owned bitmap is returned even when the widget is not an image. In that case it is the
    // invalid bitmap the summary describes.
    evviria.common.Bitmap ret = new evviria.common.Bitmap(XFAModulePINVOKE.XFAWidget_GetBitmap(swigCPtr), true);
    if (XFAModulePINVOKE.SWIGPendingException.Pending) throw XFAModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /**
   * @brief Set picture of image widget.
   *
   * @details This function sets the picture of image widget.
   *
   * @param[in] image A valid Image object.
   *
   * @throw e_ErrInvalidParam If this XFA Widget is empty or the image is invalid.
   * @throw e_ErrInvalidParam.
   * @throw e_ErrUnknown.
   * @throw e_ErrFormat.
  */
  public void SetImage(evviria.common.Image image) {
    // A null image is sent as a zero pointer.
    XFAModulePINVOKE.XFAWidget_SetImage(swigCPtr, evviria.common.Image.getCPtr(image));
    if (XFAModulePINVOKE.SWIGPendingException.Pending) throw XFAModulePINVOKE.SWIGPendingException.Retrieve();
  }

  /**
   * @brief Decide whether this widget is support rich text.
   *
   * @details This function decides whether the widget is support rich text. If the widget does not support rich text, it's possible to only support plain text.
   *
   * @return. <b>True</b> means this widget supports rich text, while <b>flase</b> means this widget supports plain text.
   *
   * @throw e_ErrInvalidParam If this XFA Widget is empty.
   * @throw e_ErrUnknown.
   * @throw e_ErrFormat.
  */
  public bool IsAllowRichText() {
    bool ret = XFAModulePINVOKE.XFAWidget_IsAllowRichText(swigCPtr);
    if (XFAModulePINVOKE.SWIGPendingException.Pending) throw XFAModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /**
   * @brief Decide whether a widget is read only.
   *
   * @details This function decides whether this XFA widget is read only. If the widget is read only,
   * the appearance of this widget will not be generated in flattening.
   *
   * @return. <b>True</b> means this widget is read only, while <b>false</b> means this widget is available to view, edit and save data.
   *
   * @throw e_ErrUnknown.
   * @throw e_ErrFormat.
  */
  public bool IsReadOnly() {
    bool ret = XFAModulePINVOKE.XFAWidget_IsReadOnly(swigCPtr);
    if (XFAModulePINVOKE.SWIGPendingException.Pending) throw XFAModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /**
   * @brief Decide whether a widget is required.
   *
   * @details This function decides whether this XFA widget is required.
   *
   * @return. <b>True</b> means this widget is required. While <b>false</b> means this widget is not required.
   *
   * @throw e_ErrInvalidParam
   * @throw e_ErrUnknown
   * @throw e_ErrFormat
  */
  public bool IsRequired() {
    bool ret = XFAModulePINVOKE.XFAWidget_IsRequired(swigCPtr);
    if (XFAModulePINVOKE.SWIGPendingException.Pending) throw XFAModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /**
   * @brief Validate a string value according to a specified format.
   *
   * @details This function validate a string value against a format specified.
   *
   * @param[in] value A string in UTF-8 encoding.
   * @param[in] format A format string.
   *
   * @return <b>True</b> means the string value is valid against the specified format. While <b>false</b> means otherwise.
   *
   * @throw e_ErrInvalidParam If this XFA Widget is empty.
   * @throw e_ErrUnknown.
   * @throw e_ErrFormat.
  */
  public bool ValidateValue(string value, string format) {
    // value is checked against format only. The widget's stored value is not changed.
    bool ret = XFAModulePINVOKE.XFAWidget_ValidateValue(swigCPtr, value, format);
    if (XFAModulePINVOKE.SWIGPendingException.Pending) throw XFAModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /**
   * @brief Gets JavaScript.
   *
   * @details This function gets JavaScript.
   *
   * @return. The JavaScript. If this XFA Widget is empty, an empty string will be returned.
   *
   * @throws e_ErrInvalidParam If this XFA Widget is empty.\n
   * @throws e_ErrUnknown.\n
   * @throws e_ErrFormat.
  */
  public string GetJavaScript() {
    string ret = XFAModulePINVOKE.XFAWidget_GetJavaScript(swigCPtr);
    if (XFAModulePINVOKE.SWIGPendingException.Pending) throw XFAModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /**
   * @brief Gets XML of widget content.
   *
   * @details This function gets xml content of widget in UTF-8. For example, a XFA choice list widget returns '<items xmlns="http://www.xfa.org/schema/xfa-data/1.0/"><text>item1</text><text>item2</text></items>'.
   *
   * @return. The string of XML. If this XFA Widget is empty, an empty string will be returned.
   *
   * @throws e_ErrInvalidParam If this XFA Widget is empty.\n
   * @throws e_ErrUnknown.\n
   * @throws e_ErrFormat.
  */
  public string GetXMLContent() {
    // XML is returned as a string. Callers must parse it themselves.
    string ret = XFAModulePINVOKE.XFAWidget_GetXMLContent(swigCPtr);
    if (XFAModulePINVOKE.SWIGPendingException.Pending) throw XFAModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}

}

}
