using System;
using System.Runtime.InteropServices;

using evviria.common;
using evviria.common.fxcrt;

namespace evviria.pdf.interform {

/**
 * @brief Form filler.
 *
 * Form field could be edited only if it's contained by a Filler object.<br>
 *
 * The steps of life time management for the Filler need to follow general rules in \ref GeneralRulesOfLifeTimeManagement. Besides, it has following rules:
 * -# A Filler is created from a form of a document.
 * -# When there are more than one Filler created from one form, following implications will happen, please note them carefully when you use.
 * 	- All above Filler objects share one same form and change its form. <br>
 *    <em>Example:</em> Suppose there are two Filler objects for one form of one document: A and B. At first, there is no form field, and A's form field is: Form1_Field1 and Form1_Field2. If you get all field information from Filler A, it will be: Form1_Field1 and Form1_Field2; but you get from B, it will be empty. At this time, you add a form field: Form2_Field1 by Filler A, now the values you get from Filler A and B respectively, are all Form2_Field1 and Form1_Field1 and Form1_Field2. A and B are still unchanged.
 * 	- Any one Filler will implicitly destroy other Filler objects which share one same form, after calling any function among following:
 * 		- its destructor
 * 
 * @see Form
 */
public class Filler : Base {
  private HandleRef swigCPtr;

