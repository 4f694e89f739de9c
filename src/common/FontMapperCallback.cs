namespace evviria.common {
  public partial class FontMapperCallback : global::System.IDisposable {
    private global::System.Runtime.InteropServices.HandleRef swigCPtr;
    protected bool swigCMemOwn;

    internal FontMapperCallback(global::System.IntPtr cPtr, bool cMemoryOwn) {
      swigCMemOwn = cMemoryOwn;
      swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
    }

    internal static global::System.Runtime.InteropServices.HandleRef getCPtr(FontMapperCallback obj) {
      return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
    }

    public virtual void Release() {
      CommonModulePINVOKE.FontMapperCallback_Release(swigCPtr);
    }

    /// <summary>
    /// The two MapFont overloads take their arguments in different orders: here charset comes last,
    /// while in the family-name overload it comes second. The result wrapper owns its native
    /// object.
    /// </summary>
    public virtual FontMapResult MapFont(string font_name, bool is_truetype, int styles, int weight, int italic_angle, Font.Charset charset) {
      FontMapResult ret = new FontMapResult(CommonModulePINVOKE.FontMapperCallback_MapFont__SWIG_0(swigCPtr, font_name, is_truetype, styles, weight, italic_angle, (int)charset), true);
      return ret;
    }

    /// <summary>
    /// Returns a new StringArray wrapper that owns its native storage.
    /// </summary>
    public virtual StringArray MapFont(string font_family_name, Font.Charset charset, int styles, int weight, int italic_angle) {
      StringArray ret = new StringArray(CommonModulePINVOKE.FontMapperCallback_MapFont__SWIG_1(swigCPtr, font_family_name, (int)charset, styles, weight, italic_angle), true);
      return ret;
    }

  }
}
