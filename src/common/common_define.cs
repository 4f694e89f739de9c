using System;

namespace evviria.common
{
    /// <summary>
    /// This enumeration defines all the supported rotations.
    /// </summary>
    [Flags]
    public enum Rotation
    {
        /// <summary> Rotated 0 degrees clockwise.</summary>
        e_Rotation0 = 0,
        /// <summary> Rotated 90 degrees clockwise.</summary>
        e_Rotation90 = 1,
        /// <summary> Rotated 180 degrees clockwise.</summary>
        e_Rotation180 = 2,
        /// <summary> Rotated 270 degrees clockwise.</summary>
        e_Rotation270 = 3,
        /// <summary> Invalid rotation value. Values greater than this are invalid.</summary>
        e_RotationUnknown = 4,
    };
    /// <summary>
    /// This enumeration defines all the locale.
    /// </summary>
    [Flags]
    public enum LocaleID
    {
        /// <summary> Unspecified region.</summary>
        e_LocaleIDUnspecified = 0,
        /// <summary> HongKong region.</summary>
        e_LocaleIDHongKong = 1,
        /// <summary> Taiwan region.</summary>
        e_LocaleIDTaiwan = 2,
        /// <summary> Nitherlands region.</summary>
        e_LocaleIDNetherlands = 3,
        /// <summary> France region.</summary>
        e_LocaleIDFrance = 4,
        /// <summary> Germany region.</summary>
        e_LocaleIDGermany = 5,
        /// <summary> Italy region.</summary>
        e_LocaleIDItaly = 6,
        /// <summary> Korea region.</summary>
        e_LocaleIDKorea = 7,
        /// <summary> Japan region.</summary>
        e_LocaleIDJapan = 8,
    };
    /// <summary>
    /// This enumeration defines the value of file format type.
    /// </summary>
    [Flags]
    public enum FileFormatType
    {
        /// <summary> FDF file.
        /// </summary>
        e_FileFormatTypeFDF = 0,
        /// <summary> XFDF file.
        /// </summary>
        e_FileFormatTypeXFDF = 1,
        /// <summary> HTML file.
        /// </summary>
        e_FileFormatTypeHTML = 2,
        /// <summary> Reserved.
        /// </summary>
        e_FileFormatTypeXDP = 3,
        /// <summary> Reserved.
        /// </summary>
        e_FileFormatTypeXML = 4,
        /// <summary> Reserved.
        /// </summary>
        e_FileFormatTypeXFD = 5,
        /// <summary> PDF file.
        /// </summary>
        e_FileFormatTypePDF = 6,
        /// <summary> TXT file.
        /// </summary>
        e_FileFormatTypeTXT = 7,
    };
    /// <summary>
    /// This enumeration defines the rotation point.
    /// </summary>
    public enum RotationPointOptions
    {
        /// <summary> 
        /// With parameter e_RotationPointCenter, the point for watermark shown 
        /// with original position is the center of watermark. When this watermark 
        /// is shown rotatedly, it is still centered at the same position compared with original position.
        /// </summary>
        e_RotationPointCenter = 0,
        /// <summary> 
        /// With parameter e_RotationPointLeftTop, the point for watermark shown 
        /// with original position is the left top corner of watermark. When 
        /// this watermark is shown rotatedly, it is still hinged on the point compared with original position.
        /// </summary>
        e_RotationPointLeftTop = 1,
        /// <summary> 
        /// With parameter e_RotationPointRightTop, the point for watermark shown 
        /// with original position is the right top corner of watermark. When 
        /// this watermark is shown rotatedly, it is still hinged on the point compared with original position. 
        /// </summary>
        e_RotationPointRightTop = 2,
        /// <summary> 
        /// With parameter e_RotationPointLeftBottom, the point for watermark shown 
        /// with original position is the left bottom corner of watermark. When 
        /// this watermark is shown rotatedly, it is still hinged on the point compared with original position.
        /// </summary>
        e_RotationPointLeftBottom = 3,
        /// <summary> 
        /// With parameter e_RotationPointRightBottom, the point for watermark shown 
        /// with original position is the right bottom corner of watermark. When 
        /// this watermark is shown rotatedly, it is still hinged on the point compared with original position.
        /// </summary>
        e_RotationPointRightBottom = 4,
    };
    /// <summary>
    /// This enumeration defines the type of position.
    /// </summary>
    [Flags]
    public enum Position
    {
        /// <summary> top left</summary>
        e_PosTopLeft = 0,
        /// <summary> top center</summary>
        e_PosTopCenter = 1,
        /// <summary> top right</summary>
        e_PosTopRight = 2,
        /// <summary> center left</summary>
        e_PosCenterLeft = 3,
        /// <summary> center</summary>
        e_PosCenter = 4,
        /// <summary> center right</summary>
        e_PosCenterRight = 5,
        /// <summary> bottom left</summary>
        e_PosBottomLeft = 6,
        /// <summary> bottom center</summary>
        e_PosBottomCenter = 7,
        /// <summary> bottom right</summary>
        e_PosBottomRight = 8,
    };
    /// <summary>
    /// This enumeration defines the value of module name.
    /// </summary>
    [Flags]
    public enum ModuleName
    {
        /// <summary>Connected PDF initializing parameters</summary>
        e_ModuleNameConnectedPDF = 0x01,
        /// <summary>XFA initializing parameters</summary>
        e_ModuleNameXFA = 0x02,
        /// <summary>Redaction module initializing parameters (For 5.x version)</summary>
        e_ModuleNameRedaction = 0x03,
        /// <summary>Right management service module initializing parameters (For 5.x version)</summary>
        e_ModuleNameRMS = 0x04,
        /// <summary>OCR module initializing parameters (For 9.x or higher version)</summary>
        e_ModuleNameOCR = 0x05,
        /// <summary>Comparison module initializing parameters (For 8.x or higher version)</summary>
        e_ModuleNameComparison = 0x06,
        /// <summary>Compliance module initializing parameters (For 8.x or higher version)</summary>
        e_ModuleNameCompliance = 0x07,
        /// <summary>Optimizer module initializing parameters (For 8.x or higher version)</summary>
        e_ModuleNameOptimizer = 0x08,
        /// <summary>Conversion initializing parameters (For 9.x or higher version)</summary>
        e_ModuleNameConversion = 0x09,
        /// <summary>Layout Recognition module initializing parameters (For 9.x or higher version)</summary>
        e_ModuleNameLayoutRecognition = 0x0A,
        /// <summary>Accessibility module initializing parameters (For 9.x or higher version)</summary>
        e_ModuleNameAccessibility = 0x0B,
        /// <summary>Table Recognition module initialize parameters (For 9.x or higher version)</summary>
        e_ModuleNameTableMaker = 0x0C,
        /// <summary>Dwg2pdf module initialize parameters (for 9.x or higher version)</summary>
        e_ModuleNameDWG2PDF = 0x0D,
        /// <summary>AdvEdit module initialize parameters (for 9.x or higher version)</summary>
        e_ModuleNameAdvEdit = 0x0E,
        /// <summary>PDF2Office module initialize parameters (for 8.x or higher version)</summary>
        e_ModuleNamePDF2Office = 0x0F,
        /// <summary>3D module initialize parameters (for 10.x or higher version)</summary>
        e_ModuleName3D = 0x10,
        /// <summary>OFD module initialize parameters (for 10.x or higher version)</summary>
        e_ModuleNameOFD = 0x11,
        /// <summary>Office2pdf module initialize parameters (for 10.x or higher version)</summary>
        e_ModuleNameOffice2PDF = 0x12,
        /// <summary>Print2pdf module initialize parameters (for 10.x or higher version)</summary>
        e_ModuleNamePrint2PDF = 0x13,
    };
    /// <summary>
    /// This enumeration defines all the fill types.
    /// </summary>
    [Flags]
    public enum FillMode
    {
        /// <summary> No fill type.</summary>
        e_FillModeNone = 0,
        /// <summary> Alternate fill mode.</summary>
        e_FillModeAlternate = 1,
        /// <summary> Winding fill mode.</summary>
        e_FillModeWinding = 2,
    }
    /// <summary>
    /// This enumeration defines the error codes that the engine reports, through return values and
    /// through PDFException.
    /// </summary>
    public enum ErrorCode
    {
        /// <summary> No error.</summary>
        e_ErrSuccess = 0,
        /// <summary> A file could not be found, read or written.</summary>
        e_ErrFile = 1,
        /// <summary> The data is not in a valid format.</summary>
        e_ErrFormat = 2,
        /// <summary> An object is empty or invalid.</summary>
        e_ErrHandle = 3,
        /// <summary> An error of no other kind.</summary>
        e_ErrUnknown = 4,
        /// <summary> A parameter is out of range, such as an index outside a list.</summary>
        e_ErrParam = 5,
        /// <summary> A parameter is invalid.</summary>
        e_ErrInvalidParam = 6,
        /// <summary> The operation is not supported.</summary>
        e_ErrUnsupported = 7,
        /// <summary> Memory ran out.</summary>
        e_ErrOutOfMemory = 8,
        /// <summary> The object's state does not allow the operation.</summary>
        e_ErrInvalidState = 9,
        /// <summary> The document's permissions do not allow the operation.</summary>
        e_ErrNoPermission = 10,
        /// <summary> The licence is invalid or does not cover the operation.</summary>
        e_ErrInvalidLicense = 11,
        /// <summary> The operation is not supported for a linearized file.</summary>
        e_ErrFileLinearizedUnsupported = 12,
        /// <summary> The tab order manager cannot use the annotation.</summary>
        e_ErrTabOrderMgrInvalidAnnot = 13,
    };
    /// <summary>
    /// This enumeration defines the alignment of text.
    /// </summary>
    public enum Alignment
    {
        /// <summary> Left alignment.</summary>
        e_Left = 0,
        /// <summary> Center alignment.</summary>
        e_Center = 1,
        /// <summary> Right alignment.</summary>
        e_Right = 2,
    };
    /// <summary>
    /// This enumeration defines the types of color spaces (ColorSpace.GetColorSpaceType).
    /// </summary>
    public enum ColorSpaceType
    {
        /// <summary> Invalid color space.</summary>
        e_ColorSpaceInvalid = 0,
        /// <summary> Gray color space.</summary>
        e_ColorSpaceDeviceGray = 1,
        /// <summary> RGB color space.</summary>
        e_ColorSpaceDeviceRGB = 2,
        /// <summary> CMYK color space.</summary>
        e_ColorSpaceDeviceCMYK = 3,
        /// <summary> Lab color space.</summary>
        e_ColorSpaceLab = 4,
        /// <summary> Separation color space, a spot color space.</summary>
        e_ColorSpaceSeparation = 5,
        /// <summary> DeviceN color space, a spot color space.</summary>
        e_ColorSpaceDeviceN = 6,
    };
}
