namespace evviria.addon.ofd {
using System;
using System.Runtime.InteropServices;

    /// <summary> Class to render OFD content into a bitmap. <para> All rendering process should be handled in a "progressive" manner, that is:
    /// do not block the main thread (on mobile) while rendering. </para></summary>
public class OFDRenderer : evviria.common.Base {
  private HandleRef swigCPtr;

  /// <summary>
  /// The base receives the upcast pointer, while swigCPtr keeps the original one for renderer
  /// calls. cMemoryOwn tells the base whether disposing frees the native object.
  /// </summary>
  internal OFDRenderer(IntPtr cPtr, bool cMemoryOwn) : base(OFDModulePINVOKE.OFDRenderer_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null renderer yields a zero handle, so native code gets a null pointer instead of a
  /// NullReferenceException being thrown here.
  /// </summary>
  internal static HandleRef getCPtr(OFDRenderer obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Frees the native object if the caller never disposed it.
  /// </summary>
  ~OFDRenderer() {
    Dispose();
  }

  public override void Dispose() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
    base.Dispose();
  }

  /// <summary> OFDRenderer Color mode. </summary>
  public enum ColorMode {
    e_ColorModeNormal = 0,
    e_ColorModeMappingGray = 1,
    e_ColorModeMapping = 2
  }

  /// <summary> Additional flags for OFD page rendering. This can be bitwise combination of any number of 
  /// <para><code>OFDRenderer.ContentFlag.e_ContentFlag*</code></para>
  /// enumeration values.</summary>
  public enum ContentFlag {
    /// <summary>
    /// Zero has no bit of its own. OR-ing it with other flags leaves them unchanged, and a bitwise
    /// test against it is always false.
    /// </summary>
    e_ContentFlagAllContent = 0x00,
    e_ContentFlagPage = 0x01,
    e_ContentFlagAnnot = 0x02,

    // High light annotations.
    e_ContentFlagHighLightAnnots = 0x04,

    // Stamp annotations.
    e_ContentFlagStampAnnots = 0x08
  }

  /// <summary> Default constructor: create an empty object. </summary>
 public OFDRenderer() : this(OFDModulePINVOKE.new_OFDRenderer__SWIG_0(), true) {
  }

  /// <summary> Constructor: create a valid render object with specified bitmap object, and users can directly 
  /// set the target matrix. To use this mode, users should create a @ref evviria.common.Bitmap "Bitmap" object 
  /// outside of this function, and ensure that this object is still valid until the end of rendering process.  </summary>
  /// <param name="bitmap"> [in] A bitmap object as the target device.   </param>
 public OFDRenderer(evviria.common.Bitmap bitmap) : this(OFDModulePINVOKE.new_OFDRenderer__SWIG_1(evviria.common.Bitmap.getCPtr(bitmap)), true) {
    // Native errors are recorded as pending during the call and rethrown here once it returns.
    if (OFDModulePINVOKE.SWIGPendingException.Pending) throw OFDModulePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary> Copy constructor.  Constructs a new OFDRenderer object that is a copy of the given original OFDRenderer object.</summary>
  /// <param name="other"> [in] The original OFDRenderer object.   </param>
  public OFDRenderer(OFDRenderer other) : this(OFDModulePINVOKE.new_OFDRenderer__SWIG_2(OFDRenderer.getCPtr(other)), true) {
    if (OFDModulePINVOKE.SWIGPendingException.Pending) throw OFDModulePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary> Check whether the object is empty or not. </summary>
  /// <returns> True means empty, otherwise not.   </returns>
  public bool IsEmpty() {
    bool ret = OFDModulePINVOKE.OFDRenderer_IsEmpty(swigCPtr);
    return ret;
  }

  /// <summary> Set color mode. </summary>
  /// <param name="color_mode"> [in] See @ref OFDRenderer.ColorMode "ColorMode" enumeration.   </param>
  public void SetColorMode(OFDRenderer.ColorMode color_mode) {
    OFDModulePINVOKE.OFDRenderer_SetColorMode(swigCPtr, (int)color_mode);
    if (OFDModulePINVOKE.SWIGPendingException.Pending) throw OFDModulePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary> Set content flag. </summary>
  /// <param name="content_flag"> [in] Combination of zero or more "e_ContentFlag*" which are defined in the
  /// @ref evviria.addon.ofd.OFDRenderer.ContentFlag "ContentFlag"
  /// enumeration.   </param>
  public void SetContentFlag(int content_flag) {
    // Takes a plain int so several ContentFlag values can be OR-ed and cast, e.g.
    // (int)(e_ContentFlagPage | e_ContentFlagAnnot) gives 0x03.
    OFDModulePINVOKE.OFDRenderer_SetContentFlag(swigCPtr, content_flag);
    if (OFDModulePINVOKE.SWIGPendingException.Pending) throw OFDModulePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary> Start rendering of the content of OFD page. This function will start the rendering process which 
  /// is a @ref evviria.common.Progressive "Progressive" process. All rendering process is handled in a 
  /// "progressive" manner, that is, it will not block main UI thread. In order to finish rendering, 
  /// as long as this method returns, the client program must repeatedly call the 
  /// @ref evviria.common.Progressive.Continue "Continue" method until the rendering process is finished.  </summary>
  /// <param name="page"> [in] Page object.   </param>
  /// <param name="matrix"> [in] The transformation matrix used for rendering.   </param>
  /// <returns> A progressive object for this rendering process.    </returns>
  public evviria.common.Progressive StartRender(OFDPage page, evviria.common.fxcrt.Matrix2D matrix) {
    // The Progressive owns its native handle. Rendering is complete only after Continue has been
    // called until it finishes.
    evviria.common.Progressive ret = new evviria.common.Progressive(OFDModulePINVOKE.OFDRenderer_StartRender(swigCPtr, OFDPage.getCPtr(page), evviria.common.fxcrt.Matrix2D.getCPtr(matrix)), true);
    if (OFDModulePINVOKE.SWIGPendingException.Pending) throw OFDModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
}}
