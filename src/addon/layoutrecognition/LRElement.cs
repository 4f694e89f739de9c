/*
 * Base wrapper for layout-recognition elements: it holds the native handle, answers type queries
 * and turns type codes into text. LRContentElement and LRGraphicsObjectElement pass an upcast
 * pointer into this constructor while keeping their own handle. Their Dispose clears that handle
 * before calling this one. Type codes cross the native boundary as integers and are converted to
 * and from ElementType through unsigned casts.
 */
namespace evviria.addon.layoutrecognition {

using System;
using System.Runtime.InteropServices;

public class LRElement : evviria.common.Base {
  private HandleRef swigCPtr;

  internal LRElement(IntPtr cPtr, bool cMemoryOwn) : base(LRModulePINVOKE.LRElement_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static new HandleRef getCPtr(LRElement obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~LRElement() {
     Dispose();
  }

  /// <summary>
  /// Clears the handle before the base releases the native object, so any later call on this
  /// wrapper passes a zero pointer.
  /// </summary>
  public override void Dispose() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
    base.Dispose();
  }

  public LRElement() : this(LRModulePINVOKE.new_LRElement__SWIG_0(), true) {
  }

  public LRElement(LRElement other) : this(LRModulePINVOKE.new_LRElement__SWIG_1(LRElement.getCPtr(other)), true) {
    if (LRModulePINVOKE.SWIGPendingException.Pending) throw LRModulePINVOKE.SWIGPendingException.Retrieve();
  }

  public bool IsEmpty() {
    bool ret = LRModulePINVOKE.LRElement_IsEmpty(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Codes are grouped by range. 0x0–0x2 are document-level types, 0x1xx are block groupings, 0x2xx
  /// are paragraphs, headings, lists and tables, 0x3xx are inline types and 0x4xx are figures,
  /// formulas and forms. Graphics-object codes start at 0x80000000 and content codes at 0xC0000000.
  /// </summary>
  [global::System.Flags]
  public enum ElementType : uint {
    e_ElementTypeDocument = 0x0,
    e_ElementTypeDocumentFragment = 0x1,
    e_ElementTypePart = 0x2,
    e_ElementTypeArt = 0x100,
    e_ElementTypeSect = 0x101,
    e_ElementTypeDiv = 0x102,
    e_ElementTypeBlockQuote = 0x103,
    e_ElementTypeCaption = 0x104,
    e_ElementTypeTOC = 0x105,
    e_ElementTypeTOCI = 0x106,
    e_ElementTypeIndex = 0x107,
    e_ElementTypeAside = 0x108,
    e_ElementTypeTitle = 0x109,
    e_ElementTypeFENote = 0x10a,
    e_ElementTypeNonStruct = 0x10f,
    e_ElementTypePrivate = 0x110,
    e_ElementTypeParagraph = 0x200,
    e_ElementTypeHeading = 0x201,
    e_ElementTypeHeading1 = 0x202,
    e_ElementTypeHeading2 = 0x203,
    e_ElementTypeHeading3 = 0x204,
    e_ElementTypeHeading4 = 0x205,
    e_ElementTypeHeading5 = 0x206,
    e_ElementTypeHeading6 = 0x207,
    e_ElementTypeHeadingN = 0x208,
    e_ElementTypeList = 0x209,
    e_ElementTypeListItem = 0x20a,
    e_ElementTypeListLabel = 0x20b,
    e_ElementTypeListBody = 0x20c,
    e_ElementTypeTable = 0x20d,
    e_ElementTypeTableRow = 0x20e,
    e_ElementTypeTableHeaderCell = 0x20f,
    e_ElementTypeTableDataCell = 0x210,
    e_ElementTypeTableHeaderGroup = 0x211,
    e_ElementTypeTableBodyGroup = 0x212,
    e_ElementTypeTableFootGroup = 0x213,
    e_ElementTypeSpan = 0x300,
    e_ElementTypeQuote = 0x301,
    e_ElementTypeNote = 0x302,
    e_ElementTypeReference = 0x303,
    e_ElementTypeBibEntry = 0x304,
    e_ElementTypeCode = 0x305,
    e_ElementTypeLink = 0x306,
    e_ElementTypeAnnot = 0x307,
    e_ElementTypeRuby = 0x308,
    e_ElementTypeRubyBase = 0x309,
    e_ElementTypeRubyAnnot = 0x30a,
    e_ElementTypeRubyPunc = 0x30b,
    e_ElementTypeWarichu = 0x30c,
    e_ElementTypeWarichuText = 0x30d,
    e_ElementTypeWarichuPunc = 0x30e,
    e_ElementTypeEm = 0x30f,
    e_ElementTypeStrong = 0x310,
    e_ElementTypeSub = 0x311,
    e_ElementTypeFigure = 0x400,
    e_ElementTypeFormula = 0x401,
    e_ElementTypeForm = 0x402,
    e_ElementTypeArtifact = 0x1000,
    e_ElementTypeTextObject = 0x80000001,
    e_ElementTypePathObject = 0x80000002,
    e_ElementTypeImageObject = 0x80000003,
    e_ElementTypeShadingObject = 0x80000004,
    e_ElementTypeFormObject = 0x80000005,
    e_ElementTypeContainerObject = 0x8000000c,
    e_ElementTypeAnnotObject = 0x8000000e,
    e_ElementTypePageObject = 0x8000000f,
    e_ElementTypeTextContent = 0xc0000001,
    e_ElementTypePathContent = 0xc0000002,
    e_ElementTypeImageContent = 0xc0000003,
    e_ElementTypeShadingContent = 0xc0000004,
    e_ElementTypeComplexContent = 0xc000000d,
    e_ElementTypeAnnotContent = 0xc000000e
  }

  public ElementType GetElementType() {
    // The native code is cast through uint into the enum, so a native 0xC0000001 comes back as
    // e_ElementTypeTextContent.
    ElementType ret = (ElementType)(uint)LRModulePINVOKE.LRElement_GetElementType(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Each Is...Element check asks the native object directly rather than testing GetElementType on
  /// the managed side, then rethrows any pending native exception.
  /// </summary>
  public bool IsContentElement() {
    bool ret = LRModulePINVOKE.LRElement_IsContentElement(swigCPtr);
    if (LRModulePINVOKE.SWIGPendingException.Pending) throw LRModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool IsGraphicsObjectElement() {
    bool ret = LRModulePINVOKE.LRElement_IsGraphicsObjectElement(swigCPtr);
    if (LRModulePINVOKE.SWIGPendingException.Pending) throw LRModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool IsStructureElement() {
    bool ret = LRModulePINVOKE.LRElement_IsStructureElement(swigCPtr);
    if (LRModulePINVOKE.SWIGPendingException.Pending) throw LRModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Text for this element's own type, produced natively; StringifyElementType does the same for
  /// any enum value without needing an element.
  /// </summary>
  public string StringifyType() {
    string ret = LRModulePINVOKE.LRElement_StringifyType(swigCPtr);
    if (LRModulePINVOKE.SWIGPendingException.Pending) throw LRModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static string StringifyElementType(ElementType type) {
    // unchecked lets codes above int.MaxValue pass as negative ints: e_ElementTypeTextObject,
    // 0x80000001, is sent as -2147483647, while e_ElementTypeParagraph, 0x200, stays 512.
    string ret = LRModulePINVOKE.LRElement_StringifyElementType(unchecked((int)(uint)type));
    return ret;
  }

}

}
