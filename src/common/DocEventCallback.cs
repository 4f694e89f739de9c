/*
 * Lets managed code receive document events from native code by subclassing this callback and
 * overriding its virtual methods. The constructor creates the native object and then connects it,
 * handing native code one delegate per overridden method and null for the rest. When native code
 * fires an event, the matching SwigDirector method wraps the raw document pointer in a non-owning
 * PDFDoc, casts the error number to ErrorCode and calls the virtual method. A direct call to a
 * base method goes to native code instead.
 */
namespace evviria.common {
  public partial class DocEventCallback : global::System.IDisposable {
    private global::System.Runtime.InteropServices.HandleRef swigCPtr;
    protected bool swigCMemOwn;

    internal DocEventCallback(global::System.IntPtr cPtr, bool cMemoryOwn) {
      swigCMemOwn = cMemoryOwn;
      swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
    }

    internal static global::System.Runtime.InteropServices.HandleRef getCPtr(DocEventCallback obj) {
      return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
    }

  /// <summary>
  /// Deletes the native callback only when it is owned and the handle is non-zero, then zeroes the
  /// handle, so repeated calls do nothing further to native memory.
  /// </summary>
  public virtual void Dispose() {
    if (swigCPtr.Handle != global::System.IntPtr.Zero && swigCMemOwn) {
      swigCMemOwn = false;
      CommonModulePINVOKE.delete_DocEventCallback(swigCPtr);
    }
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
    global::System.GC.SuppressFinalize(this);
  }

    public virtual void Release() {
      CommonModulePINVOKE.DocEventCallback_Release(swigCPtr);
    }

    public virtual void OnDocWillOpen() {
      // When the runtime type overrides this method, this body is reached typically through
      // base.OnDocWillOpen() from the override and uses the explicit native entry; on a plain
      // DocEventCallback it uses the ordinary entry. The other events follow the same rule.
      if (SwigDerivedClassHasMethod("OnDocWillOpen", swigMethodTypes1))
        CommonModulePINVOKE.DocEventCallback_OnDocWillOpenSwigExplicitDocEventCallback(swigCPtr); else
          CommonModulePINVOKE.DocEventCallback_OnDocWillOpen(swigCPtr);
    }

    public virtual void OnDocOpened(evviria.pdf.PDFDoc document, ErrorCode error_code) {
      if (SwigDerivedClassHasMethod("OnDocOpened", swigMethodTypes2))
        CommonModulePINVOKE.DocEventCallback_OnDocOpenedSwigExplicitDocEventCallback(swigCPtr, evviria.pdf.PDFDoc.getCPtr(document), (int)error_code); else
          CommonModulePINVOKE.DocEventCallback_OnDocOpened(swigCPtr, evviria.pdf.PDFDoc.getCPtr(document), (int)error_code);
      // Rethrows any exception the native call left pending, so failures surface at the managed
      // call site; the same check follows each event that takes a document.
      if (CommonModulePINVOKE.SWIGPendingException.Pending) throw CommonModulePINVOKE.SWIGPendingException.Retrieve();
    }

    public virtual void OnDocWillDestroy(evviria.pdf.PDFDoc document) {
      if (SwigDerivedClassHasMethod("OnDocWillDestroy", swigMethodTypes3))
        CommonModulePINVOKE.DocEventCallback_OnDocWillDestroySwigExplicitDocEventCallback(swigCPtr, evviria.pdf.PDFDoc.getCPtr(document)); else
          CommonModulePINVOKE.DocEventCallback_OnDocWillDestroy(swigCPtr, evviria.pdf.PDFDoc.getCPtr(document));
      if (CommonModulePINVOKE.SWIGPendingException.Pending) throw CommonModulePINVOKE.SWIGPendingException.Retrieve();
    }

    public virtual void OnDocWillSave(evviria.pdf.PDFDoc document) {
      if (SwigDerivedClassHasMethod("OnDocWillSave", swigMethodTypes4))
        CommonModulePINVOKE.DocEventCallback_OnDocWillSaveSwigExplicitDocEventCallback(swigCPtr, evviria.pdf.PDFDoc.getCPtr(document)); else
          CommonModulePINVOKE.DocEventCallback_OnDocWillSave(swigCPtr, evviria.pdf.PDFDoc.getCPtr(document));
      if (CommonModulePINVOKE.SWIGPendingException.Pending) throw CommonModulePINVOKE.SWIGPendingException.Retrieve();
    }

