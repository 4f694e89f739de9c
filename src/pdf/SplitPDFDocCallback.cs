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
        /// Override to ask for a pause; without an override, the native implementation answers.
        /// </summary>
        public virtual bool NeedToPause() {
            bool ret = SplitPDFDocModulePINVOKE.SplitPDFDocCallback_NeedToPause(swigCPtr);
            return ret;
        }

        /// <summary>
        /// Override to receive progress; without an override, the call goes to native code.
        /// </summary>
        public virtual void ProgressNotify(string before_splitting_file_name, string after_split_file_path, int split_page_count, int total_page_count) {
            SplitPDFDocModulePINVOKE.SplitPDFDocCallback_ProgressNotify(swigCPtr, before_splitting_file_name, after_split_file_path, split_page_count, total_page_count);
            // Native errors from this call are rethrown here as managed exceptions.
            if (SplitPDFDocModulePINVOKE.SWIGPendingException.Pending) throw SplitPDFDocModulePINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// The result array is passed to native code as a handle.
        /// </summary>
        public virtual void ResultNotify(SplitFileResultArray result_array) {
            SplitPDFDocModulePINVOKE.SplitPDFDocCallback_ResultNotify(swigCPtr, SplitFileResultArray.getCPtr(result_array));
            if (SplitPDFDocModulePINVOKE.SWIGPendingException.Pending) throw SplitPDFDocModulePINVOKE.SWIGPendingException.Retrieve();
        }

    }

}
