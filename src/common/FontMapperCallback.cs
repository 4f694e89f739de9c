/*
 * Lets managed code supply font lookup to native code by subclassing this class and overriding
 * Release or either MapFont overload. Construction creates the native object, then connects it
 * with delegates only for the members a subclass overrides. Native code calls those delegates,
 * which call the virtual methods and hand back the raw pointer of the result. The base MapFont
 * methods call native code directly and wrap what it returns as an owning object.
 */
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

    public virtual void Dispose() {
      if (swigCPtr.Handle != global::System.IntPtr.Zero && swigCMemOwn) {
        swigCMemOwn = false;
        CommonModulePINVOKE.delete_FontMapperCallback(swigCPtr);
      }
      swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      global::System.GC.SuppressFinalize(this);
    }

    public virtual void Release() {
      CommonModulePINVOKE.FontMapperCallback_Release(swigCPtr);
    }

    public virtual FontMapResult MapFont(string font_name, bool is_truetype, int styles, int weight, int italic_angle, Font.Charset charset) {
      // This overload returns one FontMapResult, while the one below takes a family name and
      // returns a StringArray; both send charset as its int value and wrap the result as owning.
      FontMapResult ret = new FontMapResult(CommonModulePINVOKE.FontMapperCallback_MapFont__SWIG_0(swigCPtr, font_name, is_truetype, styles, weight, italic_angle, (int)charset), true);
      return ret;
    }

    public virtual StringArray MapFont(string font_family_name, Font.Charset charset, int styles, int weight, int italic_angle) {
      StringArray ret = new StringArray(CommonModulePINVOKE.FontMapperCallback_MapFont__SWIG_1(swigCPtr, font_family_name, (int)charset, styles, weight, italic_angle), true);
      return ret;
    }

    /// <summary>
    /// SwigDirectorConnect reads the static swigMethodTypes fields declared later in the class;
    /// static initializers run before the first instance constructor, so those fields are already
    /// set here.
    /// </summary>
    public FontMapperCallback() : this(CommonModulePINVOKE.new_FontMapperCallback(), true) {
      SwigDirectorConnect();
    }

    private void SwigDirectorConnect() {
      if (SwigDerivedClassHasMethod("Release", swigMethodTypes0))
        swigDelegate0 = new SwigDelegateFontMapperCallback_0(SwigDirectorRelease);
      // Both MapFont overloads share a name, so the type lists swigMethodTypes1 and
      // swigMethodTypes2 are what tell reflection which overload a subclass overrode; overriding
      // only one leaves the other delegate null.
      if (SwigDerivedClassHasMethod("MapFont", swigMethodTypes1))
        swigDelegate1 = new SwigDelegateFontMapperCallback_1(SwigDirectorMapFont__SWIG_0);
      if (SwigDerivedClassHasMethod("MapFont", swigMethodTypes2))
        swigDelegate2 = new SwigDelegateFontMapperCallback_2(SwigDirectorMapFont__SWIG_1);
      CommonModulePINVOKE.FontMapperCallback_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2);
    }

    /// <summary>
    /// True only when the most-derived declaration of the exact overload lies in a subclass; on a
    /// plain FontMapperCallback every check is false, so all three delegates stay null.
    /// </summary>
    private bool SwigDerivedClassHasMethod(string methodName, global::System.Type[] methodTypes) {
      global::System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, methodTypes, null);
      bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(FontMapperCallback));
      return hasDerivedMethod;
    }

    private void SwigDirectorRelease() {
      Release();
    }

    private global::System.IntPtr SwigDirectorMapFont__SWIG_0(string font_name, bool is_truetype, int styles, int weight, int italic_angle, int charset) {
      // getCPtr maps a null result to a zero handle, so an override returning null hands
      // IntPtr.Zero back to native code; charset arrives as an int and is cast to Font.Charset
      // without validation.
      return FontMapResult.getCPtr(MapFont(font_name, is_truetype, styles, weight, italic_angle, (Font.Charset)charset)).Handle;
    }

    private global::System.IntPtr SwigDirectorMapFont__SWIG_1(string font_family_name, int charset, int styles, int weight, int italic_angle) {
      return StringArray.getCPtr(MapFont(font_family_name, (Font.Charset)charset, styles, weight, italic_angle)).Handle;
    }

    public delegate void SwigDelegateFontMapperCallback_0();
    public delegate global::System.IntPtr SwigDelegateFontMapperCallback_1(string font_name, bool is_truetype, int styles, int weight, int italic_angle, int charset);
    public delegate global::System.IntPtr SwigDelegateFontMapperCallback_2(string font_family_name, int charset, int styles, int weight, int italic_angle);

    /// <summary>
    /// These fields keep the delegates reachable for the garbage collector while native code holds
    /// them.
    /// </summary>
    private SwigDelegateFontMapperCallback_0 swigDelegate0;
    private SwigDelegateFontMapperCallback_1 swigDelegate1;
    private SwigDelegateFontMapperCallback_2 swigDelegate2;

    private static global::System.Type[] swigMethodTypes0 = new global::System.Type[] {  };
    private static global::System.Type[] swigMethodTypes1 = new global::System.Type[] { typeof(string), typeof(bool), typeof(int), typeof(int), typeof(int), typeof(Font.Charset) };
    private static global::System.Type[] swigMethodTypes2 = new global::System.Type[] { typeof(string), typeof(Font.Charset), typeof(int), typeof(int), typeof(int) };

  }
}
