/*
 * Wraps one native outline entry (bookmark) of a PDF document behind a handle and forwards each
 * navigation, editing and attribute call through PDFModulePINVOKE. Every call passes swigCPtr, and
 * most then check SWIGPendingException, rethrowing any error the native side recorded during that
 * call. Navigation methods such as GetParent or GetFirstChild build a fresh Bookmark that owns its
 * returned handle, so walking the tree allocates one wrapper per step. Dispose zeroes the handle
 * before base.Dispose, so later calls on this object pass a zero handle.
 */
using System;
using System.Runtime.InteropServices;

namespace evviria.pdf {

public partial class Bookmark : global::evviria.common.Base {
	/// <summary>
	/// Handle of the derived native bookmark; the base class is given the pointer from
	/// Bookmark_SWIGUpcast instead, so the two handles are kept separately.
	/// </summary>
	private HandleRef swigCPtr;

	internal Bookmark(IntPtr cPtr, bool cMemoryOwn) : base(PDFModulePINVOKE.Bookmark_SWIGUpcast(cPtr), cMemoryOwn) {
		swigCPtr = new HandleRef(this, cPtr);
	}

	internal static HandleRef getCPtr(Bookmark obj) {
		// A null bookmark maps to a zero handle, so passing null to MoveTo or the copy constructor
		// reaches native code as a null pointer instead of throwing here.
		return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
	}

	~Bookmark() {
	  // The finalizer routes through Dispose, so explicit disposal and collection both clear the
	  // handle and reach base.Dispose.
	  Dispose();
	}

	public override void Dispose() {
		// Zeroed before base.Dispose so this wrapper stops handing out the derived pointer once
		// teardown begins.
		swigCPtr = new HandleRef(null, IntPtr.Zero);
		base.Dispose();
	}

	[Flags]
	public enum Position {
		e_PosFirstChild = 0,
		e_PosLastChild = 1,
		e_PosPrevSibling = 2,
		e_PosNextSibling = 3,
		e_PosFirstSibling = 4,
		e_PosLastSibling = 5
	};

	[Flags]
	public enum Style {
		e_StyleNormal = 0,
		e_StyleItalic = 1,
		e_StyleBold = 2
	};

	/// <summary>
	/// Wraps an existing bookmark dictionary of pdf_doc; the new wrapper is created as owner of the
	/// native object it receives.
	/// </summary>
	public Bookmark(PDFDoc pdf_doc, evviria.pdf.objects.PDFDictionary bookmark_dict) : this(PDFModulePINVOKE.new_Bookmark__SWIG_0(PDFDoc.getCPtr(pdf_doc), evviria.pdf.objects.PDFDictionary.getCPtr(bookmark_dict)), true) {
		// The pending-exception check after creation makes a failed native construction throw here
		// instead of returning a wrapper.
		if (PDFModulePINVOKE.SWIGPendingException.Pending) throw PDFModulePINVOKE.SWIGPendingException.Retrieve();
	}

	public Bookmark(Bookmark other) : this(PDFModulePINVOKE.new_Bookmark__SWIG_1(Bookmark.getCPtr(other)), true) {
		if (PDFModulePINVOKE.SWIGPendingException.Pending) throw PDFModulePINVOKE.SWIGPendingException.Retrieve();
	}

	public bool IsEmpty() {
		bool ret = PDFModulePINVOKE.Bookmark_IsEmpty(swigCPtr);
		return ret;
	}

	public Bookmark GetParent() {
		// Each call yields a new Bookmark object, so reference equality cannot tell whether two
		// wrappers name the same outline entry.
		Bookmark ret = new Bookmark(PDFModulePINVOKE.Bookmark_GetParent(swigCPtr), true);
		if (PDFModulePINVOKE.SWIGPendingException.Pending) throw PDFModulePINVOKE.SWIGPendingException.Retrieve();
		return ret;
	}

