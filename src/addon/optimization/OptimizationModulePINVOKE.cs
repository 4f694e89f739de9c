/*
 * Declares the native entry points behind the optimization wrappers: a record of per-category int
 * values, an image compression callback object that native code can call into, several settings
 * types, and the optimizer operations. Loading the class runs its static constructor, which
 * creates each helper so that their static constructors register the error and string callbacks
 * with the native library. A native failure becomes a managed exception parked in a per-thread
 * slot for the wrapper to collect, and failures raised in sequence chain through InnerException.
 * Settings objects are filled through their own entry points and then passed by handle to the
 * optimizer calls.
 */
namespace evviria.addon.optimization {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// Native entry points of the OptimizationModule wrappers, and the channel that carries native errors back
/// as managed exceptions.
/// </summary>
class OptimizationModulePINVOKE {

  /// <summary>
  /// Native code reports standard errors through these delegates; the exception waits in
  /// SWIGPendingException until the wrapper that made the call throws it.
  /// </summary>
  protected class SWIGExceptionHelper {
    /// <summary>
    /// These are the two callback shapes native code may call: a message alone, or a message plus
    /// the name of the offending parameter.
    /// </summary>
    public delegate void ExceptionDelegate(string message);
    public delegate void ExceptionArgumentDelegate(string message, string paramName);

    /// <summary>
    /// Static fields keep these delegates reachable. The native library holds only function
    /// pointers, which would dangle if the garbage collector reclaimed the delegates.
    /// </summary>
    static ExceptionDelegate applicationDelegate = new ExceptionDelegate(SetPendingApplicationException);
    static ExceptionDelegate arithmeticDelegate = new ExceptionDelegate(SetPendingArithmeticException);
    static ExceptionDelegate divideByZeroDelegate = new ExceptionDelegate(SetPendingDivideByZeroException);
    static ExceptionDelegate indexOutOfRangeDelegate = new ExceptionDelegate(SetPendingIndexOutOfRangeException);
    static ExceptionDelegate invalidCastDelegate = new ExceptionDelegate(SetPendingInvalidCastException);
    static ExceptionDelegate invalidOperationDelegate = new ExceptionDelegate(SetPendingInvalidOperationException);
    static ExceptionDelegate ioDelegate = new ExceptionDelegate(SetPendingIOException);
    static ExceptionDelegate nullReferenceDelegate = new ExceptionDelegate(SetPendingNullReferenceException);
    static ExceptionDelegate outOfMemoryDelegate = new ExceptionDelegate(SetPendingOutOfMemoryException);
    static ExceptionDelegate overflowDelegate = new ExceptionDelegate(SetPendingOverflowException);
    static ExceptionDelegate systemDelegate = new ExceptionDelegate(SetPendingSystemException);
    static ExceptionArgumentDelegate argumentDelegate = new ExceptionArgumentDelegate(SetPendingArgumentException);
    static ExceptionArgumentDelegate argumentNullDelegate = new ExceptionArgumentDelegate(SetPendingArgumentNullException);
    static ExceptionArgumentDelegate argumentOutOfRangeDelegate = new ExceptionArgumentDelegate(SetPendingArgumentOutOfRangeException);

    /// <summary>
    /// Matching is positional: native code calls whichever delegate sits in the slot it means, so
    /// swapping two arguments here would raise the wrong exception type.
    /// </summary>
    [DllImport("fsdk", EntryPoint="SWIGRegisterExceptionCallbacks_OptimizationModule")]
    public static extern void SWIGRegisterExceptionCallbacks_OptimizationModule(ExceptionDelegate applicationDelegate, ExceptionDelegate arithmeticDelegate, ExceptionDelegate divideByZeroDelegate, ExceptionDelegate indexOutOfRangeDelegate, ExceptionDelegate invalidCastDelegate, ExceptionDelegate invalidOperationDelegate, ExceptionDelegate ioDelegate, ExceptionDelegate nullReferenceDelegate, ExceptionDelegate outOfMemoryDelegate, ExceptionDelegate overflowDelegate, ExceptionDelegate systemExceptionDelegate);

    /// <summary>
    /// This is bound by its EntryPoint string, which differs from the managed method name; only the
    /// string has to match the native export.
    /// </summary>
    [DllImport("fsdk", EntryPoint="SWIGRegisterExceptionArgumentCallbacks_OptimizationModule")]
    public static extern void SWIGRegisterExceptionCallbacksArgument_OptimizationModule(ExceptionArgumentDelegate argumentDelegate, ExceptionArgumentDelegate argumentNullDelegate, ExceptionArgumentDelegate argumentOutOfRangeDelegate);

