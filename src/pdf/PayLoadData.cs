/*
 * Holds a native payload record with version, crypto filter, file name, file size and description,
 * and exposes each field as a property. Each property reads or writes the native field directly on
 * every access, with no managed copy. Objects made through the public constructors own their
 * native memory. Dispose frees that memory once, clears the handle and suppresses the finalizer,
 * which otherwise calls Dispose. The constructors and Set rethrow native errors, but the property
 * accessors do not check for them.
 */
namespace evviria.pdf
{

	using System;

	public partial class PayLoadData : IDisposable
	{
	  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
	  /// <summary>
	  /// True when this wrapper must delete the native object. It is cleared before deletion so
	  /// that a later Dispose or the finalizer does not delete it again.
	  /// </summary>
	  protected bool swigCMemOwn;

	  internal PayLoadData(global::System.IntPtr cPtr, bool cMemoryOwn)
	  {
		swigCMemOwn = cMemoryOwn;
		swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
	  }

	  internal static global::System.Runtime.InteropServices.HandleRef getCPtr(PayLoadData obj)
	  {
		return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
	  }

	  ~PayLoadData()
	  {
		  Dispose();
	  }

  public virtual void Dispose() {
    // Deletion happens only when the handle is non-zero and owned. Wrappers built with cMemoryOwn
    // false leave the native object alive.
    if (swigCPtr.Handle != global::System.IntPtr.Zero && swigCMemOwn) {
      swigCMemOwn = false;
      PDFModulePINVOKE.delete_PayLoadData(swigCPtr);
    }
    // Zeroing the handle makes any later Dispose skip deletion.
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
    // After explicit disposal the finalizer has nothing left to release.
    global::System.GC.SuppressFinalize(this);
  }

	  /// <summary>
	  /// Creates a default native instance owned by this wrapper.
	  /// </summary>
	  public PayLoadData() : this(PDFModulePINVOKE.new_PayLoadData__SWIG_0(), true)
	  {
	  }

	  public PayLoadData(float version, string crypto_filter, string file_name, long file_size, string description) : this(PDFModulePINVOKE.new_PayLoadData__SWIG_1(version, crypto_filter, file_name, file_size, description), true)
	  {
		if (PDFModulePINVOKE.SWIGPendingException.Pending) throw PDFModulePINVOKE.SWIGPendingException.Retrieve();
	  }

	  /// <summary>
	  /// Builds a new native object from payload_data's handle, and this wrapper owns it. A null
	  /// argument is passed as a zero handle.
	  /// </summary>
	  public PayLoadData(PayLoadData payload_data) : this(PDFModulePINVOKE.new_PayLoadData__SWIG_2(PayLoadData.getCPtr(payload_data)), true)
	  {
		if (PDFModulePINVOKE.SWIGPendingException.Pending) throw PDFModulePINVOKE.SWIGPendingException.Retrieve();
	  }

	  /// <summary>
	  /// Updates all five fields in a single native call, then rethrows any native error.
	  /// </summary>
	  public void Set(float version, string crypto_filter, string file_name, long file_size, string description)
	  {
		PDFModulePINVOKE.PayLoadData_Set(swigCPtr, version, crypto_filter, file_name, file_size, description);
		if (PDFModulePINVOKE.SWIGPendingException.Pending) throw PDFModulePINVOKE.SWIGPendingException.Retrieve();
	  }

	  /// <summary>
	  /// Each get or set goes straight to the native field, with no pending-exception check.
	  /// </summary>
	  public float version
	  {
		set
		{
			PDFModulePINVOKE.PayLoadData_version_set(swigCPtr, value);
		} 
		get
		{
			float ret = PDFModulePINVOKE.PayLoadData_version_get(swigCPtr);
			return ret;
		} 
	  }

	  public string crypto_filter
	  {
		set
		{
			PDFModulePINVOKE.PayLoadData_crypto_filter_set(swigCPtr, value);
		} 
		get
		{
			return PDFModulePINVOKE.PayLoadData_crypto_filter_get(swigCPtr);
		} 
	  }

	  public string file_name
	  {
		set
		{
			PDFModulePINVOKE.PayLoadData_file_name_set(swigCPtr, value);
		} 
		get
		{
			return PDFModulePINVOKE.PayLoadData_file_name_get(swigCPtr);
		} 
	  }

	  public long file_size
	  {
		set
		{
			PDFModulePINVOKE.PayLoadData_file_size_set(swigCPtr, value);
		} 
		get
		{
			long ret = PDFModulePINVOKE.PayLoadData_file_size_get(swigCPtr);
			return ret;
		} 
	  }

	  public string description
	  {
		set
		{
			PDFModulePINVOKE.PayLoadData_description_set(swigCPtr, value);
		} 
		get
		{
			return PDFModulePINVOKE.PayLoadData_description_get(swigCPtr);
		} 
	  }

	}
}
