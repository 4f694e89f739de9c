/*
 * Lets native splitting code call back into managed overrides of three virtual methods. The
 * constructor creates the native object and connects it. Reflection then finds which methods a
 * subclass overrides, and native code gets a delegate only for those. Calls on methods that are
 * not overridden go straight to the native implementation.
 */
namespace evviria.pdf {
    using System;
    using System.Runtime.InteropServices;

    public partial class SplitPDFDocCallback : IDisposable {
        private HandleRef swigCPtr;
        protected bool swigCMemOwn;

        internal SplitPDFDocCallback(IntPtr cPtr, bool cMemoryOwn) {
            swigCMemOwn = cMemoryOwn;
            swigCPtr = new HandleRef(this, cPtr);
        }

        internal static HandleRef getCPtr(SplitPDFDocCallback obj) {
            return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
        }

        ~SplitPDFDocCallback() {
            Dispose();
        }

  public virtual void Dispose() {
    if (swigCPtr.Handle != IntPtr.Zero && swigCMemOwn) {
      swigCMemOwn = false;
      SplitPDFDocModulePINVOKE.delete_SplitPDFDocCallback(swigCPtr);
    }
    swigCPtr = new HandleRef(null, IntPtr.Zero);
    GC.SuppressFinalize(this);
  }

        /// <summary>
        /// The base version asks the native implementation; subclasses override it to decide
        /// whether splitting should pause.
        /// </summary>
        public virtual bool NeedToPause() {
            bool ret = SplitPDFDocModulePINVOKE.SplitPDFDocCallback_NeedToPause(swigCPtr);
            return ret;
        }

        public virtual void ProgressNotify(string before_splitting_file_name, string after_split_file_path, int split_page_count, int total_page_count) {
            SplitPDFDocModulePINVOKE.SplitPDFDocCallback_ProgressNotify(swigCPtr, before_splitting_file_name, after_split_file_path, split_page_count, total_page_count);
            if (SplitPDFDocModulePINVOKE.SWIGPendingException.Pending) throw SplitPDFDocModulePINVOKE.SWIGPendingException.Retrieve();
        }

        public virtual void ResultNotify(SplitFileResultArray result_array) {
            SplitPDFDocModulePINVOKE.SplitPDFDocCallback_ResultNotify(swigCPtr, SplitFileResultArray.getCPtr(result_array));
            if (SplitPDFDocModulePINVOKE.SWIGPendingException.Pending) throw SplitPDFDocModulePINVOKE.SWIGPendingException.Retrieve();
        }

        public SplitPDFDocCallback() : this(SplitPDFDocModulePINVOKE.new_SplitPDFDocCallback(), true) {
            // Runs in the constructor, so overrides are registered before the object can be handed
            // to a split.
            SwigDirectorConnect();
        }

        private void SwigDirectorConnect() {
            if (SwigDerivedClassHasMethod("NeedToPause", swigMethodTypes0))
                swigDelegate0 = new SwigDelegateSplitPDFDocCallback_0(SwigDirectorNeedToPause);
            if (SwigDerivedClassHasMethod("ProgressNotify", swigMethodTypes1))
                swigDelegate1 = new SwigDelegateSplitPDFDocCallback_1(SwigDirectorProgressNotify);
            if (SwigDerivedClassHasMethod("ResultNotify", swigMethodTypes2))
                swigDelegate2 = new SwigDelegateSplitPDFDocCallback_2(SwigDirectorResultNotify);
            // Delegates for methods that are not overridden stay null when passed to native code.
            SplitPDFDocModulePINVOKE.SplitPDFDocCallback_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2);
        }

        private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
            // The exact parameter types pick one overload. DeclaringType is the most derived class
            // that declares it. IsSubclassOf is false for SplitPDFDocCallback itself, so a method
            // that is not overridden yields false. For example, a subclass that overrides only
            // ProgressNotify sets swigDelegate1 and leaves the other two null.
            System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
            bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(SplitPDFDocCallback));
            return hasDerivedMethod;
        }

        private bool SwigDirectorNeedToPause() {
            return NeedToPause();
        }

        private void SwigDirectorProgressNotify(string before_splitting_file_name, string after_split_file_path, int split_page_count, int total_page_count) {
            ProgressNotify(before_splitting_file_name, after_split_file_path, split_page_count, total_page_count);
        }

        /// <summary>
        /// The array is wrapped without ownership, so disposing the wrapper never deletes memory
        /// that native code owns.
        /// </summary>
        private void SwigDirectorResultNotify(IntPtr result_array) {
            ResultNotify(new SplitFileResultArray(result_array, false));
        }

        public delegate bool SwigDelegateSplitPDFDocCallback_0();
        public delegate void SwigDelegateSplitPDFDocCallback_1(string before_splitting_file_name, string after_split_file_path, int split_page_count, int total_page_count);
        public delegate void SwigDelegateSplitPDFDocCallback_2(IntPtr result_array);

        /// <summary>
        /// Held in fields so the delegates stay reachable while native code keeps function pointers
        /// to them; otherwise they could be garbage collected.
        /// </summary>
        private SwigDelegateSplitPDFDocCallback_0 swigDelegate0;
        private SwigDelegateSplitPDFDocCallback_1 swigDelegate1;
        private SwigDelegateSplitPDFDocCallback_2 swigDelegate2;

        private static Type[] swigMethodTypes0 = new Type[] {  };
        private static Type[] swigMethodTypes1 = new Type[] { typeof(string), typeof(string), typeof(int), typeof(int) };
        /// <summary>
        /// Matches the public managed signature, not the IntPtr of the delegate, because GetMethod
        /// looks up the overridable method.
        /// </summary>
        private static Type[] swigMethodTypes2 = new Type[] { typeof(SplitFileResultArray) };
    }

}