    /// <summary>
    /// The eleven single-message setters share one pattern: retrieve whatever this thread has
    /// waiting, wrap it as the inner exception, then Set the new exception. Because Retrieve
    /// empties the slot, Set never sees an occupied slot here. For example, an overflow reported
    /// while an IOException waits yields an OverflowException whose InnerException is that
    /// IOException.
    /// </summary>
    static void SetPendingApplicationException(string message) {
      SWIGPendingException.Set(new ApplicationException(message, SWIGPendingException.Retrieve()));
    }
    static void SetPendingArithmeticException(string message) {
      SWIGPendingException.Set(new ArithmeticException(message, SWIGPendingException.Retrieve()));
    }
    static void SetPendingDivideByZeroException(string message) {
      SWIGPendingException.Set(new DivideByZeroException(message, SWIGPendingException.Retrieve()));
    }
    static void SetPendingIndexOutOfRangeException(string message) {
      SWIGPendingException.Set(new IndexOutOfRangeException(message, SWIGPendingException.Retrieve()));
    }
    static void SetPendingInvalidCastException(string message) {
      SWIGPendingException.Set(new InvalidCastException(message, SWIGPendingException.Retrieve()));
    }
    static void SetPendingInvalidOperationException(string message) {
      SWIGPendingException.Set(new InvalidOperationException(message, SWIGPendingException.Retrieve()));
    }
    static void SetPendingIOException(string message) {
      SWIGPendingException.Set(new System.IO.IOException(message, SWIGPendingException.Retrieve()));
    }
    static void SetPendingNullReferenceException(string message) {
      SWIGPendingException.Set(new NullReferenceException(message, SWIGPendingException.Retrieve()));
    }
    static void SetPendingOutOfMemoryException(string message) {
      SWIGPendingException.Set(new OutOfMemoryException(message, SWIGPendingException.Retrieve()));
    }
    static void SetPendingOverflowException(string message) {
      SWIGPendingException.Set(new OverflowException(message, SWIGPendingException.Retrieve()));
    }
    static void SetPendingSystemException(string message) {
      SWIGPendingException.Set(new SystemException(message, SWIGPendingException.Retrieve()));
    }
    /// <summary>
    /// This is the only argument-style setter that nests the earlier exception, since
    /// ArgumentException offers a constructor taking a message, a parameter name and an inner
    /// exception.
    /// </summary>
    static void SetPendingArgumentException(string message, string paramName) {
      SWIGPendingException.Set(new ArgumentException(message, paramName, SWIGPendingException.Retrieve()));
    }
    /// <summary>
    /// The overload used has no inner-exception parameter, so the earlier exception survives only
    /// as text. For example, the message "null page" plus a waiting exception with message "io"
    /// becomes "null page Inner Exception: io". When nothing is waiting, the message passes through
    /// unchanged.
    /// </summary>
    static void SetPendingArgumentNullException(string message, string paramName) {
      Exception e = SWIGPendingException.Retrieve();
      if (e != null) message = message + " Inner Exception: " + e.Message;
      // ArgumentNullException takes the parameter name first and the message second, the reverse
      // of the callback's argument order.
      SWIGPendingException.Set(new ArgumentNullException(paramName, message));
    }
    static void SetPendingArgumentOutOfRangeException(string message, string paramName) {
      Exception e = SWIGPendingException.Retrieve();
      if (e != null) message = message + " Inner Exception: " + e.Message;
      // Same handling as the null case; the resulting exception has no ActualValue.
      SWIGPendingException.Set(new ArgumentOutOfRangeException(paramName, message));
    }

    /// <summary>
    /// Triggered by the first instance creation in OptimizationModulePINVOKE's static constructor.
    /// The two register calls together hand over all fourteen delegates.
    /// </summary>
    static SWIGExceptionHelper() {
      SWIGRegisterExceptionCallbacks_OptimizationModule(applicationDelegate, arithmeticDelegate, divideByZeroDelegate, indexOutOfRangeDelegate, invalidCastDelegate, invalidOperationDelegate, ioDelegate, nullReferenceDelegate, outOfMemoryDelegate, overflowDelegate, systemDelegate);
      SWIGRegisterExceptionCallbacksArgument_OptimizationModule(argumentDelegate, argumentNullDelegate, argumentOutOfRangeDelegate);
    }
  }

