/*
 * Wraps a native splitter that derives from Base, and exposes a static operation that splits a
 * document by file size. The splitter is used through a Progressive that the caller drives. Base
 * holds the ownership flag and does the native release, while this class keeps only the pointer to
 * the derived type.
 */
namespace evviria.pdf {
    using evviria.common;
    using System;
    using System.Runtime.InteropServices;

    public partial class SplitPDFDoc : Base {
        private HandleRef swigCPtr;

        /// <summary>
        /// Base receives the pointer converted to its own native type, because the base and derived
        /// addresses may differ.
        /// </summary>
        internal SplitPDFDoc(IntPtr cPtr, bool cMemoryOwn) : base(SplitPDFDocModulePINVOKE.SplitPDFDoc_SWIGUpcast(cPtr), cMemoryOwn) {
            swigCPtr = new HandleRef(this, cPtr);
        }

        internal static HandleRef getCPtr(SplitPDFDoc obj) {
            return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
        }

        ~SplitPDFDoc() {
            Dispose();
        }

        public override void Dispose() {
            // Only clears the derived pointer; freeing the native object is left to Base.Dispose.
            swigCPtr = new HandleRef(null, IntPtr.Zero);
            base.Dispose();
        }

        /// <summary>
        /// Null arguments become zero handles. The returned Progressive owns its native object, and
        /// it is created before the pending-error check, so it exists even when the call throws.
        /// </summary>
        public static Progressive StartSplitByFileSize(float max_file_size, SplitOutputSettingData setting_data, SplitDocumentInfoArray split_doc_array, SplitPDFDocCallback split_callback) {
            evviria.common.Progressive ret = new evviria.common.Progressive(SplitPDFDocModulePINVOKE.SplitPDFDoc_StartSplitByFileSize(max_file_size, SplitOutputSettingData.getCPtr(setting_data), SplitDocumentInfoArray.getCPtr(split_doc_array), SplitPDFDocCallback.getCPtr(split_callback)), true);
            if (SplitPDFDocModulePINVOKE.SWIGPendingException.Pending) throw SplitPDFDocModulePINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public SplitPDFDoc() : this(SplitPDFDocModulePINVOKE.new_SplitPDFDoc(), true) {
        }

    }

}