	public bool HasChild() {
		bool ret = PDFModulePINVOKE.Bookmark_HasChild(swigCPtr);
		if (PDFModulePINVOKE.SWIGPendingException.Pending) throw PDFModulePINVOKE.SWIGPendingException.Retrieve();
		return ret;
	}

	public Bookmark GetFirstChild() {
		Bookmark ret = new Bookmark(PDFModulePINVOKE.Bookmark_GetFirstChild(swigCPtr), true);
		if (PDFModulePINVOKE.SWIGPendingException.Pending) throw PDFModulePINVOKE.SWIGPendingException.Retrieve();
		return ret;
	}

	public Bookmark GetNextSibling() {
		Bookmark ret = new Bookmark(PDFModulePINVOKE.Bookmark_GetNextSibling(swigCPtr), true);
		if (PDFModulePINVOKE.SWIGPendingException.Pending) throw PDFModulePINVOKE.SWIGPendingException.Retrieve();
		return ret;
	}

	public evviria.pdf.actions.Destination GetDestination() {
		evviria.pdf.actions.Destination ret = new evviria.pdf.actions.Destination(PDFModulePINVOKE.Bookmark_GetDestination(swigCPtr), true);
		if (PDFModulePINVOKE.SWIGPendingException.Pending) throw PDFModulePINVOKE.SWIGPendingException.Retrieve();
		return ret;
	}

	public void SetDestination(evviria.pdf.actions.Destination destination) {
		PDFModulePINVOKE.Bookmark_SetDestination(swigCPtr, evviria.pdf.actions.Destination.getCPtr(destination));
		if (PDFModulePINVOKE.SWIGPendingException.Pending) throw PDFModulePINVOKE.SWIGPendingException.Retrieve();
	}

	public string GetTitle() {
		// The native side returns a pointer to a ByteArray struct holding a length and a data
		// pointer; a zero pointer means no title and yields an empty string.
		IntPtr retPtr = PDFModulePINVOKE.Bookmark_GetTitle(swigCPtr);
		if (PDFModulePINVOKE.SWIGPendingException.Pending) throw PDFModulePINVOKE.SWIGPendingException.Retrieve();
		if (retPtr == IntPtr.Zero)
			return string.Empty;
		// Exactly length bytes are copied and decoded as UTF-8; for example length 5 with the
		// bytes of "Intro" gives "Intro", while multi-byte characters make the string shorter than
		// length.
		PDFModulePINVOKE.ByteArray retString = (PDFModulePINVOKE.ByteArray)Marshal.PtrToStructure(retPtr, typeof(PDFModulePINVOKE.ByteArray));
		byte[] bytes = new byte[retString.length];

		Marshal.Copy(retString.value, bytes, 0, retString.length);
		return System.Text.Encoding.UTF8.GetString(bytes);
	}

	public void SetTitle(string title) {
		PDFModulePINVOKE.Bookmark_SetTitle(swigCPtr, title);
		if (PDFModulePINVOKE.SWIGPendingException.Pending) throw PDFModulePINVOKE.SWIGPendingException.Retrieve();
	}

	public int GetColor() {
		int ret = PDFModulePINVOKE.Bookmark_GetColor(swigCPtr);
		if (PDFModulePINVOKE.SWIGPendingException.Pending) throw PDFModulePINVOKE.SWIGPendingException.Retrieve();
		return ret;
	}

	public void SetColor(int color) {
		PDFModulePINVOKE.Bookmark_SetColor(swigCPtr, color);
		if (PDFModulePINVOKE.SWIGPendingException.Pending) throw PDFModulePINVOKE.SWIGPendingException.Retrieve();
	}

	public int GetStyle() {
		int ret = PDFModulePINVOKE.Bookmark_GetStyle(swigCPtr);
		if (PDFModulePINVOKE.SWIGPendingException.Pending) throw PDFModulePINVOKE.SWIGPendingException.Retrieve();
		return ret;
	}