  /// <summary>
  /// At most one exception waits per thread; the wrapper throws it right after the native call.
  /// </summary>
  public class SWIGPendingException {
    /// <summary>
    /// Per-thread slot: a failure recorded during one thread's native call stays invisible to every
    /// other thread. Threads other than the first see the field at its default null rather than
    /// running the initializer.
    /// </summary>
    [ThreadStatic]
    static Exception pendingException = null;
    /// <summary>
    /// A process-wide count of filled slots, changed only inside the lock. It lets the getters
    /// return early when no thread has anything waiting.
    /// </summary>
    static int numExceptionsPending = 0;

    public static bool Pending {
      get {
        // Both conditions are needed: a non-zero count can come from another thread, so this
        // thread's own slot decides the result.
        bool pending = false;
        if (numExceptionsPending > 0)
          if (pendingException != null)
            pending = true;
        return pending;
      }
    }

    public static void Set(Exception e) {
      // An occupied slot means an exception was set and never collected. The new exception is not
      // stored; instead Set throws, putting the old exception's text in the message and the new
      // one as inner.
      if (pendingException != null)
        throw new ApplicationException("FATAL: An earlier pending exception from unmanaged code was missed and thus not thrown (" + pendingException.ToString() + ")", e);
      pendingException = e;
      // The count is shared, so its update is locked on the type object. The thread-static slot is
      // written without a lock.
      lock(typeof(OptimizationModulePINVOKE)) {
        numExceptionsPending++;
      }
    }

    public static Exception Retrieve() {
      Exception e = null;
      // Hands the waiting exception over once, clearing the slot and lowering the count by one.
      // With nothing pending it returns null, which the setters pass on as a null inner exception.
      if (numExceptionsPending > 0) {
        if (pendingException != null) {
          e = pendingException;
          pendingException = null;
          lock(typeof(OptimizationModulePINVOKE)) {
            numExceptionsPending--;
          }
        }
      }
      return e;
    }
  }

  /// <summary>
  /// Lets native code build managed strings through a registered callback.
  /// </summary>
  protected class SWIGStringHelper {
    /// <summary>
    /// Native code calls this delegate to turn a native string into a managed one. The string
    /// marshaller already converts the argument, so CreateString only returns it.
    /// </summary>
    public delegate string SWIGStringDelegate(string message);
    static SWIGStringDelegate stringDelegate = new SWIGStringDelegate(CreateString);

    [DllImport("fsdk", EntryPoint="SWIGRegisterStringCallback_OptimizationModule")]
    public static extern void SWIGRegisterStringCallback_OptimizationModule(SWIGStringDelegate stringDelegate);

    static string CreateString(string cString) {
      return cString;
    }

    /// <summary>
    /// Registration happens the first time the helper is instantiated.
    /// </summary>
    static SWIGStringHelper() {
      SWIGRegisterStringCallback_OptimizationModule(stringDelegate);
    }
  }

  /// <summary>
  /// Native errors of the engine arrive here with their error code and become evviria.PDFException.
  /// </summary>
  class PDFExceptionHelper {
    /// <summary>
    /// Carries the engine's error code as evviria.common.ErrorCode alongside the message text.
    /// </summary>
    public delegate void PDFExceptionDelegate(evviria.common.ErrorCode errcode, string message);
    static PDFExceptionDelegate pdfDelegate = new PDFExceptionDelegate(SetPendingPDFException);

    [DllImport("fsdk", EntryPoint="PDFExceptionRegisterCallback_OptimizationModule")]
    public static extern void PDFExceptionRegisterCallback_OptimizationModule(PDFExceptionDelegate pdfCallback);

    /// <summary>
    /// This setter does not collect a waiting exception first. If one is still in the slot, Set
    /// throws its earlier-exception ApplicationException instead of storing the PDFException.
    /// </summary>
    static void SetPendingPDFException(evviria.common.ErrorCode errcode, string message) {
      SWIGPendingException.Set(new evviria.PDFException(errcode, message));
    }

    static PDFExceptionHelper() {
      PDFExceptionRegisterCallback_OptimizationModule(pdfDelegate);
    }
  }

  /// <summary>
  /// Decodes wide native strings (UTF-16, length in bytes) into managed strings.
  /// </summary>
  protected class SWIGUniStringHelper {
    /// <summary>
    /// Receives a pointer to UTF-16 data and its length in bytes.
    /// </summary>
    public delegate string SWIGUniStringDelegate(IntPtr message, int buffer_length);
    static SWIGUniStringDelegate uniStringDelegate = new SWIGUniStringDelegate(CreateUniString);

    [DllImport("fsdk", EntryPoint="SWIGRegisterUniStringCallback_OptimizationModule")]
    public static extern void SWIGRegisterUniStringCallback_OptimizationModule(SWIGUniStringDelegate stringDelegate);