    public virtual void OnDocSaved(evviria.pdf.PDFDoc document, ErrorCode error_code) {
      if (SwigDerivedClassHasMethod("OnDocSaved", swigMethodTypes5))
        CommonModulePINVOKE.DocEventCallback_OnDocSavedSwigExplicitDocEventCallback(swigCPtr, evviria.pdf.PDFDoc.getCPtr(document), (int)error_code); else
          CommonModulePINVOKE.DocEventCallback_OnDocSaved(swigCPtr, evviria.pdf.PDFDoc.getCPtr(document), (int)error_code);
      if (CommonModulePINVOKE.SWIGPendingException.Pending) throw CommonModulePINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Connection has to follow creation of the native object, because SwigDirectorConnect passes
    /// swigCPtr to native code together with the delegates.
    /// </summary>
    public DocEventCallback() : this(CommonModulePINVOKE.new_DocEventCallback(), true) {
      SwigDirectorConnect();
    }

    /// <summary>
    /// Parameter-type lists, one per virtual method in delegate order (Release, OnDocWillOpen,
    /// OnDocOpened, OnDocWillDestroy, OnDocWillSave, OnDocSaved), used by reflection to select the
    /// exact overload.
    /// </summary>
    private static System.Type[] swigMethodTypes0 = new System.Type[0];
    private static System.Type[] swigMethodTypes1 = new System.Type[0];
    private static System.Type[] swigMethodTypes2 = new System.Type[] {typeof(evviria.pdf.PDFDoc), typeof(ErrorCode)};
    private static System.Type[] swigMethodTypes3 = new System.Type[] {typeof(evviria.pdf.PDFDoc)};
    private static System.Type[] swigMethodTypes4 = new System.Type[] {typeof(evviria.pdf.PDFDoc)};
    private static System.Type[] swigMethodTypes5 = new System.Type[] {typeof(evviria.pdf.PDFDoc), typeof(ErrorCode)};
    public delegate void SwigDelegateDocEventCallback_0();
    public delegate void SwigDelegateDocEventCallback_1();
    public delegate void SwigDelegateDocEventCallback_2(global::System.IntPtr document, int error_code);
    public delegate void SwigDelegateDocEventCallback_3(global::System.IntPtr document);
    public delegate void SwigDelegateDocEventCallback_4(global::System.IntPtr document);
    public delegate void SwigDelegateDocEventCallback_5(global::System.IntPtr document, int error_code);
    /// <summary>
    /// Delegates handed to native code are kept in fields so the garbage collector does not reclaim
    /// them while native code may still call them; a field left unset stays null and is passed as
    /// null.
    /// </summary>
    private SwigDelegateDocEventCallback_0 swigDelegate0;
    private SwigDelegateDocEventCallback_1 swigDelegate1;
    private SwigDelegateDocEventCallback_2 swigDelegate2;
    private SwigDelegateDocEventCallback_3 swigDelegate3;
    private SwigDelegateDocEventCallback_4 swigDelegate4;
    private SwigDelegateDocEventCallback_5 swigDelegate5;

    private void SwigDirectorConnect() {
      if (SwigDerivedClassHasMethod("Release", swigMethodTypes0))
        swigDelegate0 = new SwigDelegateDocEventCallback_0(SwigDirectorRelease);
      if (SwigDerivedClassHasMethod("OnDocWillOpen", swigMethodTypes1))
        swigDelegate1 = new SwigDelegateDocEventCallback_1(SwigDirectorOnDocWillOpen);
      if (SwigDerivedClassHasMethod("OnDocOpened", swigMethodTypes2))
        swigDelegate2 = new SwigDelegateDocEventCallback_2(SwigDirectorOnDocOpened);
      if (SwigDerivedClassHasMethod("OnDocWillDestroy", swigMethodTypes3))
        swigDelegate3 = new SwigDelegateDocEventCallback_3(SwigDirectorOnDocWillDestroy);
      if (SwigDerivedClassHasMethod("OnDocWillSave", swigMethodTypes4))
        swigDelegate4 = new SwigDelegateDocEventCallback_4(SwigDirectorOnDocWillSave);
      if (SwigDerivedClassHasMethod("OnDocSaved", swigMethodTypes5))
        swigDelegate5 = new SwigDelegateDocEventCallback_5(SwigDirectorOnDocSaved);
      CommonModulePINVOKE.DocEventCallback_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5);
    }

    /// <summary>
    /// Reflection finds the most-derived instance method with exactly these parameter types and
    /// checks where it is declared. For a subclass MyCallback overriding OnDocSaved, DeclaringType
    /// is MyCallback and the result is true; for a plain DocEventCallback, DeclaringType is
    /// DocEventCallback, which is not its own subclass, so the result is false.
    /// </summary>
    private bool SwigDerivedClassHasMethod(string methodName, global::System.Type[] methodTypes) {
      global::System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, methodTypes, null);
      bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(DocEventCallback));
      return hasDerivedMethod;
    }

    private void SwigDirectorRelease(){
      Release();
    }

    private void SwigDirectorOnDocWillOpen(){
      OnDocWillOpen();
    }

    private void SwigDirectorOnDocOpened(global::System.IntPtr document, int error_code){
      // The document is wrapped with cMemoryOwn false, so a handler that disposes it does not
      // delete the native document; the int is cast to ErrorCode without validation, so an unknown
      // code still arrives as an enum value.
      OnDocOpened(new evviria.pdf.PDFDoc(document, false), (ErrorCode)error_code);
    }

    private void SwigDirectorOnDocWillDestroy(global::System.IntPtr document){
      OnDocWillDestroy(new evviria.pdf.PDFDoc(document, false));
    }

    private void SwigDirectorOnDocWillSave(global::System.IntPtr document){
      OnDocWillSave(new evviria.pdf.PDFDoc(document, false));
    }

    private void SwigDirectorOnDocSaved(global::System.IntPtr document, int error_code){
      OnDocSaved(new evviria.pdf.PDFDoc(document, false), (ErrorCode)error_code);
    }
  }
}