  /// <summary>
  /// The native pointer is upcast before it goes to the base constructor, because the base part of
  /// the native object may sit at a different address. This class keeps the un-upcast pointer in
  /// swigCPtr for its own Filler_* calls, so the two must not be swapped.
  /// </summary>
  internal Filler(IntPtr cPtr, bool cMemoryOwn) : base(InterFormModulePINVOKE.Filler_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(Filler obj) {
    // A null Filler becomes a zero handle rather than a null reference, so native calls always
    // receive a HandleRef; what the native side does with a zero pointer is left to it.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
  /// <summary>
  /// Finalization goes through Dispose, so an undisposed Filler reaches the same release path when
  /// it is collected. Per the class rules above, that release can implicitly end other Fillers that
  /// share the same form.
  /// </summary>
  ~Filler() {
    Dispose();
  }

  public override void Dispose() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
    base.Dispose();
  }

  /**
   * @brief Constructor, with an existing form object and an assistant callback to create a new Filler object.
   * 
   * @param[in] form				A form object which acts as the data model for form filling.
   * @param[in] assist			A callback used to provide assist information For Filler.
   */
  public Filler(Form form, FillerAssistCallback assist) : this(InterFormModulePINVOKE.new_Filler__SWIG_0(Form.getCPtr(form), FillerAssistCallback.getCPtr(assist)), true) {
    // Native errors are not thrown across the P/Invoke boundary; they are recorded as pending and
    // re-thrown here. The check must run right after the native call and before any result is
    // used, or the error stays pending and later surfaces from an unrelated call.
    if (InterFormModulePINVOKE.SWIGPendingException.Pending) throw InterFormModulePINVOKE.SWIGPendingException.Retrieve();
  }

  /**
   * @brief Constructor, using the other object to create a new Filler object.
   *
   * @param[in] other a Filler object to be copy from.
   */
  public Filler(Filler other) : this(InterFormModulePINVOKE.new_Filler__SWIG_1(Filler.getCPtr(other)), true) {
    // The copy is built from the other Filler's native pointer, so it works on the same form as
    // that Filler, and the sharing and destruction rules in the class comment apply to both.
    // Passing null sends a zero handle.
    if (InterFormModulePINVOKE.SWIGPendingException.Pending) throw InterFormModulePINVOKE.SWIGPendingException.Retrieve();
  }

  /**
   * @brief Check whether the Filler object is empty. Empty means it is not contained by any Form object.
   *
   * @return Returns <b>true</b> if this Filler object is empty. Otherwise return <b>false</b>.
   */
  public bool IsEmpty() {
    bool ret = InterFormModulePINVOKE.Filler_IsEmpty(swigCPtr);
    return ret;
  }

  /**
   * @brief Render annotations of form fields in the area specified by clipping matrix.
   *
   * @param[in] page				A page object to be rendered.
   * @param[in] matrix			The matrix for transforming from PDF page coordinate system to device coordinate system which usually represents output range. This validation of this matrix is described in Renderer::StartRender().
   * @param[in] renderer			A renderer object to render annotations.
   * @see RenderPageCache
   */
  public void Render(PDFPage page, Matrix2D matrix, evviria.common.Renderer renderer) {
    // The same matrix given here must be given to GetEditingTextCaretPosition so that the caret
    // lines up with the rendered annotations.
    InterFormModulePINVOKE.Filler_Render(swigCPtr, PDFPage.getCPtr(page), Matrix2D.getCPtr(matrix), evviria.common.Renderer.getCPtr(renderer));
    if (InterFormModulePINVOKE.SWIGPendingException.Pending) throw InterFormModulePINVOKE.SWIGPendingException.Retrieve();
  }

  /**
   * @brief Handle <em>left button down</em> event for form control.
   * 
   * @param[in] page	Page object.
   * @param[in] point	Point coordinates in PDF page coordinate system.
   * @param[in] flags	Combined value of following flags to indicate the mouse state. Please refer to \ref EventFlags for details.
   * 
   * @return <b>true</b> if consumes the event, i.e. the left button down event is handled, <b>false</b> if not.
   */
  public bool OnLButtonDown(PDFPage page, PointF point, int flags) {
    // point is in PDF page coordinates, not device coordinates. Callers that receive device
    // positions must map them back through the inverse of the render matrix first.
    bool ret = InterFormModulePINVOKE.Filler_OnLButtonDown(swigCPtr, PDFPage.getCPtr(page), PointF.getCPtr(point), flags);
    if (InterFormModulePINVOKE.SWIGPendingException.Pending) throw InterFormModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /**
   * @brief Handle <em>left button up</em> event for form control.
   * 
   * @param[in] page	Page object.
   * @param[in] point	Point coordinates in PDF page coordinate system.
   * @param[in] flags	Combined value of following flags to indicate the mouse state. Please refer to \ref EventFlags for details.
   *
   * @return <b>true</b> if consumes the event, i.e. the left button up event is handled, <b>false</b> if not.
   */
  public bool OnLButtonUp(PDFPage page, PointF point, int flags) {
    bool ret = InterFormModulePINVOKE.Filler_OnLButtonUp(swigCPtr, PDFPage.getCPtr(page), PointF.getCPtr(point), flags);
    if (InterFormModulePINVOKE.SWIGPendingException.Pending) throw InterFormModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /**
   * @brief Handle <em>left button double click</em> event for form control.
   * 
   * @param[in] page	Page object.
   * @param[in] point	Point coordinates in PDF page coordinate system.
   * @param[in] flags	Combined value of following flags to indicate the mouse state. Please refer to \ref EventFlags for details.
   *
   * @return <b>true</b> if consumes the event, i.e. the left button double click event is handled, <b>false</b> if not.
   */
  public bool OnLButtonDoubleClick(PDFPage page, PointF point, int flags) {
    bool ret = InterFormModulePINVOKE.Filler_OnLButtonDoubleClick(swigCPtr, PDFPage.getCPtr(page), PointF.getCPtr(point), flags);
    if (InterFormModulePINVOKE.SWIGPendingException.Pending) throw InterFormModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /**
   * @brief Handle <em>mouse move</em> event for form control.
   * 
   * @param[in] page	Page object.
   * @param[in] point	Point coordinates in PDF page coordinate system.
   * @param[in] flags	Combined value of following flags to indicate the mouse state. Please refer to \ref EventFlags for details.
   *
   * @return <b>true</b> if consumes the event, i.e. the mouse move event is handled, <b>false</b> if not.
   */
  public bool OnMouseMove(PDFPage page, PointF point, int flags) {
    bool ret = InterFormModulePINVOKE.Filler_OnMouseMove(swigCPtr, PDFPage.getCPtr(page), PointF.getCPtr(point), flags);
    if (InterFormModulePINVOKE.SWIGPendingException.Pending) throw InterFormModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /**
   * @brief Handle <em>mouse enter</em> event for form control.
   * 
   * @param[in] page	Page object.
   * @param[in] point	Point coordinates in PDF page coordinate system.
   * @param[in] flags	Combined value of following flags to indicate the mouse state. Please refer to \ref EventFlags for details.
   *
   * @return <b>true</b> if consumes the event, i.e. the mouse enter event is handled, <b>false</b> if not.
   */
  public bool OnMouseEnter(PDFPage page, PointF point, int flags) {
    bool ret = InterFormModulePINVOKE.Filler_OnMouseEnter(swigCPtr, PDFPage.getCPtr(page), PointF.getCPtr(point), flags);
    if (InterFormModulePINVOKE.SWIGPendingException.Pending) throw InterFormModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /**
   * @brief Handle <em>mouse hover</em> event for form control.
   * 
   * @param[in] page	Page object.
   * @param[in] point	Point coordinates in PDF page coordinate system.
   * @param[in] flags	Combined value of following flags to indicate the mouse state. Please refer to \ref EventFlags for details.
   *
   * @return <b>true</b> if consumes the event, i.e. the mouse hover event is handled, <b>false</b> if not.
   */
  public bool OnMouseHover(PDFPage page, PointF point, int flags) {
    bool ret = InterFormModulePINVOKE.Filler_OnMouseHover(swigCPtr, PDFPage.getCPtr(page), PointF.getCPtr(point), flags);
    if (InterFormModulePINVOKE.SWIGPendingException.Pending) throw InterFormModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /**
   * @brief Handle <em>mouse leave</em> event for form control.
   * 
   * @param[in] page	Page object.
   * @param[in] point	Point coordinates in PDF page coordinate system.
   * @param[in] flags	Combined value of following flags to indicate the mouse state. Please refer to \ref EventFlags for details.
   *
   * @return <b>true</b> if consumes the event, i.e. the mouse leave event is handled, <b>false</b> if not.
   */
  public bool OnMouseLeave(PDFPage page, PointF point, int flags) {
    bool ret = InterFormModulePINVOKE.Filler_OnMouseLeave(swigCPtr, PDFPage.getCPtr(page), PointF.getCPtr(point), flags);
    if (InterFormModulePINVOKE.SWIGPendingException.Pending) throw InterFormModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /**
   * @brief Handle <em>mouse wheel</em> event for form control.
   * 
   * @param[in] page	Page object.
   * @param[in] point	Point coordinates in PDF page coordinate system.
   * @param[in] delta	Specified amount of rotation. It's a signed value, positive value indicates rotating away from the user, negative value indicates rotating toward the user. The value is in unit of one 120th of a rotation which defined by Microsoft.
   * @param[in] flags	Combined value of following flags to indicate the mouse state. Please refer to \ref EventFlags for details.
   *
   * @return <b>true</b> if consumes the event, i.e. the mouse wheel event is handled, <b>false</b> if not.
   */
  public bool OnMouseWheel(PDFPage page, PointF point, int delta, int flags) {
    // delta is a signed count of 120ths of a rotation. One notch away from the user is +120, and
    // two notches toward the user is -240. Values smaller than 120 can come from fine-grained
    // wheels, so do not round delta to whole notches before passing it on.
    bool ret = InterFormModulePINVOKE.Filler_OnMouseWheel(swigCPtr, PDFPage.getCPtr(page), PointF.getCPtr(point), delta, flags);
    if (InterFormModulePINVOKE.SWIGPendingException.Pending) throw InterFormModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /**
   * @brief Handle <em>right button down</em> event for form control.
   * 
   * @param[in] page	Page object.
   * @param[in] point	Point coordinates in PDF page coordinate system.
   * @param[in] flags	Combined value of following flags to indicate the mouse state. Please refer to \ref EventFlags for details.
   *
   * @return <b>true</b> if consumes the event, i.e. the right button down event is handled, <b>false</b> if not.
   */
  public bool OnRButtonDown(PDFPage page, PointF point, int flags) {
    bool ret = InterFormModulePINVOKE.Filler_OnRButtonDown(swigCPtr, PDFPage.getCPtr(page), PointF.getCPtr(point), flags);
    if (InterFormModulePINVOKE.SWIGPendingException.Pending) throw InterFormModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /**
   * @brief Handle <em>right button up</em> event for form control.
   * 
   * @param[in] page	Page object.
   * @param[in] point	Point coordinates in PDF page coordinate system.
   * @param[in] flags	Combined value of following flags to indicate the mouse state. Please refer to \ref EventFlags for details.
   *
   * @return <b>true</b> if consumes the event, i.e. the right button up event is handled, <b>false</b> if not.
   */
  public bool OnRButtonUp(PDFPage page, PointF point, int flags) {
    bool ret = InterFormModulePINVOKE.Filler_OnRButtonUp(swigCPtr, PDFPage.getCPtr(page), PointF.getCPtr(point), flags);
    if (InterFormModulePINVOKE.SWIGPendingException.Pending) throw InterFormModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /**
   * @brief Handle <em>right button double click</em> event for form control.
   * 
   * @param[in] page	Page object.
   * @param[in] point	Point coordinates in PDF page coordinate system.
   * @param[in] flags	Combined value of following flags to indicate the mouse state. Please refer to \ref EventFlags for details.
   *
   * @return <b>true</b> if consumes the event, i.e. the right button double click event is handled, <b>false</b> if not.
   */
  public bool OnRButtonDoubleClick(PDFPage page, PointF point, int flags) {
    bool ret = InterFormModulePINVOKE.Filler_OnRButtonDoubleClick(swigCPtr, PDFPage.getCPtr(page), PointF.getCPtr(point), flags);
    if (InterFormModulePINVOKE.SWIGPendingException.Pending) throw InterFormModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /**
   * @brief Handle <em>wheel button down</em> event for form control.
   * 
   * @param[in] page	Page object.
   * @param[in] point	Point coordinates in PDF page coordinate system.
   * @param[in] flags	Combined value of following flags to indicate the mouse state. Please refer to \ref EventFlags for details.
   *
   * @return <b>true</b> if consumes the event, i.e. the wheel button down event is handled, <b>false</b> if not.
   */
  public bool OnWheelButtonDown(PDFPage page, PointF point, int flags) {
    bool ret = InterFormModulePINVOKE.Filler_OnWheelButtonDown(swigCPtr, PDFPage.getCPtr(page), PointF.getCPtr(point), flags);
    if (InterFormModulePINVOKE.SWIGPendingException.Pending) throw InterFormModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /**
   * @brief Handle <em>wheel button up</em> event for form control.
   * 
   * @param[in] page	Page object.
   * @param[in] point	Point coordinates in PDF page coordinate system.
   * @param[in] flags	Combined value of following flags to indicate the mouse state. Please refer to \ref EventFlags for details.
   *
   * @return <b>true</b> if consumes the event, i.e. the wheel button up event is handled, <b>false</b> if not.
   */
  public bool OnWheelButtonUp(PDFPage page, PointF point, int flags) {
    bool ret = InterFormModulePINVOKE.Filler_OnWheelButtonUp(swigCPtr, PDFPage.getCPtr(page), PointF.getCPtr(point), flags);
    if (InterFormModulePINVOKE.SWIGPendingException.Pending) throw InterFormModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /**
   * @brief Handle <em>wheel button double click</em> event for form control.
   * 
   * @param[in] page	Page object.
   * @param[in] point	Point coordinates in PDF page coordinate system.
   * @param[in] flags	Combined value of following flags to indicate the mouse state. Please refer to \ref EventFlags for details.
   *
   * @return <b>true</b> if consumes the event, i.e. the wheel button double click event is handled, <b>false</b> if not.
   */
  public bool OnWheelButtonDoubleClick(PDFPage page, PointF point, int flags) {
    bool ret = InterFormModulePINVOKE.Filler_OnWheelButtonDoubleClick(swigCPtr, PDFPage.getCPtr(page), PointF.getCPtr(point), flags);
    if (InterFormModulePINVOKE.SWIGPendingException.Pending) throw InterFormModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /**
   * @brief Handle <em>key down</em> event for form control.
   * 
   * @param[in] key_code	Virtual key code. Please refer to \ref VirtualKeyCode.
   * @param[in] flags		Combined value of following flags to indicate the mouse state. Please refer to \ref EventFlags for details.
   *
   * @return <b>true</b> if consumes the event, i.e. the key down event is handled, <b>false</b> if not.
   */
  public bool OnKeyDown(int key_code, int flags) {
    // key_code is a VirtualKeyCode value for the physical key. Text entry itself is delivered
    // separately through OnChar, so a typed character usually arrives as OnKeyDown, then OnChar,
    // then OnKeyUp.
    bool ret = InterFormModulePINVOKE.Filler_OnKeyDown(swigCPtr, key_code, flags);
    if (InterFormModulePINVOKE.SWIGPendingException.Pending) throw InterFormModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /**
   * @brief Handle <em>key up</em> event for form control.
   * 
   * @param[in] key_code	Virtual key code. Please refer to \ref VirtualKeyCode.
   * @param[in] flags		Combined value of following flags to indicate the mouse state. Please refer to \ref EventFlags for details.
   *
   * @return <b>true</b> if consumes the event, i.e. the key up event is handled, <b>false</b> if not.
   */
  public bool OnKeyUp(int key_code, int flags) {
    bool ret = InterFormModulePINVOKE.Filler_OnKeyUp(swigCPtr, key_code, flags);
    if (InterFormModulePINVOKE.SWIGPendingException.Pending) throw InterFormModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /**
   * @brief Handle <em>char</em> event for form control.
   * 
   * @param[in] char_code	Virtual character code. 
   * @param[in] flags		Combined value of following flags to indicate the mouse state. Please refer to \ref EventFlags for details.
   *
   * @return <b>true</b> if consumes the event, i.e. the char event is handled, <b>false</b> if not.
   */
  public bool OnChar(int char_code, int flags) {
    // char_code is the character to insert, not a VirtualKeyCode. For example, Shift with e_VkeyA
    // arrives here as the character 'A', while lowercase typing gives 'a'.
    bool ret = InterFormModulePINVOKE.Filler_OnChar(swigCPtr, char_code, flags);
    if (InterFormModulePINVOKE.SWIGPendingException.Pending) throw InterFormModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /**
   * @brief Set focus to specified form control.
   * 
   * @param[in] control		Form control to set focus.
   * 
   * @return <b>true</b> if set focus successfully, <b>false</b> if not.
   */
  public bool SetFocus(Control control) {
    // Focus belongs to this Filler's form. The native side chooses which control is then edited,
    // and follow-up editing calls such as OnCut, OnPaste and GetEditingTextCaretPosition act on
    // that focused control.
    bool ret = InterFormModulePINVOKE.Filler_SetFocus(swigCPtr, Control.getCPtr(control));
    if (InterFormModulePINVOKE.SWIGPendingException.Pending) throw InterFormModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /**
   * @brief Kill focus of the focused form control.
   * 
   * @return	<b>true</b> if kill focus successfully, <b>false</b> if not.
   */
  public bool KillFocus() {
    // After focus is killed, the editing calls below have no focused control to act on, and their
    // results depend on that state.
    bool ret = InterFormModulePINVOKE.Filler_KillFocus(swigCPtr);
    if (InterFormModulePINVOKE.SWIGPendingException.Pending) throw InterFormModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /**
   * @brief Set whether the common form fields and all widget Sign form fields should be highlighted or not.
   * 
   * @param[in] is_highlight	Whether use highlight color to highlight field except Sign field.
   */
  public void HighlightFormFields(bool is_highlight) {
    // This overload controls only the flag for ordinary fields; the two-argument overload below
    // also sets highlighting for Sign fields separately.
    InterFormModulePINVOKE.Filler_HighlightFormFields__SWIG_0(swigCPtr, is_highlight);
    if (InterFormModulePINVOKE.SWIGPendingException.Pending) throw InterFormModulePINVOKE.SWIGPendingException.Retrieve();
  }

  /**
   * @brief Set whether the common form fields and Sign form fields should be highlighted or not.
   * 
   * @param[in] is_highlight	Whether use highlight color to highlight field except Sign field.
   * @param[in] is_sign_highlight	Whether use highlight color to highlight Sign field.
   */
  public void HighlightFormFields(bool is_highlight, bool is_sign_highlight) {
    // The two flags are independent, so Sign fields can be highlighted while other fields are not,
    // or the other way round.
    InterFormModulePINVOKE.Filler_HighlightFormFields__SWIG_1(swigCPtr, is_highlight, is_sign_highlight);
    if (InterFormModulePINVOKE.SWIGPendingException.Pending) throw InterFormModulePINVOKE.SWIGPendingException.Retrieve();
  }

  /**
   * @brief Set highlight color.
   * 
   * @param[in] color		Highlight color in COLORREF.
   */
  public void SetHighlightColor(uint color) {
    // COLORREF stores red in the lowest byte, then green, then blue (0x00BBGGRR), so pure red is
    // 0x000000FF and pure blue is 0x00FF0000, the reverse of the usual RGB hex order.
    InterFormModulePINVOKE.Filler_SetHighlightColor(swigCPtr, color);
    if (InterFormModulePINVOKE.SWIGPendingException.Pending) throw InterFormModulePINVOKE.SWIGPendingException.Retrieve();
  }

  /**
   * @brief Whether to show overflow indicator.
   * 
   * @param[in] is_show_overflow_indicator	<b>true</b> show overflow marker, <b>false</b> hide overflow marker.
   * 
   * @since 3.1
   */
  public void ShowOverflowIndicator(bool is_show_overflow_indicator) {
    InterFormModulePINVOKE.Filler_ShowOverflowIndicator(swigCPtr, is_show_overflow_indicator);
    if (InterFormModulePINVOKE.SWIGPendingException.Pending) throw InterFormModulePINVOKE.SWIGPendingException.Retrieve();
  }

  /**
   * @brief Cut text or selected image in editing form field.
   * 
   * @return <b>true</b> means to cut successfully, <b>false</b> means no text is selected, or no image is added to edit box, or some errors happen when add image to clipboard.
   */
  public bool OnCut() {
    bool ret = InterFormModulePINVOKE.Filler_OnCut(swigCPtr);
    if (InterFormModulePINVOKE.SWIGPendingException.Pending) throw InterFormModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /**
   * @brief Copy text or selected image in editing form field.
   *
   * @return <b>true</b> means to copy successfully, <b>false</b> means no text is selected, or no image is added to edit box, or some errors happen when add image to clipboard.
   */
  public bool OnCopy() {
    bool ret = InterFormModulePINVOKE.Filler_OnCopy(swigCPtr);
    if (InterFormModulePINVOKE.SWIGPendingException.Pending) throw InterFormModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /**
   * @brief Paste text or image in editing form field.
   *
   * @return <b>true</b> means to paste successfully, <b>false</b> means fail to paste.
   */
  public bool OnPaste() {
    bool ret = InterFormModulePINVOKE.Filler_OnPaste(swigCPtr);
    if (InterFormModulePINVOKE.SWIGPendingException.Pending) throw InterFormModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /**
   * @brief Select all text or all object in a editing form field.
   *
   * @return <b>true</b> means to call select all successfully; <b>false</b> means fail to select all, or the form field doesn't have text or image.
   */
  public bool OnSelectAll() {
    bool ret = InterFormModulePINVOKE.Filler_OnSelectAll(swigCPtr);
    if (InterFormModulePINVOKE.SWIGPendingException.Pending) throw InterFormModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /**
   * @brief Delete text or image in a editing form field.
   *
   * @return <b>true</b> means to delete text successfully; <b>false</b> means doesn't delete the text or image in the form field.
   */
  public bool OnDelete() {
    bool ret = InterFormModulePINVOKE.Filler_OnDelete(swigCPtr);
    if (InterFormModulePINVOKE.SWIGPendingException.Pending) throw InterFormModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /**
   * @brief Get text caret position of editing form control.
   *
   * @param[in] matrix	Matrix get from clipping matrix.
   *
   * @return caret position in device coordinates.
   */
  public PointF GetEditingTextCaretPosition(Matrix2D matrix) {
    // The returned native point is wrapped with ownership set to true, so the managed PointF is
    // responsible for releasing it. It is built before the pending-exception check, so on error
    // the wrapper is simply dropped and left to its own finalization.
    PointF ret = new PointF(InterFormModulePINVOKE.Filler_GetEditingTextCaretPosition(swigCPtr, Matrix2D.getCPtr(matrix)), true);
    if (InterFormModulePINVOKE.SWIGPendingException.Pending) throw InterFormModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /**
   * @brief Enumerates event flags.
   */
  [System.Flags]
  public enum EventFlags {
    /// <summary>
    /// Each flag is a separate bit so that several can be OR-ed into the int flags argument of the
    /// event handlers. For example, Shift with Control is 1 | 2 = 3, and a left drag with Shift
    /// held is 64 | 1 = 65.
    /// </summary>
    e_EventFlagShiftKey			= 1 << 0,
	e_EventFlagControlKey		= 1 << 1,
	e_EventFlagAltKey			= 1 << 2,
	e_EventFlagMetaKey			= 1 << 3,
	e_EventFlagKeyPad			= 1 << 4,
	e_EventFlagAutoRepeat		= 1 << 5,
	e_EventFlagLeftButtonDown	= 1 << 6,
	e_EventFlagMiddleButtonDown	= 1 << 7,
	e_EventFlagRightButtonDown	= 1 << 8,
	e_EventFlagCommand			= 1 << 9,
  }

  /**
   * @brief Enumerates virtual key codes.
   */
  [System.Flags]
  public enum VirtualKeyCode {
	/// <summary>
	/// Except for e_VkeyUnknown, these are ordinary key codes rather than single bits, so OR-ing
	/// them gives no meaningful combination; pass exactly one value, cast to int, as key_code.
	/// </summary>
	e_VkeyUnknown		= 0,
	e_VkeyBack			= 8,
	e_VkeyTab			= 9,
	e_VkeyReturn		= 13,
	e_VkeyShift			= 16,
	e_VkeyControl		= 17,
	e_VkeyMenu			= 18,
	e_VkeyPause			= 19,
	e_VkeyEscape		= 27,
	e_VkeySpace			= 32,
	e_VkeyPrior			= 33,
	e_VkeyNext			= 34,
	e_VkeyEnd			= 35,
	e_VkeyHome			= 36,
	e_VkeyLeft			= 37,
	e_VkeyUp			= 38,
	e_VkeyRight			= 39,
	e_VkeyDown			= 40,
	e_VkeyPrint			= 42,
	e_VkeySnapshot		= 44,
	e_VkeyInsert		= 45,
	e_VkeyDelete		= 46,
	e_VkeyHelp			= 47,
	/// <summary>
	/// The digit keys equal the ASCII codes of '0' to '9', so e_Vkey0 + n is digit n; for example,
	/// e_Vkey7 = 48 + 7 = 55.
	/// </summary>
	e_Vkey0				= 48,
	e_Vkey1				= 49,
	e_Vkey2				= 50,
	e_Vkey3				= 51,
	e_Vkey4				= 52,
	e_Vkey5				= 53,
	e_Vkey6				= 54,
	e_Vkey7				= 55,
	e_Vkey8				= 56,
	e_Vkey9				= 57,
	/// <summary>
	/// The letter keys equal the ASCII codes of uppercase 'A' to 'Z', regardless of Shift state;
	/// for example, e_VkeyC = 65 + 2 = 67. Case is carried by the Shift flag, or by the character
	/// passed to OnChar.
	/// </summary>
	e_VkeyA				= 65,
	e_VkeyB				= 66,
	e_VkeyC				= 67,
	e_VkeyD				= 68,
	e_VkeyE				= 69,
	e_VkeyF				= 70,
	e_VkeyG				= 71,
	e_VkeyH				= 72,
	e_VkeyI				= 73,
	e_VkeyJ				= 74,
	e_VkeyK				= 75,
	e_VkeyL				= 76,
	e_VkeyM				= 77,
	e_VkeyN				= 78,
	e_VkeyO				= 79,
	e_VkeyP				= 80,
	e_VkeyQ				= 81,
	e_VkeyR				= 82,
	e_VkeyS				= 83,
	e_VkeyT				= 84,
	e_VkeyU				= 85,
	e_VkeyV				= 86,
	e_VkeyW				= 87,
	e_VkeyX				= 88,
	e_VkeyY				= 89,
	e_VkeyZ				= 90,
	/// <summary>
	/// The numpad digits run contiguously, so e_VkeyNumpad0 + n is numpad digit n; for example,
	/// Numpad4 = 96 + 4 = 100.
	/// </summary>
	e_VkeyNumpad0		= 96,
	e_VkeyNumpad1		= 97,
	e_VkeyNumpad2		= 98,
	e_VkeyNumpad3		= 99,
	e_VkeyNumpad4		= 100,
	e_VkeyNumpad5		= 101,
	e_VkeyNumpad6		= 102,
	e_VkeyNumpad7		= 103,
	e_VkeyNumpad8		= 104,
	e_VkeyNumpad9		= 105,
	e_VkeyMultiply		= 106,
	e_VkeyAdd			= 107,
	e_VkeySeparator		= 108,
	e_VkeySubtract		= 109,
	e_VkeyDecimal		= 110,
	e_VkeyDivide		= 111,
	/// <summary>
	/// The function keys run contiguously, so Fn = 111 + n; for example, F5 = 116 and F12 = 123.
	/// </summary>
	e_VkeyF1			= 112,
	e_VkeyF2			= 113,
	e_VkeyF3			= 114,
	e_VkeyF4			= 115,
	e_VkeyF5			= 116,
	e_VkeyF6			= 117,
	e_VkeyF7			= 118,
	e_VkeyF8			= 119,
	e_VkeyF9			= 120,
	e_VkeyF10			= 121,
	e_VkeyF11			= 122,
	e_VkeyF12			= 123,
  }
}

}
