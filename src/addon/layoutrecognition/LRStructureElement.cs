namespace evviria.addon.layoutrecognition {

using System;
using System.Runtime.InteropServices;

/**
 * The structure element to describe the content of the file.
 */
public class LRStructureElement : LRElement {
  private HandleRef swigCPtr;

  /// <summary>
  /// The native pointer is upcast before it reaches the LRElement base constructor, so the base
  /// keeps the base-class pointer while this class keeps the original one for its own native calls.
  /// </summary>
  internal LRStructureElement(IntPtr cPtr, bool cMemoryOwn) : base(LRModulePINVOKE.LRStructureElement_SWIGUpcast(cPtr), cMemoryOwn) {
    // HandleRef holds this wrapper alive for the duration of each native call made with swigCPtr,
    // so the finalizer cannot run while a call is still using the pointer.
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(LRStructureElement obj) {
    // A null wrapper becomes a zero native pointer rather than a NullReferenceException, so
    // passing null to the copy or element constructor reaches the native side as a zero handle.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~LRStructureElement() {
    // The finalizer defers to Dispose, which releases the native object only when this wrapper
    // owns it; every wrapper made from a public constructor or a getter here is created with
    // ownership set to true.
    Dispose();
  }

  public override void Dispose() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
    base.Dispose();
  }

  /**
   * <summary>A structure element attribute value type.</summary>
   */
  [FlagsAttribute]
  public enum AttributeType {
    /// <summary>
    /// Zero is the only value here that is not a named attribute code; the other members are fixed
    /// 32-bit codes shared with the native library, so they must not be renumbered.
    /// </summary>
    e_AttributeTypeInvalid = 0,
    /// <summary>
    /// These codes are passed to and returned from native calls as plain ints, so any value added
    /// here has to match the native table exactly or Stringify and Parse will not round-trip it.
    /// </summary>
    e_AttributeTypeRole = 1380928581,
    e_AttributeTypePlacement = 1347174723,
    e_AttributeTypeRotation = 1380930625,
    e_AttributeTypeWritingMode = 1464684356,
    e_AttributeTypeDestination = 1145394004,
    e_AttributeTypeBBox = 1111641944,
    e_AttributeTypeWidth = 1464095816,
    e_AttributeTypeHeight = 1212631124,
    e_AttributeTypeBackgroundColor = 1112229699,
    e_AttributeTypeBorderColor = 1111773763,
    e_AttributeTypeBorderStyle = 1111773779,
    e_AttributeTypeBorderThickness = 1111773780,
    e_AttributeTypeAttached = 1096045640,
    e_AttributeTypeSubType = 1398096468,
    e_AttributeTypePadding = 1346454599,
    e_AttributeTypeColor = 1129270354,
    e_AttributeTypeSpaceBefore = 1397768774,
    e_AttributeTypeSpaceAfter = 1397768518,
    e_AttributeTypeStartIndent = 1397313092,
    e_AttributeTypeEndIndent = 1162432068,
    e_AttributeTypeTextIndent = 1414090308,
    e_AttributeTypeTextAlign = 1413565518,
    e_AttributeTypeBlockAlign = 1111575630,
    e_AttributeTypeInlineAlign = 1229016142,
    e_AttributeTypeTBorderStyle = 1413629011,
    e_AttributeTypeTPadding = 1414545732,
    e_AttributeTypeBaselineShift = 1112754246,
    e_AttributeTypeLineHeight = 1279805268,
    e_AttributeTypeTextDecorationColor = 1413759820,
    e_AttributeTypeTextDecorationThickness = 1413764168,
    e_AttributeTypeTextDecorationType = 1413764185,
    e_AttributeTypeRubyAlign = 1380073804,
    e_AttributeTypeRubyPosition = 1380077651,
    e_AttributeTypeGlyphOrientationVertical = 1196381780,
    e_AttributeTypeColumnCount = 1129071438,
    e_AttributeTypeColumnGap = 1129072464,
    e_AttributeTypeColumnWidths = 1129076548,
    e_AttributeTypeListNumbering = 1280202061,
    e_AttributeTypeFieldRole = 1179799372,
    e_AttributeTypeFieldChecked = 1128811332,
    e_AttributeTypeFieldDesc = 1178882883,
    e_AttributeTypeRowSpan = 1381191758,
    e_AttributeTypeColSpan = 1129533518,
    e_AttributeTypeTableHeaders = 1414022227,
    e_AttributeTypeTableHeaderScope = 1414026051,
    e_AttributeTypeTableSummary = 1413632845,
    e_AttributeTypeShort = 1397247826,
    e_AttributeTypeDirection = 1145655877,
    e_AttributeTypeABox = 1095516760,
    e_AttributeTypeVersion = 1447383886
  }

  /**
   * <summary>A structure element attribute value type.</summary>
   */
  [FlagsAttribute]
  public enum AttributeValueType {
    /// <summary>
    /// Values from 257 up are the scalar kinds 1 to 6 plus 256, so each array kind pairs with a
    /// scalar kind by its low byte, for example WStrArray 261 is 256 + WStr 5.
    /// </summary>
    e_AttributeValueTypeEmpty = 0,
    e_AttributeValueTypeEnum = 1,
    e_AttributeValueTypeInt32 = 2,
    e_AttributeValueTypeFloat = 3,
    e_AttributeValueTypeARGB = 4,
    e_AttributeValueTypeWStr = 5,
    e_AttributeValueTypeElement = 6,
    /// <summary>
    /// IsArrayAttributeValueType reports on this grouping, so a new scalar kind needs a matching
    /// array kind at the same low byte to keep the pairing.
    /// </summary>
    e_AttributeValueTypeEnumArray = 257,
    e_AttributeValueTypeInt32Array = 258,
    e_AttributeValueTypeFloatArray = 259,
    e_AttributeValueTypeARGBArray = 260,
    e_AttributeValueTypeWStrArray = 261,
    e_AttributeValueTypeElementArray = 262
  }

  /**
   * <summary>A structure element attribute enum.</summary>
   */
  [FlagsAttribute]
  public enum AttributeValueEnum {
    /// <summary>
    /// As with AttributeType, these are native codes returned through an int cast; a value the
    /// native side returns that is not listed here still casts without error and simply has no
    /// name.
    /// </summary>
    e_AttributeValueEnumInvalid = 0,
    e_AttributeValueEnumBlock = 1112294219,
    e_AttributeValueEnumInline = 1229868110,
    e_AttributeValueEnumWarichu = 1463898697,
    e_AttributeValueEnumBefore = 1111836242,
    e_AttributeValueEnumAfter = 1095128133,
    e_AttributeValueEnumStart = 1398035028,
    e_AttributeValueEnumEnd = 1162757120,
    e_AttributeValueEnumLrTb = 1280463938,
    e_AttributeValueEnumRlTb = 1380734018,
    e_AttributeValueEnumTbRl = 1413632588,
    e_AttributeValueEnumTbLr = 1413631058,
    e_AttributeValueEnumNone = 1313820229,
    e_AttributeValueEnumHidden = 1212761166,
    e_AttributeValueEnumDotted = 1146049604,
    e_AttributeValueEnumDashed = 1146308676,
    e_AttributeValueEnumSolid = 1397705796,
    e_AttributeValueEnumDouble = 1145195589,
    e_AttributeValueEnumGroove = 1095914585,
    e_AttributeValueEnumRidge = 1380206405,
    e_AttributeValueEnumInset = 1229869908,
    e_AttributeValueEnumOutset = 1330926420,
    e_AttributeValueEnumNormal = 1314016588,
    e_AttributeValueEnumAuto = 1096111183,
    e_AttributeValueEnumCenter = 1129206866,
    e_AttributeValueEnumJustify = 1246975065,
    e_AttributeValueEnumMiddle = 1296647244,
    e_AttributeValueEnumUnderline = 1430539342,
    e_AttributeValueEnumOverline = 1331055694,
    e_AttributeValueEnumLineThrough = 1280201800,
    e_AttributeValueEnumDistribute = 1146311746,
    e_AttributeValueEnumDisc = 1145656131,
    e_AttributeValueEnumCircle = 1129464652,
    e_AttributeValueEnumSquare = 1397839186,
    e_AttributeValueEnumDecimal = 1145261388,
    e_AttributeValueEnumUpperRoman = 1431327309,
    e_AttributeValueEnumLowerRoman = 1280791117,
    e_AttributeValueEnumUpperAlpha = 1431322956,
    e_AttributeValueEnumLowerAlpha = 1280786764,
    e_AttributeValueEnumUnordered = 1431195474,
    e_AttributeValueEnumOrdered = 1330791493,
    e_AttributeValueEnumFloat = 1179406164,
    e_AttributeValueEnumRB = 1380057088,
    e_AttributeValueEnumCB = 1128398848,
    e_AttributeValueEnumPB = 1346633728,
    e_AttributeValueEnumTV = 1414922240,
    e_AttributeValueEnumOn = 1330511872,
    e_AttributeValueEnumOff = 1330005504,
    e_AttributeValueEnumNeutral = 1314214994,
    e_AttributeValueEnumRow = 1380931328,
    e_AttributeValueEnumColumn = 1129073998,
    e_AttributeValueEnumBoth = 1112495176,
    e_AttributeValueEnumLeft = 1279608404,
    e_AttributeValueEnumTop = 1414483968,
    e_AttributeValueEnumBottom = 1112821581,
    e_AttributeValueEnumRight = 1380403284,
    e_AttributeValueEnumPagination = 1346455374,
    e_AttributeValueEnumLayout = 1279351119,
    e_AttributeValueEnumPage = 1346455365,
    e_AttributeValueEnumBackground = 1112229710,
    e_AttributeValueEnumHeader = 1212498244,
    e_AttributeValueEnumFooter = 1179602772,
    e_AttributeValueEnumWatermark = 1465142603,
    e_AttributeValueEnumPageNum = 1347310925,
    e_AttributeValueEnumBates = 1111577669,
    e_AttributeValueEnumOther = 1330923589
  }

  /**
   * <summary>Constructor without parameters.</summary>
   */
  public LRStructureElement() : this(LRModulePINVOKE.new_LRStructureElement__SWIG_0(), true) {
  }

  /**
   * <summary>Constructor with other.</summary>
   *
   * <params name="other">The other structure element to be copied.</params>
   */
  public LRStructureElement(LRStructureElement other) : this(LRModulePINVOKE.new_LRStructureElement__SWIG_1(LRStructureElement.getCPtr(other)), true) {
    // SWIG records a native exception in a pending slot instead of unwinding through native
    // frames, so every wrapped call checks it right after returning and rethrows it on the managed
    // side.
    if (LRModulePINVOKE.SWIGPendingException.Pending) throw LRModulePINVOKE.SWIGPendingException.Retrieve();
  }

  /**
   * <summary>Constructor with element.</summary>
   *
   * <params name="element">The element to be bound with the structure element.</params>
   */
  public LRStructureElement(LRElement element) : this(LRModulePINVOKE.new_LRStructureElement__SWIG_2(LRElement.getCPtr(element)), true) {
    if (LRModulePINVOKE.SWIGPendingException.Pending) throw LRModulePINVOKE.SWIGPendingException.Retrieve();
  }

  /**
   * <summary>Stringify structure element attribute type.</summary>
   *
   * <params name="type">The structure element attribute type.</params>
   *
   * <returns>A string to stand for the structure element attribute type.</returns>
   */
  public static string StringifyAttributeType(AttributeType type) {
    // This call never checks for a pending exception, so a failure on the native side does not
    // surface here the way it does in the other methods.
    string ret = LRModulePINVOKE.LRStructureElement_StringifyAttributeType((int)type);
    return ret;
  }

  /**
   * <summary>Parse structure element attribute type from a string.</summary>
   *
   * <params name="type_string">The structure element attribute type string.</params>
   *
   * <returns>The structure element attribute type match the string.</returns>
   */
  public static AttributeType ParseAttributeType(string type_string) {
    // The returned int is cast without validation, so an unrecognized string yields whatever code
    // the native side returns, which may be e_AttributeTypeInvalid or an unnamed value.
    AttributeType ret = (AttributeType)LRModulePINVOKE.LRStructureElement_ParseAttributeType(type_string);
    return ret;
  }

  /**
   * <summary>Stringify structure element attribute enumeration value.</summary>
   *
   * <params name="type">The structure element attribute enumeration value.</params>
   *
   * <returns>A string to stand for the structure element attribute enumeration value.</returns>
   */
  public static string StringifyEnumVariant(AttributeValueEnum type) {
    string ret = LRModulePINVOKE.LRStructureElement_StringifyEnumVariant((int)type);
    return ret;
  }

  /**
   * <summary>Determine whether the structure element attribute type value is array.</summary>
   *
   * <params name="type">The structure element attribute type.</params>
   *
   * <returns>True means the structure element attribute type value is array. False means not.</returns>
   */
  public static bool IsArrayAttributeValueType(AttributeValueType type) {
    // The enum is passed as its raw int, so a value outside AttributeValueType still reaches the
    // native check.
    bool ret = LRModulePINVOKE.LRStructureElement_IsArrayAttributeValueType((int)type);
    if (LRModulePINVOKE.SWIGPendingException.Pending) throw LRModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /**
   * <summary>Get the count of the supported attributes.</summary>
   *
   * <returns>The count of the supported attributes.</returns>
   */
  public int GetSupportedAttributeCount() {
    // Together with GetSupportedAttribute this forms a count and index pair; valid indexes run
    // from 0 to the count minus 1.
    int ret = LRModulePINVOKE.LRStructureElement_GetSupportedAttributeCount(swigCPtr);
    if (LRModulePINVOKE.SWIGPendingException.Pending) throw LRModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /**
   * <summary>Get the supported attribute by the index.</summary>
   *
   * <params name="index">The attribute index. [Range: 0 - count-1]</params>
   *
   * <returns>The supported attributes.</returns>
   */
  public AttributeType GetSupportedAttribute(int index) {
    AttributeType ret = (AttributeType)LRModulePINVOKE.LRStructureElement_GetSupportedAttribute(swigCPtr, index);
    if (LRModulePINVOKE.SWIGPendingException.Pending) throw LRModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /**
   * <summary>Get the length of the attribute value.</summary>
   *
   * <para>When the attribute value type is <see cref="AttributeValueType.e_AttributeValueTypeEnum"/>,
   * <see cref="AttributeValueType.e_AttributeValueTypeInt32"/>, <see cref="AttributeValueType.e_AttributeValueTypeFloat"/>,
   * or <see cref="AttributeValueType.e_AttributeValueTypeARGB"/>, the return value will be 1.</para>
   *
   * <para>When the attribute value type is the element, enumeration, integer, float, the length of the array, or the
   * string exclusive of the null-terminator, this call returns the number of elements in the array or the length of
   * the string.</para>
   *
   * <params name="type">Attribute type.</params>
   *
   * <returns>An integer value which specifies the length of the attribute value.</returns>
   */
  public int GetAttributeValueCount(AttributeType type) {
    // For a scalar kind the count is 1; for an array kind it is the number of items, and for a
    // string it is the length without the terminator, so it bounds the index passed to the
    // GetAttributeValue getters.
    int ret = LRModulePINVOKE.LRStructureElement_GetAttributeValueCount(swigCPtr, (int)type);
    if (LRModulePINVOKE.SWIGPendingException.Pending) throw LRModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /**
   * <summary>Get the value type of the attribute.</summary>
   *
   * <params name="type">The attribute type.</params>
   *
   * <returns>The attribute value type.</returns>
   */
  public AttributeValueType GetAttributeValueType(AttributeType type) {
    // Call this before picking a getter, since each GetAttributeValue method reads one value kind
    // and the index rules depend on whether the kind is an array.
    AttributeValueType ret = (AttributeValueType)LRModulePINVOKE.LRStructureElement_GetAttributeValueType(swigCPtr, (int)type);
    if (LRModulePINVOKE.SWIGPendingException.Pending) throw LRModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /**
   * <summary>Get the attribute enumeration value.</summary>
   *
   * <params name="type">The attribute type.</params>
   * <params name="index">
   * The value index. [Range: 0 - count-1] When the attribute value type is
   * <see cref="AttributeValueType.e_AttributeValueTypeEnum"/>, <see cref="AttributeValueType.e_AttributeValueTypeInt32"/>,
   * <see cref="AttributeValueType.e_AttributeValueTypeFloat"/>, or <see cref="AttributeValueType.e_AttributeValueTypeARGB"/>,
   * the index can only be set to 0.
   * </params>
   *
   * <returns>The attribute enumeration value.</returns>
   */
  public AttributeValueEnum GetAttributeValueEnum(AttributeType type, int index) {
    // For a scalar value type only index 0 is valid; for an array type the index must stay below
    // GetAttributeValueCount.
    AttributeValueEnum ret = (AttributeValueEnum)LRModulePINVOKE.LRStructureElement_GetAttributeValueEnum(swigCPtr, (int)type, index);
    if (LRModulePINVOKE.SWIGPendingException.Pending) throw LRModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /**
   * <summary>Get the attribute integer value.</summary>
   *
   * <params name="type">The attribute type.</params>
   * <params name="index">
   * The value index. [Range: 0 - count-1] When the attribute value type is
   * <see cref="AttributeValueType.e_AttributeValueTypeEnum"/>, <see cref="AttributeValueType.e_AttributeValueTypeInt32"/>,
   * <see cref="AttributeValueType.e_AttributeValueTypeFloat"/>, or <see cref="AttributeValueType.e_AttributeValueTypeARGB"/>,
   * the index can only be set to 0.
   * </params>
   *
   * <returns>The attribute integer value.</returns>
   */
  public int GetAttributeValueInt32(AttributeType type, int index) {
    int ret = LRModulePINVOKE.LRStructureElement_GetAttributeValueInt32(swigCPtr, (int)type, index);
    if (LRModulePINVOKE.SWIGPendingException.Pending) throw LRModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /**
   * <summary>Get the attribute float value.</summary>
   *
   * <params name="type">The attribute type.</params>
   * <params name="index">
   * The value index. [Range: 0 - count-1] When the attribute value type is
   * <see cref="AttributeValueType.e_AttributeValueTypeEnum"/>, <see cref="AttributeValueType.e_AttributeValueTypeInt32"/>,
   * <see cref="AttributeValueType.e_AttributeValueTypeFloat"/>, or <see cref="AttributeValueType.e_AttributeValueTypeARGB"/>,
   * the index can only be set to 0.
   * </params>
   *
   * <returns>The attribute float value.</returns>
   */
  public float GetAttributeValueFloat(AttributeType type, int index) {
    float ret = LRModulePINVOKE.LRStructureElement_GetAttributeValueFloat(swigCPtr, (int)type, index);
    if (LRModulePINVOKE.SWIGPendingException.Pending) throw LRModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /**
   * <summary>Get the attribute ARGB value.</summary>
   *
   * <params name="type">The attribute type.</params>
   * <params name="index">
   * The value index. [Range: 0 - count-1] When the attribute value type is
   * <see cref="AttributeValueType.e_AttributeValueTypeEnum"/>, <see cref="AttributeValueType.e_AttributeValueTypeInt32"/>,
   * <see cref="AttributeValueType.e_AttributeValueTypeFloat"/>, or <see cref="AttributeValueType.e_AttributeValueTypeARGB"/>,
   * the index can only be set to 0.
   * </params>
   *
   * <returns>The attribute ARGB value.</returns>
   */
  public uint GetAttributeValueARGB(AttributeType type, int index) {
    // The color comes back as one unsigned 32-bit ARGB value, so uint keeps the alpha byte from
    // turning the result negative.
    uint ret = LRModulePINVOKE.LRStructureElement_GetAttributeValueARGB(swigCPtr, (int)type, index);
    if (LRModulePINVOKE.SWIGPendingException.Pending) throw LRModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /**
   * <summary>Get the attribute string value.</summary>
   *
   * <params name="type">The attribute type.</params>
   * <params name="index">
   * The value index. [Range: 0 - count-1] When the attribute value type is
   * <see cref="AttributeValueType.e_AttributeValueTypeEnum"/>, <see cref="AttributeValueType.e_AttributeValueTypeInt32"/>,
   * <see cref="AttributeValueType.e_AttributeValueTypeFloat"/>, or <see cref="AttributeValueType.e_AttributeValueTypeARGB"/>,
   * the index can only be set to 0.
   * </params>
   *
   * <returns>The attribute string value.</returns>
   */
  public string GetAttributeValueString(AttributeType type, int index) {
    string ret = LRModulePINVOKE.LRStructureElement_GetAttributeValueString(swigCPtr, (int)type, index);
    if (LRModulePINVOKE.SWIGPendingException.Pending) throw LRModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /**
   * <summary>Get the attribute structure element value.</summary>
   *
   * <params name="type">The attribute type.</params>
   * <params name="index">
   * The value index. [Range: 0 - count-1] When the attribute value type is
   * <see cref="AttributeValueType.e_AttributeValueTypeEnum"/>, <see cref="AttributeValueType.e_AttributeValueTypeInt32"/>,
   * <see cref="AttributeValueType.e_AttributeValueTypeFloat"/>, or <see cref="AttributeValueType.e_AttributeValueTypeARGB"/>,
   * the index can only be set to 0.
   * </params>
   *
   * <returns>The attribute structure element value.</returns>
   */
  public LRStructureElement GetAttributeValueElement(AttributeType type, int index) {
    // A new owning wrapper is built around the returned pointer, so each call yields a separate
    // object that frees its own native copy when disposed or finalized.
    LRStructureElement ret = new LRStructureElement(LRModulePINVOKE.LRStructureElement_GetAttributeValueElement(swigCPtr, (int)type, index), true);
    if (LRModulePINVOKE.SWIGPendingException.Pending) throw LRModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /**
   * <summary>Get the parent of the structure element.</summary>
   *
   * <returns>The parent of the structure element.</returns>
   */
  public LRStructureElement GetParentElement() {
    // Like the other element getters this always builds a wrapper, even when the native pointer it
    // gets back is zero, so a missing parent is not signalled by a null reference.
    LRStructureElement ret = new LRStructureElement(LRModulePINVOKE.LRStructureElement_GetParentElement(swigCPtr), true);
    if (LRModulePINVOKE.SWIGPendingException.Pending) throw LRModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /**
   * <summary>Get the count of the children of the structure element.</summary>
   *
   * <returns>The count of the children of the structure element.</returns>
   */
  public int GetChildCount() {
    // Children are reached by index from 0 to this count minus 1 through GetChild.
    int ret = LRModulePINVOKE.LRStructureElement_GetChildCount(swigCPtr);
    if (LRModulePINVOKE.SWIGPendingException.Pending) throw LRModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /**
   * <summary>Get the child of the structure element.</summary>
   *
   * <params name="index">The child index. [Range: 0 - count-1]</params>
   *
   * <returns>The child of the structure element.</returns>
   */
  public LRElement GetChild(int index) {
    // The child is returned as the base LRElement type because a child need not be a structure
    // element; wrap it in LRStructureElement(LRElement) to read structure attributes.
    LRElement ret = new LRElement(LRModulePINVOKE.LRStructureElement_GetChild(swigCPtr, index), true);
    if (LRModulePINVOKE.SWIGPendingException.Pending) throw LRModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /**
   * <summary>Get the bounding box of the structure element.</summary>
   *
   * <returns>Bounding box of the structure element.</returns>
   */
  public evviria.common.fxcrt.RectF GetBBox() {
    // The rectangle wrapper takes ownership of the returned native value, so it lives
    // independently of this element.
    evviria.common.fxcrt.RectF ret = new evviria.common.fxcrt.RectF(LRModulePINVOKE.LRStructureElement_GetBBox(swigCPtr), true);
    if (LRModulePINVOKE.SWIGPendingException.Pending) throw LRModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
