/*
 * Wraps a native split-output settings object through a pointer handle, so every property get or
 * set calls into native code instead of storing values in managed fields. The public constructors
 * create the native object, and this wrapper owns it. The internal constructor can wrap an
 * existing pointer without taking ownership. Dispose frees the native object only when it is
 * owned, then zeroes the handle.
 */
namespace evviria.pdf {
    using System;
    using System.Runtime.InteropServices;

    public partial class SplitOutputSettingData : IDisposable {
        /// <summary>
        /// HandleRef keeps this wrapper from being garbage collected while a native call that uses
        /// the pointer is still running.
        /// </summary>
        private HandleRef swigCPtr;
        /// <summary>
        /// True only when this wrapper must delete the native object; Dispose clears it so the
        /// delete happens at most once.
        /// </summary>
        protected bool swigCMemOwn;

        /// <summary>
        /// With cMemoryOwn false, the caller keeps ownership and Dispose only forgets the pointer.
        /// </summary>
        internal SplitOutputSettingData(IntPtr cPtr, bool cMemoryOwn) {
            swigCMemOwn = cMemoryOwn;
            swigCPtr = new HandleRef(this, cPtr);
        }

        /// <summary>
        /// A null wrapper maps to a zero handle, so native calls receive a null pointer rather than
        /// causing a NullReferenceException here.
        /// </summary>
        internal static HandleRef getCPtr(SplitOutputSettingData obj) {
            return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
        }

        /// <summary>
        /// Lets an owning wrapper that was never disposed still free its native object.
        /// </summary>
        ~SplitOutputSettingData() {
            Dispose();
        }

  public virtual void Dispose() {
    // Clearing the flag before the delete makes a second call, such as the finalizer after an
    // explicit Dispose, skip the delete.
    if (swigCPtr.Handle != IntPtr.Zero && swigCMemOwn) {
      swigCMemOwn = false;
      SplitPDFDocModulePINVOKE.delete_SplitOutputSettingData(swigCPtr);
    }
    // Zeroed even when not owned, so later property access passes a null pointer.
    swigCPtr = new HandleRef(null, IntPtr.Zero);
    GC.SuppressFinalize(this);
  }

        public SplitOutputSettingData() : this(SplitPDFDocModulePINVOKE.new_SplitOutputSettingData__SWIG_0(), true) {
        }

        /// <summary>
        /// Native errors are recorded as pending rather than thrown across the native boundary;
        /// they are rethrown here after the owning wrapper already exists.
        /// </summary>
        public SplitOutputSettingData(string output_folder_path, bool add_before_or_after_orginal_name, string custom_name, string separator, bool is_overwrite) : this(SplitPDFDocModulePINVOKE.new_SplitOutputSettingData__SWIG_1(output_folder_path, add_before_or_after_orginal_name, custom_name, separator, is_overwrite), true) {
            if (SplitPDFDocModulePINVOKE.SWIGPendingException.Pending) throw SplitPDFDocModulePINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Writes all five settings in one native call, then rethrows any pending native error.
        /// </summary>
        public void Set(string output_folder_path, bool add_before_or_after_orginal_name, string custom_name, string separator, bool is_overwrite) {
            SplitPDFDocModulePINVOKE.SplitOutputSettingData_Set(swigCPtr, output_folder_path, add_before_or_after_orginal_name, custom_name, separator, is_overwrite);
            if (SplitPDFDocModulePINVOKE.SWIGPendingException.Pending) throw SplitPDFDocModulePINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Reads and writes the native field directly, so the value is shared with anything else
        /// that holds the same native object.
        /// </summary>
        public string output_folder_path {
            set {
                SplitPDFDocModulePINVOKE.SplitOutputSettingData_output_folder_path_set(swigCPtr, value);
            } 
            get {
                return SplitPDFDocModulePINVOKE.SplitOutputSettingData_output_folder_path_get(swigCPtr);
            } 
        }

        public bool add_before_or_after_orginal_name {
            set {
                SplitPDFDocModulePINVOKE.SplitOutputSettingData_add_before_or_after_orginal_name_set(swigCPtr, value);
            } 
            get {
                bool ret = SplitPDFDocModulePINVOKE.SplitOutputSettingData_add_before_or_after_orginal_name_get(swigCPtr);
                return ret;
            } 
        }

        public string custom_name {
            set {
                SplitPDFDocModulePINVOKE.SplitOutputSettingData_custom_name_set(swigCPtr, value);
            } 
            get {
                return SplitPDFDocModulePINVOKE.SplitOutputSettingData_custom_name_get(swigCPtr);
            } 
        }

        public string separator {
            set {
                SplitPDFDocModulePINVOKE.SplitOutputSettingData_separator_set(swigCPtr, value);
            } 
            get {
                return SplitPDFDocModulePINVOKE.SplitOutputSettingData_separator_get(swigCPtr);
            } 
        }

        public bool is_overwrite {
            set {
                SplitPDFDocModulePINVOKE.SplitOutputSettingData_is_overwrite_set(swigCPtr, value);
            } 
            get {
                bool ret = SplitPDFDocModulePINVOKE.SplitOutputSettingData_is_overwrite_get(swigCPtr);
                return ret;
            } 
        }

    }

}
