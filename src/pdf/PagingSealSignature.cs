/*
 * Wraps a native paging-seal signature object, reached through P/Invoke calls in
 * SignatureModulePINVOKE. The wrapper keeps its own handle next to the handle held by the base
 * Signature. Configuration, per-state bitmaps and appearance generation all act on that same
 * native object. After each native call, any error recorded on the native side is rethrown as a
 * managed exception.
 */
namespace evviria.pdf
{

	using System;

	public partial class PagingSealSignature : Signature
	{
	  /// <summary>
	  /// Handle to the native object as this derived type, kept apart from the upcast handle stored
	  /// by the base class.
	  /// </summary>
	  private global::System.Runtime.InteropServices.HandleRef swigCPtr;

	  /// <summary>
	  /// The base is given the pointer converted by PagingSealSignature_SWIGUpcast along with the
	  /// ownership flag, so Signature decides whether the native object is freed.
	  /// </summary>
	  internal PagingSealSignature(global::System.IntPtr cPtr, bool cMemoryOwn) : base(SignatureModulePINVOKE.PagingSealSignature_SWIGUpcast(cPtr), cMemoryOwn)
	  {
		  swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
	  }

	  internal static global::System.Runtime.InteropServices.HandleRef getCPtr(PagingSealSignature obj)
	  {
		// A null wrapper maps to a zero handle, so the native side receives IntPtr.Zero.
		return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
	  }

	  ~PagingSealSignature()
	  {
		  Dispose();
	  }

	  public override void Dispose() {
		  // Only this class's handle is cleared here; releasing the native object is left to
		  // base.Dispose.
		  swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
		  base.Dispose();
	  }

	  /// <summary>
	  /// Each value is passed to native code as a plain int by SetAPStateBitmap.
	  /// </summary>
	  [System.Flags]
	  public enum PagingSealAPState : int
	  {
		e_PagingSealAPStateUnknown = 0,
		e_PagingSealAPStateUnsigned = 1,
		e_PagingSealAPStateSigned = 2,
		e_PagingSealAPStateValid = 3,
		e_PagingSealAPStateInvalid = 4
	  }
 
	  public void SetPagingSealConfig(PagingSealConfig paging_seal_config)
	  {
		SignatureModulePINVOKE.PagingSealSignature_SetPagingSealConfig(swigCPtr, PagingSealConfig.getCPtr(paging_seal_config));
		if (SignatureModulePINVOKE.SWIGPendingException.Pending) throw SignatureModulePINVOKE.SWIGPendingException.Retrieve();
	  }

	  public void SetAPStateBitmap(PagingSealSignature.PagingSealAPState ap_state, evviria.common.Bitmap bitmap)
	  {
		// The bitmap is registered for the given appearance state only.
		SignatureModulePINVOKE.PagingSealSignature_SetAPStateBitmap(swigCPtr, (int) ap_state, evviria.common.Bitmap.getCPtr(bitmap));
		if (SignatureModulePINVOKE.SWIGPendingException.Pending) throw SignatureModulePINVOKE.SWIGPendingException.Retrieve();
	  }

	  public bool GenerateAppearance()
	  {
		// The result is read before the pending check, so a native error throws instead of
		// returning a value.
		bool ret = SignatureModulePINVOKE.PagingSealSignature_GenerateAppearance(swigCPtr);
		if (SignatureModulePINVOKE.SWIGPendingException.Pending) throw SignatureModulePINVOKE.SWIGPendingException.Retrieve();
		return ret;
	  }

	}
}
