/*
 * Wraps a native icon-provider object so .NET code can both call it and override it. The public
 * constructor creates the native object, then SwigDirectorConnect uses reflection to find which of
 * the nine virtual methods a subclass overrides and registers a delegate for each one with the
 * native side. Native code calls back through those delegates into the overriding methods. When
 * .NET code calls one of the public virtual methods, it picks the explicit native entry point if
 * the method is overridden and the plain one otherwise. Dispose deletes the native object only
 * when this wrapper owns it.
 */
namespace evviria.pdf.annots {

using System;
using System.Runtime.InteropServices;

public partial class IconProviderCallback : IDisposable {
  /// <summary>
  /// Native pointer paired with this wrapper, so the wrapper stays reachable while the HandleRef is
  /// passed to a native call.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper must delete the native object; Dispose clears it before deleting, so a
  /// second Dispose leaves the native side alone.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// cMemoryOwn decides whether Dispose deletes the native object; the public constructor passes
  /// true.
  /// </summary>
  internal IconProviderCallback(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Lets a null wrapper be passed to native calls as a zero pointer.
  /// </summary>
  internal static HandleRef getCPtr(IconProviderCallback obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Deletes the native object only when the pointer is non-zero and owned, then zeroes the pointer
  /// in every case, so later calls on this instance pass a zero handle.
  /// </summary>
  public virtual void Dispose() {
    if (swigCPtr.Handle != IntPtr.Zero && swigCMemOwn) {
      swigCMemOwn = false;
      AnnotsModulePINVOKE.delete_IconProviderCallback(swigCPtr);
    }
    swigCPtr = new HandleRef(null, IntPtr.Zero);
    GC.SuppressFinalize(this);
  }

  public virtual void Release() {
    AnnotsModulePINVOKE.IconProviderCallback_Release(swigCPtr);
  }

  public virtual string GetProviderID() {
    // The same override check used in SwigDirectorConnect picks the entry point, so a subclass
    // that overrides this method and calls base.GetProviderID() reaches the explicit native entry
    // point.
    string ret = (SwigDerivedClassHasMethod("GetProviderID", swigMethodTypes1)) ? AnnotsModulePINVOKE.IconProviderCallback_GetProviderIDSwigExplicitIconProviderCallback(swigCPtr) : AnnotsModulePINVOKE.IconProviderCallback_GetProviderID(swigCPtr);
    return ret;
  }

  public virtual string GetProviderVersion() {
    string ret = (SwigDerivedClassHasMethod("GetProviderVersion", swigMethodTypes2)) ? AnnotsModulePINVOKE.IconProviderCallback_GetProviderVersionSwigExplicitIconProviderCallback(swigCPtr) : AnnotsModulePINVOKE.IconProviderCallback_GetProviderVersion(swigCPtr);
    return ret;
  }

  public virtual bool HasIcon(Annot.Type annot_type, string icon_name) {
    // annot_type crosses to native code as its int value, and SwigDirectorHasIcon casts it back to
    // Annot.Type on the return trip.
    bool ret = (SwigDerivedClassHasMethod("HasIcon", swigMethodTypes3)) ? AnnotsModulePINVOKE.IconProviderCallback_HasIconSwigExplicitIconProviderCallback(swigCPtr, (int)annot_type, icon_name) : AnnotsModulePINVOKE.IconProviderCallback_HasIcon(swigCPtr, (int)annot_type, icon_name);
    return ret;
  }

  public virtual bool CanChangeColor(Annot.Type annot_type, string icon_name) {
    bool ret = (SwigDerivedClassHasMethod("CanChangeColor", swigMethodTypes4)) ? AnnotsModulePINVOKE.IconProviderCallback_CanChangeColorSwigExplicitIconProviderCallback(swigCPtr, (int)annot_type, icon_name) : AnnotsModulePINVOKE.IconProviderCallback_CanChangeColor(swigCPtr, (int)annot_type, icon_name);
    return ret;
  }

  public virtual PDFPage GetIcon(Annot.Type annot_type, string icon_name, uint color) {
    // The returned page wrapper is created with ownership set to true, so disposing it deletes
    // that native page.
    PDFPage ret = new PDFPage((SwigDerivedClassHasMethod("GetIcon", swigMethodTypes5)) ? AnnotsModulePINVOKE.IconProviderCallback_GetIconSwigExplicitIconProviderCallback(swigCPtr, (int)annot_type, icon_name, color) : AnnotsModulePINVOKE.IconProviderCallback_GetIcon(swigCPtr, (int)annot_type, icon_name, color), true);
    return ret;
  }

  public virtual bool GetShadingColor(Annot.Type annot_type, string icon_name, int referenced_color, int shading_index, ShadingColor out_shading_color) {
    // Only the native pointer of out_shading_color is passed, so the native side fills in the
    // caller's object; a pending native exception is rethrown before the result is returned.
    bool ret = (SwigDerivedClassHasMethod("GetShadingColor", swigMethodTypes6)) ? AnnotsModulePINVOKE.IconProviderCallback_GetShadingColorSwigExplicitIconProviderCallback(swigCPtr, (int)annot_type, icon_name, referenced_color, shading_index, ShadingColor.getCPtr(out_shading_color)) : AnnotsModulePINVOKE.IconProviderCallback_GetShadingColor(swigCPtr, (int)annot_type, icon_name, referenced_color, shading_index, ShadingColor.getCPtr(out_shading_color));
    if (AnnotsModulePINVOKE.SWIGPendingException.Pending) throw AnnotsModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual float GetDisplayWidth(Annot.Type annot_type, string icon_name) {
    float ret = (SwigDerivedClassHasMethod("GetDisplayWidth", swigMethodTypes7)) ? AnnotsModulePINVOKE.IconProviderCallback_GetDisplayWidthSwigExplicitIconProviderCallback(swigCPtr, (int)annot_type, icon_name) : AnnotsModulePINVOKE.IconProviderCallback_GetDisplayWidth(swigCPtr, (int)annot_type, icon_name);
    return ret;
  }

  public virtual float GetDisplayHeight(Annot.Type annot_type, string icon_name) {
    float ret = (SwigDerivedClassHasMethod("GetDisplayHeight", swigMethodTypes8)) ? AnnotsModulePINVOKE.IconProviderCallback_GetDisplayHeightSwigExplicitIconProviderCallback(swigCPtr, (int)annot_type, icon_name) : AnnotsModulePINVOKE.IconProviderCallback_GetDisplayHeight(swigCPtr, (int)annot_type, icon_name);
    return ret;
  }

  /// <summary>
  /// SwigDirectorConnect runs after the native object exists because the delegates are registered
  /// against swigCPtr.
  /// </summary>
  public IconProviderCallback() : this(AnnotsModulePINVOKE.new_IconProviderCallback(), true) {
    SwigDirectorConnect();
  }

  /// <summary>
  /// Only overridden methods get a delegate; the others stay null and are passed as null. For
  /// example, a subclass that overrides only HasIcon and GetIcon sets swigDelegate3 and
  /// swigDelegate5 and leaves the other seven null.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("Release", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateIconProviderCallback_0(SwigDirectorRelease);
    if (SwigDerivedClassHasMethod("GetProviderID", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateIconProviderCallback_1(SwigDirectorGetProviderID);
    if (SwigDerivedClassHasMethod("GetProviderVersion", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateIconProviderCallback_2(SwigDirectorGetProviderVersion);
    if (SwigDerivedClassHasMethod("HasIcon", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateIconProviderCallback_3(SwigDirectorHasIcon);
    if (SwigDerivedClassHasMethod("CanChangeColor", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateIconProviderCallback_4(SwigDirectorCanChangeColor);
    if (SwigDerivedClassHasMethod("GetIcon", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateIconProviderCallback_5(SwigDirectorGetIcon);
    if (SwigDerivedClassHasMethod("GetShadingColor", swigMethodTypes6))
      swigDelegate6 = new SwigDelegateIconProviderCallback_6(SwigDirectorGetShadingColor);
    if (SwigDerivedClassHasMethod("GetDisplayWidth", swigMethodTypes7))
      swigDelegate7 = new SwigDelegateIconProviderCallback_7(SwigDirectorGetDisplayWidth);
    if (SwigDerivedClassHasMethod("GetDisplayHeight", swigMethodTypes8))
      swigDelegate8 = new SwigDelegateIconProviderCallback_8(SwigDirectorGetDisplayHeight);
    AnnotsModulePINVOKE.IconProviderCallback_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8);
  }

  private bool SwigDerivedClassHasMethod(string methodName, System.Type[] methodTypes) {
    // Looks up the exact overload on the runtime type, including non-public instance methods. The
    // method counts as overridden only if its declaring type is a strict subclass, so a plain
    // IconProviderCallback gives false for every method.
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(IconProviderCallback));
    return hasDerivedMethod;
  }

  /// <summary>
  /// The SwigDirector methods are what native code invokes through the delegates; each one converts
  /// the native arguments and forwards them to the virtual method, so any override runs.
  /// </summary>
  private void SwigDirectorRelease() {
    Release();
  }

  private string SwigDirectorGetProviderID() {
    return GetProviderID();
  }

  private string SwigDirectorGetProviderVersion() {
    return GetProviderVersion();
  }

  private bool SwigDirectorHasIcon(int annot_type, string icon_name) {
    return HasIcon((Annot.Type)annot_type, icon_name);
  }

  private bool SwigDirectorCanChangeColor(int annot_type, string icon_name) {
    return CanChangeColor((Annot.Type)annot_type, icon_name);
  }

  private IntPtr SwigDirectorGetIcon(int annot_type, string icon_name, uint color) {
    // Returns the raw native pointer of the page the override produced; a null page becomes a zero
    // pointer through getCPtr.
    return PDFPage.getCPtr(GetIcon((Annot.Type)annot_type, icon_name, color)).Handle;
  }

  private bool SwigDirectorGetShadingColor(int annot_type, string icon_name, int referenced_color, int shading_index, IntPtr out_shading_color) {
    // Wraps the native output pointer without ownership (false), so disposing this temporary
    // wrapper does not delete the caller's shading-colour object.
    return GetShadingColor((Annot.Type)annot_type, icon_name, referenced_color, shading_index, new ShadingColor(out_shading_color, false));
  }

  private float SwigDirectorGetDisplayWidth(int annot_type, string icon_name) {
    return GetDisplayWidth((Annot.Type)annot_type, icon_name);
  }

  private float SwigDirectorGetDisplayHeight(int annot_type, string icon_name) {
    return GetDisplayHeight((Annot.Type)annot_type, icon_name);
  }

  /// <summary>
  /// Delegate signatures for the native callbacks: enum arguments travel as int, and pages and
  /// shading colours travel as IntPtr.
  /// </summary>
  public delegate void SwigDelegateIconProviderCallback_0();
  public delegate string SwigDelegateIconProviderCallback_1();
  public delegate string SwigDelegateIconProviderCallback_2();
  public delegate bool SwigDelegateIconProviderCallback_3(int annot_type, string icon_name);
  public delegate bool SwigDelegateIconProviderCallback_4(int annot_type, string icon_name);
  public delegate IntPtr SwigDelegateIconProviderCallback_5(int annot_type, string icon_name, uint color);
  public delegate bool SwigDelegateIconProviderCallback_6(int annot_type, string icon_name, int referenced_color, int shading_index, IntPtr out_shading_color);
  public delegate float SwigDelegateIconProviderCallback_7(int annot_type, string icon_name);
  public delegate float SwigDelegateIconProviderCallback_8(int annot_type, string icon_name);

  /// <summary>
  /// Held in fields so each delegate passed to native code stays referenced for as long as this
  /// wrapper is.
  /// </summary>
  private SwigDelegateIconProviderCallback_0 swigDelegate0;
  private SwigDelegateIconProviderCallback_1 swigDelegate1;
  private SwigDelegateIconProviderCallback_2 swigDelegate2;
  private SwigDelegateIconProviderCallback_3 swigDelegate3;
  private SwigDelegateIconProviderCallback_4 swigDelegate4;
  private SwigDelegateIconProviderCallback_5 swigDelegate5;
  private SwigDelegateIconProviderCallback_6 swigDelegate6;
  private SwigDelegateIconProviderCallback_7 swigDelegate7;
  private SwigDelegateIconProviderCallback_8 swigDelegate8;

  /// <summary>
  /// Parameter-type lists that SwigDerivedClassHasMethod uses to match the exact overload; list N
  /// belongs to swigDelegateN and the N-th virtual method.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[]{  };
  private static Type[] swigMethodTypes1 = new Type[]{  };
  private static Type[] swigMethodTypes2 = new Type[]{  };
  private static Type[] swigMethodTypes3 = new Type[]{ typeof(Annot.Type), typeof(string) };
  private static Type[] swigMethodTypes4 = new Type[]{ typeof(Annot.Type), typeof(string) };
  private static Type[] swigMethodTypes5 = new Type[]{ typeof(Annot.Type), typeof(string), typeof(uint) };
  private static Type[] swigMethodTypes6 = new Type[]{ typeof(Annot.Type), typeof(string), typeof(int), typeof(int), typeof(ShadingColor) };
  private static Type[] swigMethodTypes7 = new Type[]{ typeof(Annot.Type), typeof(string) };
  private static Type[] swigMethodTypes8 = new Type[]{ typeof(Annot.Type), typeof(string) };
}

}