    static string CreateUniString(IntPtr message, int buffer_length) {
      // Copies exactly buffer_length bytes from native memory before decoding, so the pointer must
      // span that many readable bytes. For example, 6 bytes become three UTF-16 code units. A
      // length of 0 gives an empty string, and a negative length throws OverflowException at the
      // array allocation.
      byte[] messages = new byte[buffer_length];
      Marshal.Copy(message, messages, 0, buffer_length);
      return System.Text.Encoding.Unicode.GetString(messages);
    }

    static SWIGUniStringHelper() {
      SWIGRegisterUniStringCallback_OptimizationModule(uniStringDelegate);
    }
  }

  static SWIGExceptionHelper swigExceptionHelper;
  static SWIGStringHelper swigStringHelper;
  static PDFExceptionHelper exceptionHelper;
  static SWIGUniStringHelper swigUniStringHelper;

  /// <summary>
  /// An explicit static constructor runs before the first call of any entry point below, so every
  /// callback is registered before native code can need it.
  /// </summary>
  static OptimizationModulePINVOKE() {
    // Creating each helper forces its static constructor to run, and with it the callback
    // registration, before any entry point below can be called.
    swigExceptionHelper = new SWIGExceptionHelper();
    swigStringHelper = new SWIGStringHelper();
    exceptionHelper = new PDFExceptionHelper();
    swigUniStringHelper = new SWIGUniStringHelper();
  }

