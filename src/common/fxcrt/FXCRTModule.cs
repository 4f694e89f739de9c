/*
 * Groups of numbered integer constants, each group counting up from 0 or 1. Values therefore
 * repeat across groups and mean something only within their own prefix.
 */
namespace evviria.common.fxcrt {

/// <summary>
/// Because these are const, their values are compiled into calling code, so changing one requires
/// rebuilding the callers.
/// </summary>
public class FXCRTModule {
  public const int _FX_WIN32_DESKTOP_ = 1;
  public const int _FX_WIN32_MOBILE_ = 2;
  public const int _FX_WIN64_ = 3;
  public const int _FX_LINUX_DESKTOP_ = 4;
  public const int _FX_LINUX_EMBEDDED_ = 5;
  public const int _FX_SYMBIAN_ = 6;
  public const int _FX_MACOSX_ = 7;
  public const int _FX_EMBEDDED_ = 8;
  public const int _FX_SOLARIS_ = 9;
  public const int _FX_PALMOS_ = 10;
  public const int _FX_NETBSD_ = 11;
  public const int _FX_ANDROID_ = 12;
  public const int _FX_VXWORKS_ = 13;
  public const int _FX_MTK_ = 14;
  public const int _FX_IOS_ = 15;
  public const int _FXM_PLATFORM_WINDOWS_ = 1;
  public const int _FXM_PLATFORM_LINUX_ = 2;
  public const int _FXM_PLATFORM_APPLE_ = 3;
  public const int _FXM_PLATFORM_ANDROID_ = 4;
  /// <summary>
  /// Holds 2, the same value as _FXM_PLATFORM_LINUX_.
  /// </summary>
  public const int _FXM_PLATFORM_ = 2;
  public const int _FX_VC6_ = 1;
  public const int _FX_VC7_ = 2;
  public const int _FX_VC8_ = 3;
  public const int _FX_GCC_ = 4;
  public const int _FX_ADS_ = 5;
  public const int _FX_RVCT_ = 6;
  public const int _FX_IARCC_ = 7;
  public const int _FX_NOKIA_X86_ = 8;
  public const int _FX_METROWERKS_ = 9;
  public const int _FX_PACC_ = 10;
  public const int _FX_TMS470_ = 11;
  public const int _FX_MIPS_SDE_ = 12;
  public const int _FX_X86_ = 1;
  public const int _FX_ARM_ = 2;
  public const int _FX_POWERPC_ = 3;
  public const int _FX_SPARC_ = 4;
  public const int _FX_IA64_ = 5;
  public const int _FX_MIPS_ = 6;
  public const int _FX_X64_ = 7;
  public const int _FX_ARM64_ = 8;
  public const int _FX_MIPS64_ = 9;
  public const int _FX_LOONGARCH64_ = 10;
  public const int _FX_W32_ = 1;
  public const int _FX_W64_ = 2;
  /// <summary>
  /// Holds 1, the same value as _FX_W32_.
  /// </summary>
  public const int _FX_WORDSIZE_ = 1;
  public const int _FX_BIG_ENDIAN_ = 1;
  public const int _FX_LITTLE_ENDIAN_ = 2;
  /// <summary>
  /// Holds 2, the same value as _FX_LITTLE_ENDIAN_.
  /// </summary>
  public const int _FX_ENDIAN_ = 2;
  public const int _FX_DEFAULT_TARGET_ = 0;
  public const int _FX_BREW_ = 1;
  public const int NULL = 0;
  public const double FX_PI = 3.141592653589793;
  /// <summary>
  /// The values 1, 2 and 4 are distinct bits, so they can be combined with OR and tested with a
  /// mask.
  /// </summary>
  public const int FXMEM_NONLEAVE = 1;
  public const int FXMEM_MOVABLE = 2;
  public const int FXMEM_DISCARDABLE = 4;
  public const int FX_CRT_ID = 1;
  public const int FX_GE_ID = 2;
  public const int FX_CODEC_ID = 3;
  public const int FX_DRM_ID = 4;
  public const int FX_PDFAPI_ID = 5;
  public const int FX_TEXT_ID = 6;
  public const int FX_DOC_ID = 7;
  /// <summary>
  /// The error type and error code sets both use 0 and 1, so a value alone does not tell which set
  /// it belongs to.
  /// </summary>
  public const int FX_ERR_TYPE_SUCCESS = 0;
  public const int FX_ERR_TYPE_MEMORY = 1;
  public const int FX_ERR_CODE_OVERFLOW = 0;
  public const int FX_ERR_CODE_ALLOC_FAILE = 1;
  /// <summary>
  /// Both are 0, so OR-ing them into a flag set leaves it unchanged.
  /// </summary>
  public const int O_BINARY = 0;
  public const int O_LARGEFILE = 0;
  public const int FX_FILEMODE_Write = 0;
  public const int FX_FILEMODE_ReadOnly = 1;
  public const int FX_FILEMODE_Truncate = 2;
}
}