	/// <summary>
	/// Takes a plain int, so callers cast Style values; (int)Style.e_StyleBold passes 2.
	/// </summary>
	public void SetStyle(int style) {
		PDFModulePINVOKE.Bookmark_SetStyle(swigCPtr, style);
		if (PDFModulePINVOKE.SWIGPendingException.Pending) throw PDFModulePINVOKE.SWIGPendingException.Retrieve();
	}

	public Bookmark Insert(string title, Bookmark.Position position) {
		// The Position is sent as its int value, so e_PosLastChild sends 1; the returned handle is
		// wrapped as a new owning Bookmark.
		Bookmark ret = new Bookmark(PDFModulePINVOKE.Bookmark_Insert(swigCPtr, title, (int)position), true);
		if (PDFModulePINVOKE.SWIGPendingException.Pending) throw PDFModulePINVOKE.SWIGPendingException.Retrieve();
		return ret;
	}

	public bool MoveTo(Bookmark dest_bookmark, Bookmark.Position position) {
		// A null dest_bookmark goes through getCPtr as a zero handle; the bool result comes
		// straight from the native call.
		bool ret = PDFModulePINVOKE.Bookmark_MoveTo(swigCPtr, Bookmark.getCPtr(dest_bookmark), (int)position);
		if (PDFModulePINVOKE.SWIGPendingException.Pending) throw PDFModulePINVOKE.SWIGPendingException.Retrieve();
		return ret;
	}

	public evviria.pdf.actions.Action GetAction() {
		evviria.pdf.actions.Action ret = new evviria.pdf.actions.Action(PDFModulePINVOKE.Bookmark_GetAction(swigCPtr), true);
		if (PDFModulePINVOKE.SWIGPendingException.Pending) throw PDFModulePINVOKE.SWIGPendingException.Retrieve();
		return ret;
	}

	public void SetAction(evviria.pdf.actions.Action action) {
		PDFModulePINVOKE.Bookmark_SetAction(swigCPtr, evviria.pdf.actions.Action.getCPtr(action));
		if (PDFModulePINVOKE.SWIGPendingException.Pending) throw PDFModulePINVOKE.SWIGPendingException.Retrieve();
	}

	public bool RemoveAction() {
		bool ret = PDFModulePINVOKE.Bookmark_RemoveAction(swigCPtr);
		if (PDFModulePINVOKE.SWIGPendingException.Pending) throw PDFModulePINVOKE.SWIGPendingException.Retrieve();
		return ret;
	}

	public bool IsRoot() {
		bool ret = PDFModulePINVOKE.Bookmark_IsRoot(swigCPtr);
		if (PDFModulePINVOKE.SWIGPendingException.Pending) throw PDFModulePINVOKE.SWIGPendingException.Retrieve();
		return ret;
	}

	public bool IsFirstChild() {
		bool ret = PDFModulePINVOKE.Bookmark_IsFirstChild(swigCPtr);
		if (PDFModulePINVOKE.SWIGPendingException.Pending) throw PDFModulePINVOKE.SWIGPendingException.Retrieve();
		return ret;
	}

	public bool IsLastChild() {
		bool ret = PDFModulePINVOKE.Bookmark_IsLastChild(swigCPtr);
		if (PDFModulePINVOKE.SWIGPendingException.Pending) throw PDFModulePINVOKE.SWIGPendingException.Retrieve();
		return ret;
	}

	public evviria.pdf.objects.PDFDictionary GetDict() {
		IntPtr cPtr = PDFModulePINVOKE.Bookmark_GetDict(swigCPtr);
		// A zero pointer becomes null; otherwise the dictionary wrapper is created without memory
		// ownership, unlike the owning wrappers built by GetParent or GetAction.
		evviria.pdf.objects.PDFDictionary ret = (cPtr == IntPtr.Zero) ? null : new evviria.pdf.objects.PDFDictionary(cPtr, false);
		if (PDFModulePINVOKE.SWIGPendingException.Pending) throw PDFModulePINVOKE.SWIGPendingException.Retrieve();
		return ret;
	}

}

}