  /// <summary>
  /// Pairs with new_AuditSpaceSize for the record's native lifetime; no get or set call may use the
  /// handle after it.
  /// </summary>
  [DllImport("fsdk", EntryPoint="CSharp_delete_AuditSpaceSize")]
  public static extern void delete_AuditSpaceSize(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_new_AuditSpaceSize")]
  public static extern IntPtr new_AuditSpaceSize();

  /// <summary>
  /// Each field has its own set and get entry point taking the record handle. Values cross as
  /// 32-bit ints in both directions, so a field holds at most 2147483647.
  /// </summary>
  [DllImport("fsdk", EntryPoint="CSharp_AuditSpaceSize_content_streams_set")]
  public static extern void AuditSpaceSize_content_streams_set(HandleRef jarg1, int jarg2);

  [DllImport("fsdk", EntryPoint="CSharp_AuditSpaceSize_content_streams_get")]
  public static extern int AuditSpaceSize_content_streams_get(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_AuditSpaceSize_images_set")]
  public static extern void AuditSpaceSize_images_set(HandleRef jarg1, int jarg2);

  [DllImport("fsdk", EntryPoint="CSharp_AuditSpaceSize_images_get")]
  public static extern int AuditSpaceSize_images_get(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_AuditSpaceSize_fonts_set")]
  public static extern void AuditSpaceSize_fonts_set(HandleRef jarg1, int jarg2);

  [DllImport("fsdk", EntryPoint="CSharp_AuditSpaceSize_fonts_get")]
  public static extern int AuditSpaceSize_fonts_get(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_AuditSpaceSize_bookmarks_set")]
  public static extern void AuditSpaceSize_bookmarks_set(HandleRef jarg1, int jarg2);

  [DllImport("fsdk", EntryPoint="CSharp_AuditSpaceSize_bookmarks_get")]
  public static extern int AuditSpaceSize_bookmarks_get(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_AuditSpaceSize_x_object_forms_set")]
  public static extern void AuditSpaceSize_x_object_forms_set(HandleRef jarg1, int jarg2);

  [DllImport("fsdk", EntryPoint="CSharp_AuditSpaceSize_x_object_forms_get")]
  public static extern int AuditSpaceSize_x_object_forms_get(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_AuditSpaceSize_structure_infos_set")]
  public static extern void AuditSpaceSize_structure_infos_set(HandleRef jarg1, int jarg2);

  [DllImport("fsdk", EntryPoint="CSharp_AuditSpaceSize_structure_infos_get")]
  public static extern int AuditSpaceSize_structure_infos_get(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_AuditSpaceSize_acroforms_set")]
  public static extern void AuditSpaceSize_acroforms_set(HandleRef jarg1, int jarg2);

  [DllImport("fsdk", EntryPoint="CSharp_AuditSpaceSize_acroforms_get")]
  public static extern int AuditSpaceSize_acroforms_get(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_AuditSpaceSize_link_annots_set")]
  public static extern void AuditSpaceSize_link_annots_set(HandleRef jarg1, int jarg2);

  [DllImport("fsdk", EntryPoint="CSharp_AuditSpaceSize_link_annots_get")]
  public static extern int AuditSpaceSize_link_annots_get(HandleRef jarg1);

  /// <summary>
  /// The EntryPoint string must match the native export character for character, so this name stays
  /// exactly as written.
  /// </summary>
  [DllImport("fsdk", EntryPoint="CSharp_AuditSpaceSize_named_destnations_set")]
  public static extern void AuditSpaceSize_named_destnations_set(HandleRef jarg1, int jarg2);

  [DllImport("fsdk", EntryPoint="CSharp_AuditSpaceSize_named_destnations_get")]
  public static extern int AuditSpaceSize_named_destnations_get(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_AuditSpaceSize_color_space_set")]
  public static extern void AuditSpaceSize_color_space_set(HandleRef jarg1, int jarg2);

  [DllImport("fsdk", EntryPoint="CSharp_AuditSpaceSize_color_space_get")]
  public static extern int AuditSpaceSize_color_space_get(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_AuditSpaceSize_pattern_infos_set")]
  public static extern void AuditSpaceSize_pattern_infos_set(HandleRef jarg1, int jarg2);

  [DllImport("fsdk", EntryPoint="CSharp_AuditSpaceSize_pattern_infos_get")]
  public static extern int AuditSpaceSize_pattern_infos_get(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_AuditSpaceSize_piece_infos_set")]
  public static extern void AuditSpaceSize_piece_infos_set(HandleRef jarg1, int jarg2);

  [DllImport("fsdk", EntryPoint="CSharp_AuditSpaceSize_piece_infos_get")]
  public static extern int AuditSpaceSize_piece_infos_get(HandleRef jarg1);

  /// <summary>
  /// Every field maps to exactly one get and set pair, and there is no bulk accessor, so reading
  /// all nineteen fields takes nineteen native calls.
  /// </summary>
  [DllImport("fsdk", EntryPoint="CSharp_AuditSpaceSize_comments_and_3d_contents_set")]
  public static extern void AuditSpaceSize_comments_and_3d_contents_set(HandleRef jarg1, int jarg2);

  [DllImport("fsdk", EntryPoint="CSharp_AuditSpaceSize_comments_and_3d_contents_get")]
  public static extern int AuditSpaceSize_comments_and_3d_contents_get(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_AuditSpaceSize_shading_pattern_infos_set")]
  public static extern void AuditSpaceSize_shading_pattern_infos_set(HandleRef jarg1, int jarg2);

  [DllImport("fsdk", EntryPoint="CSharp_AuditSpaceSize_shading_pattern_infos_get")]
  public static extern int AuditSpaceSize_shading_pattern_infos_get(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_AuditSpaceSize_extend_graphics_states_set")]
  public static extern void AuditSpaceSize_extend_graphics_states_set(HandleRef jarg1, int jarg2);

  [DllImport("fsdk", EntryPoint="CSharp_AuditSpaceSize_extend_graphics_states_get")]
  public static extern int AuditSpaceSize_extend_graphics_states_get(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_AuditSpaceSize_cross_ref_tables_set")]
  public static extern void AuditSpaceSize_cross_ref_tables_set(HandleRef jarg1, int jarg2);

  [DllImport("fsdk", EntryPoint="CSharp_AuditSpaceSize_cross_ref_tables_get")]
  public static extern int AuditSpaceSize_cross_ref_tables_get(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_AuditSpaceSize_thumbs_set")]
  public static extern void AuditSpaceSize_thumbs_set(HandleRef jarg1, int jarg2);

  [DllImport("fsdk", EntryPoint="CSharp_AuditSpaceSize_thumbs_get")]
  public static extern int AuditSpaceSize_thumbs_get(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_AuditSpaceSize_embed_files_set")]
  public static extern void AuditSpaceSize_embed_files_set(HandleRef jarg1, int jarg2);

  [DllImport("fsdk", EntryPoint="CSharp_AuditSpaceSize_embed_files_get")]
  public static extern int AuditSpaceSize_embed_files_get(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_AuditSpaceSize_web_infos_set")]
  public static extern void AuditSpaceSize_web_infos_set(HandleRef jarg1, int jarg2);

  [DllImport("fsdk", EntryPoint="CSharp_AuditSpaceSize_web_infos_get")]
  public static extern int AuditSpaceSize_web_infos_get(HandleRef jarg1);

  /// <summary>
  /// new_ImageCompressionCallback creates the native callback object. director_connect needs that
  /// object's handle, so it can only follow creation.
  /// </summary>
  [DllImport("fsdk", EntryPoint="CSharp_delete_ImageCompressionCallback")]
  public static extern void delete_ImageCompressionCallback(HandleRef jarg1);

  /// <summary>
  /// Release is a separate entry point from delete_ImageCompressionCallback; both take the same
  /// handle.
  /// </summary>
  [DllImport("fsdk", EntryPoint="CSharp_ImageCompressionCallback_Release")]
  public static extern void ImageCompressionCallback_Release(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_ImageCompressionCallback_GetTemporaryFileStream")]
  public static extern IntPtr ImageCompressionCallback_GetTemporaryFileStream(HandleRef jarg1, HandleRef jarg2);

  [DllImport("fsdk", EntryPoint="CSharp_new_ImageCompressionCallback")]
  public static extern IntPtr new_ImageCompressionCallback();

  /// <summary>
  /// Hands native code two delegates declared on ImageCompressionCallback so it can call back into
  /// managed code. Native code keeps only function pointers, so the delegates must stay reachable
  /// on the managed side for as long as the native object may call them.
  /// </summary>
  [DllImport("fsdk", EntryPoint="CSharp_ImageCompressionCallback_director_connect")]
  public static extern void ImageCompressionCallback_director_connect(HandleRef jarg1, evviria.addon.optimization.ImageCompressionCallback.SwigDelegateImageCompressionCallback_0 jarg2, evviria.addon.optimization.ImageCompressionCallback.SwigDelegateImageCompressionCallback_1 jarg3);

  /// <summary>
  /// Upcast entries convert a derived native pointer into its base-type pointer for the base
  /// wrapper's constructor, in the same way OFDPage does.
  /// </summary>
  [DllImport("fsdk", EntryPoint="CSharp_ImageSettings_SWIGUpcast")]
  public static extern IntPtr ImageSettings_SWIGUpcast(IntPtr jarg1);

  /// <summary>
  /// There are two constructors: one with no arguments, and one taking an existing handle.
  /// </summary>
  [DllImport("fsdk", EntryPoint="CSharp_new_ImageSettings__SWIG_0")]
  public static extern IntPtr new_ImageSettings__SWIG_0();

  [DllImport("fsdk", EntryPoint="CSharp_new_ImageSettings__SWIG_1")]
  public static extern IntPtr new_ImageSettings__SWIG_1(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_ImageSettings_IsEmpty")]
  public static extern bool ImageSettings_IsEmpty(HandleRef jarg1);

  /// <summary>
  /// All image options are plain ints, and no range is checked on this side. If native code rejects
  /// a value, the failure comes back through the pending-exception slot.
  /// </summary>
  [DllImport("fsdk", EntryPoint="CSharp_ImageSettings_SetStretchMode")]
  public static extern void ImageSettings_SetStretchMode(HandleRef jarg1, int jarg2);

  [DllImport("fsdk", EntryPoint="CSharp_ImageSettings_SetImageDPI")]
  public static extern void ImageSettings_SetImageDPI(HandleRef jarg1, int jarg2);

  [DllImport("fsdk", EntryPoint="CSharp_ImageSettings_SetImageDPILimit")]
  public static extern void ImageSettings_SetImageDPILimit(HandleRef jarg1, int jarg2);

  [DllImport("fsdk", EntryPoint="CSharp_ImageSettings_SetCompressionMode")]
  public static extern void ImageSettings_SetCompressionMode(HandleRef jarg1, int jarg2);

  [DllImport("fsdk", EntryPoint="CSharp_ImageSettings_SetQuality")]
  public static extern void ImageSettings_SetQuality(HandleRef jarg1, int jarg2);

  [DllImport("fsdk", EntryPoint="CSharp_ImageSettings_SetBackgroundDownScale")]
  public static extern void ImageSettings_SetBackgroundDownScale(HandleRef jarg1, int jarg2);

  [DllImport("fsdk", EntryPoint="CSharp_ImageSettings_SetForegroundDownScale")]
  public static extern void ImageSettings_SetForegroundDownScale(HandleRef jarg1, int jarg2);

  [DllImport("fsdk", EntryPoint="CSharp_ImageSettings_SetTextSensitivity")]
  public static extern void ImageSettings_SetTextSensitivity(HandleRef jarg1, int jarg2);

  [DllImport("fsdk", EntryPoint="CSharp_ImageSettings_SetTileSize")]
  public static extern void ImageSettings_SetTileSize(HandleRef jarg1, int jarg2);

  /// <summary>
  /// The mono settings have their own entry points for DPI, DPI limit, compression mode, stretch
  /// mode and quality, but none for down-scaling, text sensitivity or tile size.
  /// </summary>
  [DllImport("fsdk", EntryPoint="CSharp_MonoImageSettings_SWIGUpcast")]
  public static extern IntPtr MonoImageSettings_SWIGUpcast(IntPtr jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_new_MonoImageSettings__SWIG_0")]
  public static extern IntPtr new_MonoImageSettings__SWIG_0();

  [DllImport("fsdk", EntryPoint="CSharp_new_MonoImageSettings__SWIG_1")]
  public static extern IntPtr new_MonoImageSettings__SWIG_1(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_MonoImageSettings_IsEmpty")]
  public static extern bool MonoImageSettings_IsEmpty(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_MonoImageSettings_SetImageDPI")]
  public static extern void MonoImageSettings_SetImageDPI(HandleRef jarg1, int jarg2);

  [DllImport("fsdk", EntryPoint="CSharp_MonoImageSettings_SetImageDPILimit")]
  public static extern void MonoImageSettings_SetImageDPILimit(HandleRef jarg1, int jarg2);

  [DllImport("fsdk", EntryPoint="CSharp_MonoImageSettings_SetCompressionMode")]
  public static extern void MonoImageSettings_SetCompressionMode(HandleRef jarg1, int jarg2);

  [DllImport("fsdk", EntryPoint="CSharp_MonoImageSettings_SetStretchMode")]
  public static extern void MonoImageSettings_SetStretchMode(HandleRef jarg1, int jarg2);

  [DllImport("fsdk", EntryPoint="CSharp_MonoImageSettings_SetQuality")]
  public static extern void MonoImageSettings_SetQuality(HandleRef jarg1, int jarg2);

  [DllImport("fsdk", EntryPoint="CSharp_Optimizer_SWIGUpcast")]
  public static extern IntPtr Optimizer_SWIGUpcast(IntPtr jarg1);

  /// <summary>
  /// Every optimizer operation returns a raw native pointer rather than a managed object; wrapping
  /// it and deciding who owns it is left to the caller.
  /// </summary>
  [DllImport("fsdk", EntryPoint="CSharp_Optimizer_Optimize")]
  public static extern IntPtr Optimizer_Optimize(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("fsdk", EntryPoint="CSharp_Optimizer_StartSubsetEmbedFont")]
  public static extern IntPtr Optimizer_StartSubsetEmbedFont(HandleRef jarg1, HandleRef jarg2);

  [DllImport("fsdk", EntryPoint="CSharp_Optimizer_OptimizeScannedPDF")]
  public static extern IntPtr Optimizer_OptimizeScannedPDF(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4);

  [DllImport("fsdk", EntryPoint="CSharp_Optimizer_ComputeAuditSpace")]
  public static extern IntPtr Optimizer_ComputeAuditSpace(HandleRef jarg1);

  /// <summary>
  /// Unlike the settings types, the optimizer has a single native constructor, which takes no
  /// arguments.
  /// </summary>
  [DllImport("fsdk", EntryPoint="CSharp_new_Optimizer")]
  public static extern IntPtr new_Optimizer();

  [DllImport("fsdk", EntryPoint="CSharp_OptimizerSettings_SWIGUpcast")]
  public static extern IntPtr OptimizerSettings_SWIGUpcast(IntPtr jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_new_OptimizerSettings__SWIG_0")]
  public static extern IntPtr new_OptimizerSettings__SWIG_0();

  [DllImport("fsdk", EntryPoint="CSharp_new_OptimizerSettings__SWIG_1")]
  public static extern IntPtr new_OptimizerSettings__SWIG_1(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_OptimizerSettings_IsEmpty")]
  public static extern bool OptimizerSettings_IsEmpty(HandleRef jarg1);

  /// <summary>
  /// Option values for each group cross as a single int, with no check on this side.
  /// </summary>
  [DllImport("fsdk", EntryPoint="CSharp_OptimizerSettings_SetOptimizerOptions")]
  public static extern void OptimizerSettings_SetOptimizerOptions(HandleRef jarg1, int jarg2);

  /// <summary>
  /// Image settings go in by handle. The HandleRef keeps the settings wrapper alive only until this
  /// call returns.
  /// </summary>
  [DllImport("fsdk", EntryPoint="CSharp_OptimizerSettings_SetColorGrayImageSettings")]
  public static extern void OptimizerSettings_SetColorGrayImageSettings(HandleRef jarg1, HandleRef jarg2);

  [DllImport("fsdk", EntryPoint="CSharp_OptimizerSettings_SetColorImageSettings")]
  public static extern void OptimizerSettings_SetColorImageSettings(HandleRef jarg1, HandleRef jarg2);

  [DllImport("fsdk", EntryPoint="CSharp_OptimizerSettings_SetGrayscaleImageSettings")]
  public static extern void OptimizerSettings_SetGrayscaleImageSettings(HandleRef jarg1, HandleRef jarg2);

  [DllImport("fsdk", EntryPoint="CSharp_OptimizerSettings_SetMonoImageSettings")]
  public static extern void OptimizerSettings_SetMonoImageSettings(HandleRef jarg1, HandleRef jarg2);

  [DllImport("fsdk", EntryPoint="CSharp_OptimizerSettings_SetUnembeddedFontSettings")]
  public static extern void OptimizerSettings_SetUnembeddedFontSettings(HandleRef jarg1, HandleRef jarg2);

  [DllImport("fsdk", EntryPoint="CSharp_OptimizerSettings_SetCleanUpOptions")]
  public static extern void OptimizerSettings_SetCleanUpOptions(HandleRef jarg1, int jarg2);

  [DllImport("fsdk", EntryPoint="CSharp_OptimizerSettings_SetDiscardObjectsOptions")]
  public static extern void OptimizerSettings_SetDiscardObjectsOptions(HandleRef jarg1, int jarg2);

  [DllImport("fsdk", EntryPoint="CSharp_OptimizerSettings_SetDiscardUserDataOptions")]
  public static extern void OptimizerSettings_SetDiscardUserDataOptions(HandleRef jarg1, int jarg2);

  [DllImport("fsdk", EntryPoint="CSharp_OptimizeScannedPDFSettings_SWIGUpcast")]
  public static extern IntPtr OptimizeScannedPDFSettings_SWIGUpcast(IntPtr jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_new_OptimizeScannedPDFSettings__SWIG_0")]
  public static extern IntPtr new_OptimizeScannedPDFSettings__SWIG_0();

  [DllImport("fsdk", EntryPoint="CSharp_new_OptimizeScannedPDFSettings__SWIG_1")]
  public static extern IntPtr new_OptimizeScannedPDFSettings__SWIG_1(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_OptimizeScannedPDFSettings_IsEmpty")]
  public static extern bool OptimizeScannedPDFSettings_IsEmpty(HandleRef jarg1);

  /// <summary>
  /// The page selection goes in by handle, while the compression mode and quality go in as ints
  /// through their own entry points.
  /// </summary>
  [DllImport("fsdk", EntryPoint="CSharp_OptimizeScannedPDFSettings_SetOptimizedPages")]
  public static extern void OptimizeScannedPDFSettings_SetOptimizedPages(HandleRef jarg1, HandleRef jarg2);

  [DllImport("fsdk", EntryPoint="CSharp_OptimizeScannedPDFSettings_SetColorGrayImageCompressionMode")]
  public static extern void OptimizeScannedPDFSettings_SetColorGrayImageCompressionMode(HandleRef jarg1, int jarg2);

  [DllImport("fsdk", EntryPoint="CSharp_OptimizeScannedPDFSettings_SetColorGrayImageCompressionQuality")]
  public static extern void OptimizeScannedPDFSettings_SetColorGrayImageCompressionQuality(HandleRef jarg1, int jarg2);

  [DllImport("fsdk", EntryPoint="CSharp_OptimizeScannedPDFSettings_SetMonoImageCompressionMode")]
  public static extern void OptimizeScannedPDFSettings_SetMonoImageCompressionMode(HandleRef jarg1, int jarg2);

  [DllImport("fsdk", EntryPoint="CSharp_UnembeddedFontSettings_SWIGUpcast")]
  public static extern IntPtr UnembeddedFontSettings_SWIGUpcast(IntPtr jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_new_UnembeddedFontSettings__SWIG_0")]
  public static extern IntPtr new_UnembeddedFontSettings__SWIG_0();

  [DllImport("fsdk", EntryPoint="CSharp_new_UnembeddedFontSettings__SWIG_1")]
  public static extern IntPtr new_UnembeddedFontSettings__SWIG_1(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_UnembeddedFontSettings_IsEmpty")]
  public static extern bool UnembeddedFontSettings_IsEmpty(HandleRef jarg1);

  /// <summary>
  /// The bool parameter uses default marshalling and is sent as a four-byte value, 1 for true and 0
  /// for false.
  /// </summary>
  [DllImport("fsdk", EntryPoint="CSharp_UnembeddedFontSettings_SetSubsetAllEmFonts")]
  public static extern void UnembeddedFontSettings_SetSubsetAllEmFonts(HandleRef jarg1, bool jarg2);

  /// <summary>
  /// The font name list goes in as a handle to a native array object, not as a managed string
  /// array.
  /// </summary>
  [DllImport("fsdk", EntryPoint="CSharp_UnembeddedFontSettings_SetUnembeddedFontNameArray")]
  public static extern void UnembeddedFontSettings_SetUnembeddedFontNameArray(HandleRef jarg1, HandleRef jarg2);
}

}
