namespace evviria.common {

public partial class Image : global::evviria.common.Base {
  /// <summary>
  /// Holds the derived-type pointer; the base class keeps the upcast pointer used for shared
  /// lifetime handling.
  /// </summary>
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;

  /// <summary>
  /// The base receives the pointer converted to the base type, because its address can differ from
  /// the derived pointer when native inheritance is not simple.
  /// </summary>
  internal Image(global::System.IntPtr cPtr, bool cMemoryOwn) : base(CommonModulePINVOKE.Image_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  internal static global::System.Runtime.InteropServices.HandleRef getCPtr(Image obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  ~Image() {
    Dispose();
  }

  public override void Dispose() {
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
    base.Dispose();
  }

  public Image() : this(CommonModulePINVOKE.new_Image__SWIG_0(), true) {
    if (CommonModulePINVOKE.SWIGPendingException.Pending) throw CommonModulePINVOKE.SWIGPendingException.Retrieve();
  }

  public Image(string path) : this(CommonModulePINVOKE.new_Image__SWIG_1(path), true) {
    if (CommonModulePINVOKE.SWIGPendingException.Pending) throw CommonModulePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The caller must keep the buffer valid and at least length bytes long for as long as the native
  /// code may read from it.
  /// </summary>
  public Image(global::System.IntPtr buffer, uint length) : this(CommonModulePINVOKE.new_Image__SWIG_2(buffer, length), true) {
    if (CommonModulePINVOKE.SWIGPendingException.Pending) throw CommonModulePINVOKE.SWIGPendingException.Retrieve();
  }

  public Image(evviria.common.fxcrt.FileReaderCallback file_read) : this(CommonModulePINVOKE.new_Image__SWIG_3(evviria.common.fxcrt.FileReaderCallback.getCPtr(file_read)), true) {
    if (CommonModulePINVOKE.SWIGPendingException.Pending) throw CommonModulePINVOKE.SWIGPendingException.Retrieve();
  }

  public Image(Image other) : this(CommonModulePINVOKE.new_Image__SWIG_4(Image.getCPtr(other)), true) {
    if (CommonModulePINVOKE.SWIGPendingException.Pending) throw CommonModulePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Unlike most methods here, this one does not check for a pending native exception.
  /// </summary>
  public bool IsEmpty() {
    bool ret = CommonModulePINVOKE.Image_IsEmpty(swigCPtr);
    return ret;
  }

  /// <summary>
  /// This hides object.GetType for variables typed as Image; reflection needs a cast to object.
  /// </summary>
  public Image.Type GetType() {
    Image.Type ret = (Image.Type)CommonModulePINVOKE.Image_GetType(swigCPtr);
    if (CommonModulePINVOKE.SWIGPendingException.Pending) throw CommonModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int GetWidth() {
    int ret = CommonModulePINVOKE.Image_GetWidth(swigCPtr);
    if (CommonModulePINVOKE.SWIGPendingException.Pending) throw CommonModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int GetHeight() {
    int ret = CommonModulePINVOKE.Image_GetHeight(swigCPtr);
    if (CommonModulePINVOKE.SWIGPendingException.Pending) throw CommonModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int GetFrameCount() {
    int ret = CommonModulePINVOKE.Image_GetFrameCount(swigCPtr);
    if (CommonModulePINVOKE.SWIGPendingException.Pending) throw CommonModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public Bitmap GetFrameBitmap(int index) {
    // The returned Bitmap owns its native frame; an invalid index raises the pending exception
    // after the wrapper is made.
    Bitmap ret = new Bitmap(CommonModulePINVOKE.Image_GetFrameBitmap(swigCPtr, index), true);
    if (CommonModulePINVOKE.SWIGPendingException.Pending) throw CommonModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }


  /** 
     * @deprecated In API level 7.1, please use int GetXDPI() instead the function. The function is only gotten DPI from the file.
     */

  public int GetXDPI() {
    int ret = CommonModulePINVOKE.Image_GetXDPI(swigCPtr);
    if (CommonModulePINVOKE.SWIGPendingException.Pending) throw CommonModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }


  /** 
     * @deprecated In API level 7.1, please use int GetYDPI() instead the function. The function is only gotten DPI from the file.
     */

  public int GetYDPI() {
    int ret = CommonModulePINVOKE.Image_GetYDPI(swigCPtr);
    if (CommonModulePINVOKE.SWIGPendingException.Pending) throw CommonModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool AddFrame(Bitmap bitmap) {
    // Returns false on a native failure. Thrown native errors arrive through the pending-exception
    // check below.
    bool ret = CommonModulePINVOKE.Image_AddFrame(swigCPtr, evviria.common.Bitmap.getCPtr(bitmap));
    if (CommonModulePINVOKE.SWIGPendingException.Pending) throw CommonModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }


  /** 
     * In API level 7.1, replace previous one fucntion "void SetDPI(int dpi)". Specifies the image's horizontal X DPI & vertical Y DPI, which is the horizontal or vertical resolution, in dots per inch, of the image referenced.
     */

  public void SetDPIs(int x_dpi, int y_dpi) {
    CommonModulePINVOKE.Image_SetDPIs(swigCPtr, x_dpi, y_dpi);
    if (CommonModulePINVOKE.SWIGPendingException.Pending) throw CommonModulePINVOKE.SWIGPendingException.Retrieve();
  }

  public bool SaveAs(string file_path) {
    bool ret = CommonModulePINVOKE.Image_SaveAs__SWIG_0(swigCPtr, file_path);
    if (CommonModulePINVOKE.SWIGPendingException.Pending) throw CommonModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool SaveAs(evviria.common.fxcrt.StreamCallback file, string file_extension) {
    // The file_extension argument selects the output format, because a stream has no file name to
    // infer it from.
    bool ret = CommonModulePINVOKE.Image_SaveAs__SWIG_1(swigCPtr, evviria.common.fxcrt.StreamCallback.getCPtr(file), file_extension);
    if (CommonModulePINVOKE.SWIGPendingException.Pending) throw CommonModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }


  /** 
	 * Get the Exif information of the orientation.
	 * 
	 * Returns
	 * The image's orientation value(tag Orientation in the Exif). Enum for orientation value of this image. Please see the 'Orientation' flag meanings in the "Exif-2.3 Standard" for more detailed description.
	 */

  public Image.Orientation GetOrientation() {
    // Values that are not named members are still cast; e_OrientationNone (0) sits outside the
    // Exif range of 1 to 8.
    Image.Orientation ret = (Image.Orientation)CommonModulePINVOKE.Image_GetOrientation(swigCPtr);
    if (CommonModulePINVOKE.SWIGPendingException.Pending) throw CommonModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }


  /** 
   * Enumeration for the image's orientation values. Please see the 'Orientation' flag meanings in the "Exif-2.3 Standard" for more detailed description.
   */

  public enum Orientation {
    /// <summary>
    /// Values 1 to 8 follow the Exif Orientation tag; 0 is an added "none" value.
    /// </summary>
    e_OrientationNone = 0,
    e_OrientationNormal = 1,
    e_OrientationFlipH = 2,
    e_OrientationRotate180 = 3,
    e_OrientationFlipV = 4,
    e_OrientationRotate90FlipH = 5,
    e_OrientationRotate90 = 6,
    e_OrientationRotate270FlipH = 7,
    e_OrientationRotate270 = 8,
  }


  /** 
     * Indicator of image's type.
     */

  [global::System.Flags]
  public enum Type {
    /** 
     * Unknown file type.
     */

    e_Unknown = -1,
		/** 
     * For constructor Image() using.
     */

    e_None = 0,
		/** 
     * Bitmap file type.
     */

    e_BMP = 1,
    /** 
     * JPEG file type.
     */

    e_JPG = 2,
    /** 
     * PNG file type.
     */

    e_PNG = 3,
    /** 
     * Graphics Interchange Format file type.
     */

    e_GIF = 4,
    /** 
     * TIFF file type.
     */

    e_TIF = 5,
    /** 
     * JPEG 2000 file type.
     */

    e_JPX = 6,
    /** 
     * Not supported yet. Jbig2 file type.
     */

    e_JBIG2 = 8,
    /** 
     * WEBP file type.
     */
    
		e_WEBP = 9,
  }

}

}
