using System;
using System.Runtime.InteropServices;

namespace evviria.pdf.annots {

/** @addtogroup Annotation
*  @{
*/
/** Stamp annotation */
public class Stamp : Markup {
  /// <summary>
  /// Pointer typed as the native stamp, used for stamp-only calls. The base class keeps its own
  /// pointer, converted to the parent type.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// The base must receive the upcast pointer because the parent's native calls expect that type.
  /// cMemoryOwn is handed to the base along with it.
  /// </summary>
  internal Stamp(IntPtr cPtr, bool cMemoryOwn) : base(AnnotsModulePINVOKE.Stamp_SWIGUpcast(cPtr), cMemoryOwn) {
    // HandleRef keeps this wrapper reachable for the duration of each native call that receives
    // it.
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(Stamp obj) {
    // A null wrapper becomes a zero pointer, so native calls see a null handle instead of failing
    // here.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~Stamp() {
    // The finalizer defers to Dispose, so the same cleanup runs whether or not the caller disposes
    // explicitly.
    Dispose();
  }

  public override void Dispose() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
    base.Dispose();
  }

  /**
* @brief Constructor, with uninitialized stamp object.
*/
  public Stamp() : this(AnnotsModulePINVOKE.new_Stamp__SWIG_0(), true) {
  }

  /**
* @brief Constructor, with specified annot object.
* @param[in]
 annot An annotation object.
*/
  public Stamp(Annot annot) : this(AnnotsModulePINVOKE.new_Stamp__SWIG_1(Annot.getCPtr(annot)), true) {
    // Native errors are not thrown across the boundary. They are recorded as pending and must be
    // checked right after each call, here after the wrapper already exists.
    if (AnnotsModulePINVOKE.SWIGPendingException.Pending) throw AnnotsModulePINVOKE.SWIGPendingException.Retrieve();
  }

  /**
* @brief Get icon name of the stamp annotation.
* @return The icon name. Refer to #e_IconStandard.
* @exception e_ErrParam Will be thrown for the following conditions:
 1) The input parameter is not valid.
 2) The annotation is not in the form of stamp annotation.
* @see #e_IconStandard
*/
  public string GetIconName() {
    string ret = AnnotsModulePINVOKE.Stamp_GetIconName(swigCPtr);
    // Check before returning, as the value is not meaningful when a native error is pending.
    if (AnnotsModulePINVOKE.SWIGPendingException.Pending) throw AnnotsModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
  /**
* @brief Set icon name of the stamp annotation.
* @param[in]
 icon_name The name of the icon. Refer to #e_IconStandard.
* @return None.
* @exception e_ErrParam Will be thrown for the following conditions:
 1) The input parameter is not valid.
 2) The annotation is not in the form of stamp annotation.
* @note The size of the stamp annotation is the same as source image.
* @see #e_IconStandard
*/
  public void SetIconName(string icon_name) {
    AnnotsModulePINVOKE.Stamp_SetIconName(swigCPtr, icon_name);
    if (AnnotsModulePINVOKE.SWIGPendingException.Pending) throw AnnotsModulePINVOKE.SWIGPendingException.Retrieve();
  }

  /**
* @brief Set the bitmap for the stamp icon.
* @param[in]
 bitmap The specified bitmap.
* @return None.
* @exception e_ErrParam Will be thrown for the following conditions:
 1) The input parameter is not valid.
 2) The annotation is not in the form of stamp annotation.
* @note The size of the stamp annotation is the same as source bitmap.
*/
  public void SetBitmap(evviria.common.Bitmap bitmap) {
    // A null bitmap is passed as a zero pointer, leaving the native side to judge it.
    AnnotsModulePINVOKE.Stamp_SetBitmap(swigCPtr, evviria.common.Bitmap.getCPtr(bitmap));
    if (AnnotsModulePINVOKE.SWIGPendingException.Pending) throw AnnotsModulePINVOKE.SWIGPendingException.Retrieve();
  }

  /**
* @brief Set the Image for the stamp icon.
* @param[in]
 image The specified image.
* @param[in]
 frame_index The specified frame index, it is valid when image contain multi frame.
* @param[in]
 compress Whether the bitmap of stamp annotation should be compressed via #e_FilterFlateDecode method when it is not supported by <a href="https://www.iso.org/standard/51502.html" target="_blank">PDF 32000-1:2008</a>. 0: no compress. non-zero: compress. Refer to #e_Filter.
* @return None.
* @exception e_ErrParam Will be thrown for the following conditions:
 1) The input parameter is not valid.
 2) The annotation is not in the form of stamp annotation.
* @note The size of the stamp annotation is the same as source bitmap.
* @note The image is add to the annotation as an additional image, which can be get via the function #GetAppearance.
* @note If the image is from javascript,please set parameter width and height to image.
*/
  public void SetImage(evviria.common.Image image, int frame_index, int compress) {
    AnnotsModulePINVOKE.Stamp_SetImage(swigCPtr, evviria.common.Image.getCPtr(image), frame_index, compress);
    if (AnnotsModulePINVOKE.SWIGPendingException.Pending) throw AnnotsModulePINVOKE.SWIGPendingException.Retrieve();
  }

  /**
* @brief Set rotation angle for the stamp annotation.
* @param[in]
 angle The specified angle to rotate the bitmaps, if the angle is a multiple of 360, then the bitmap will not rotate.
* @return None.
* @exception e_ErrInvalidParam The parameter is not valid.
* @note This function rotate the contained bitmap by rotating the icon content stream.
* @note If this function is not called, no rotation will be applied.
* @note If this function is called many times, the final rotation angle is the summation of the successive angles.
*/
  public void SetRotation(int angle) {
    AnnotsModulePINVOKE.Stamp_SetRotation(swigCPtr, angle);
    if (AnnotsModulePINVOKE.SWIGPendingException.Pending) throw AnnotsModulePINVOKE.SWIGPendingException.Retrieve();
  }

  /**
* @brief Get rotation angle for the stamp annotation.
* @return The rotation angle.
* @exception e_ErrInvalidParam The object is not valid.
* @note It only returns the rotation angle when called the #SetRotation.
*/
  public int GetRotation() {
    int ret = AnnotsModulePINVOKE.Stamp_GetRotation(swigCPtr);
    if (AnnotsModulePINVOKE.SWIGPendingException.Pending) throw AnnotsModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /**
* @brief Rotate the stamp annotation from last rotation angle.
* @param[in]
 angle The angle to rotate the bitmaps, if the angle is a multiple of 360, then the bitmap will not rotate.
* @return None.
* @exception e_ErrInvalidParam The parameter is not valid.
* @note This function rotate the contained bitmap by rotating the icon content stream.
* @note If this function is not called, no rotation will be applied.
* @note This function can only support custom image.
*/
  public void Rotate(int angle) {
    AnnotsModulePINVOKE.Stamp_Rotate(swigCPtr, angle);
    if (AnnotsModulePINVOKE.SWIGPendingException.Pending) throw AnnotsModulePINVOKE.SWIGPendingException.Retrieve();
  }
}

/** @} */
}
