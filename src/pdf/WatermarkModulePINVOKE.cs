/*
 * Binds the native fsdk library's functions for watermarks, watermark settings and watermark text
 * properties, and carries native failures back as managed exceptions. The outer static constructor
 * creates four helpers. Their static constructors hand callback delegates to native code: standard
 * exception kinds, engine error codes, and builders for narrow and wide strings. A native error
 * during an entry-point call invokes a callback, which stores an exception in a per-thread slot.
 * The calling wrapper then checks SWIGPendingException.Pending and throws what Retrieve returns.
 * Entry points take native objects as HandleRef and return new ones as raw IntPtr.
 */
namespace evviria.pdf {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// Native entry points of the WatermarkModule wrappers, and the channel that carries native errors back
/// as managed exceptions.
/// </summary>
class WatermarkModulePINVOKE {

  /// <summary>
  /// Native code reports standard errors through these delegates; the exception waits in
  /// SWIGPendingException until the wrapper that made the call throws it.
  /// </summary>
  protected class SWIGExceptionHelper {
    /// <summary>
    /// This signature is for exception kinds that carry only a message.
    /// </summary>
    public delegate void ExceptionDelegate(string message);
    /// <summary>
    /// This variant is for argument exceptions, which also name the offending parameter.
    /// </summary>
    public delegate void ExceptionArgumentDelegate(string message, string paramName);

    /// <summary>
    /// Each delegate is held in a static field so it stays reachable while native code keeps its
    /// function pointer; a collected delegate would leave native code calling freed memory. The
    /// eleven message-only delegates here match, in order, the parameters of the first registration
    /// call below.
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
    /// <summary>
    /// The three argument delegates are registered separately, through the second registration
    /// entry point, in this order.
    /// </summary>
    static ExceptionArgumentDelegate argumentDelegate = new ExceptionArgumentDelegate(SetPendingArgumentException);
    static ExceptionArgumentDelegate argumentNullDelegate = new ExceptionArgumentDelegate(SetPendingArgumentNullException);
    static ExceptionArgumentDelegate argumentOutOfRangeDelegate = new ExceptionArgumentDelegate(SetPendingArgumentOutOfRangeException);

    /// <summary>
    /// Parameter order is the contract here: native code calls whichever delegate it received in a
    /// given position, so swapping two arguments would raise the wrong exception type.
    /// </summary>
    [DllImport("fsdk", EntryPoint="SWIGRegisterExceptionCallbacks_WatermarkModule")]
    public static extern void SWIGRegisterExceptionCallbacks_WatermarkModule(ExceptionDelegate applicationDelegate, ExceptionDelegate arithmeticDelegate, ExceptionDelegate divideByZeroDelegate, ExceptionDelegate indexOutOfRangeDelegate, ExceptionDelegate invalidCastDelegate, ExceptionDelegate invalidOperationDelegate, ExceptionDelegate ioDelegate, ExceptionDelegate nullReferenceDelegate, ExceptionDelegate outOfMemoryDelegate, ExceptionDelegate overflowDelegate, ExceptionDelegate systemExceptionDelegate);

    [DllImport("fsdk", EntryPoint="SWIGRegisterExceptionArgumentCallbacks_WatermarkModule")]
    public static extern void SWIGRegisterExceptionCallbacksArgument_WatermarkModule(ExceptionArgumentDelegate argumentDelegate, ExceptionArgumentDelegate argumentNullDelegate, ExceptionArgumentDelegate argumentOutOfRangeDelegate);

    /// <summary>
    /// Each handler calls Retrieve first, which empties this thread's slot and returns any
    /// exception already waiting. That exception becomes the inner exception, so a chain of native
    /// errors survives, and the following Set never finds the slot occupied. Example: an
    /// IOException waiting when an arithmetic error arrives yields an ArithmeticException whose
    /// InnerException is that IOException.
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
    static void SetPendingArgumentException(string message, string paramName) {
      SWIGPendingException.Set(new ArgumentException(message, paramName, SWIGPendingException.Retrieve()));
    }
    /// <summary>
    /// ArgumentNullException has no constructor taking a parameter name, a message and an inner
    /// exception, so an earlier exception is folded in as text. For example, message "bad" with a
    /// waiting IOException("disk") becomes "bad Inner Exception: disk", and the IOException object
    /// itself is dropped.
    /// </summary>
    static void SetPendingArgumentNullException(string message, string paramName) {
      Exception e = SWIGPendingException.Retrieve();
      if (e != null) message = message + " Inner Exception: " + e.Message;
      // The constructor takes paramName before message, the reverse of the callback's order.
      SWIGPendingException.Set(new ArgumentNullException(paramName, message));
    }
    /// <summary>
    /// Uses the same text folding as above; ArgumentOutOfRangeException also takes paramName first.
    /// </summary>
    static void SetPendingArgumentOutOfRangeException(string message, string paramName) {
      Exception e = SWIGPendingException.Retrieve();
      if (e != null) message = message + " Inner Exception: " + e.Message;
      SWIGPendingException.Set(new ArgumentOutOfRangeException(paramName, message));
    }

    /// <summary>
    /// Runs on the first use of this class, which the outer static constructor forces by creating
    /// an instance; only after this does native code hold the callbacks.
    /// </summary>
    static SWIGExceptionHelper() {
      SWIGRegisterExceptionCallbacks_WatermarkModule(applicationDelegate, arithmeticDelegate, divideByZeroDelegate, indexOutOfRangeDelegate, invalidCastDelegate, invalidOperationDelegate, ioDelegate, nullReferenceDelegate, outOfMemoryDelegate, overflowDelegate, systemDelegate);
      SWIGRegisterExceptionCallbacksArgument_WatermarkModule(argumentDelegate, argumentNullDelegate, argumentOutOfRangeDelegate);
    }
  }

  /// <summary>
  /// At most one exception waits per thread; the wrapper throws it right after the native call.
  /// </summary>
  public class SWIGPendingException {
    /// <summary>
    /// Thread-static, so each thread has its own slot and an error is thrown on the thread whose
    /// native call raised it. The null initializer runs only for the first thread; other threads
    /// see the default value, which is also null.
    /// </summary>
    [ThreadStatic]
    static Exception pendingException = null;
    /// <summary>
    /// Shared by all threads, unlike the slot, it counts exceptions waiting on any thread. When it
    /// is zero, Pending and Retrieve skip reading the thread-static slot.
    /// </summary>
    static int numExceptionsPending = 0;

    /// <summary>
    /// True only when the shared count is positive and this thread's slot holds an exception; an
    /// exception pending on another thread alone leaves it false.
    /// </summary>
    public static bool Pending {
      get {
        bool pending = false;
        if (numExceptionsPending > 0)
          if (pendingException != null)
            pending = true;
        return pending;
      }
    }

    /// <summary>
    /// Set refuses to overwrite. If this thread already holds an exception, it throws a FATAL
    /// ApplicationException that names the earlier one and wraps the new e as inner. The earlier
    /// exception stays in the slot and the count is unchanged.
    /// </summary>
    public static void Set(Exception e) {
      if (pendingException != null)
        throw new ApplicationException("FATAL: An earlier pending exception from unmanaged code was missed and thus not thrown (" + pendingException.ToString() + ")", e);
      pendingException = e;
      // The count is shared across threads, so the increment happens under a lock on the
      // WatermarkModulePINVOKE type object; Retrieve decrements it under the same lock.
      lock(typeof(WatermarkModulePINVOKE)) {
        numExceptionsPending++;
      }
    }

    /// <summary>
    /// Hands over and clears this thread's exception, decrementing the shared count. When nothing
    /// is waiting it returns null and changes nothing, which is why the SetPending handlers can
    /// call it unconditionally.
    /// </summary>
    public static Exception Retrieve() {
      Exception e = null;
      if (numExceptionsPending > 0) {
        if (pendingException != null) {
          e = pendingException;
          pendingException = null;
          lock(typeof(WatermarkModulePINVOKE)) {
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
    public delegate string SWIGStringDelegate(string message);
    static SWIGStringDelegate stringDelegate = new SWIGStringDelegate(CreateString);

    [DllImport("fsdk", EntryPoint="SWIGRegisterStringCallback_WatermarkModule")]
    public static extern void SWIGRegisterStringCallback_WatermarkModule(SWIGStringDelegate stringDelegate);

    /// <summary>
    /// Returns its argument unchanged; the conversion from the native string is done by the
    /// delegate's default marshalling before this body runs.
    /// </summary>
    static string CreateString(string cString) {
      return cString;
    }

    static SWIGStringHelper() {
      SWIGRegisterStringCallback_WatermarkModule(stringDelegate);
    }
  }

  /// <summary>
  /// Native errors of the engine arrive here with their error code and become evviria.PDFException.
  /// </summary>
  class PDFExceptionHelper {
    /// <summary>
    /// The error code comes first, then the message, matching the parameter order native code calls
    /// with.
    /// </summary>
    public delegate void PDFExceptionDelegate(evviria.common.ErrorCode errcode, string message);
    static PDFExceptionDelegate pdfDelegate = new PDFExceptionDelegate(SetPendingPDFException);

    [DllImport("fsdk", EntryPoint="PDFExceptionRegisterCallback_WatermarkModule")]
    public static extern void PDFExceptionRegisterCallback_WatermarkModule(PDFExceptionDelegate pdfCallback);

    /// <summary>
    /// Unlike the standard handlers, this one does not call Retrieve first. An exception already
    /// waiting on this thread therefore makes Set throw its FATAL ApplicationException instead of
    /// storing the PDFException.
    /// </summary>
    static void SetPendingPDFException(evviria.common.ErrorCode errcode, string message) {
      SWIGPendingException.Set(new evviria.PDFException(errcode, message));
    }

    static PDFExceptionHelper() {
      PDFExceptionRegisterCallback_WatermarkModule(pdfDelegate);
    }
  }

  /// <summary>
  /// Decodes wide native strings (UTF-16, length in bytes) into managed strings.
  /// </summary>
  protected class SWIGUniStringHelper {
    public delegate string SWIGUniStringDelegate(IntPtr message, int buffer_length);
    static SWIGUniStringDelegate uniStringDelegate = new SWIGUniStringDelegate(CreateUniString);

    [DllImport("fsdk", EntryPoint="SWIGRegisterUniStringCallback_WatermarkModule")]
    public static extern void SWIGRegisterUniStringCallback_WatermarkModule(SWIGUniStringDelegate stringDelegate);

    /// <summary>
    /// buffer_length counts bytes, not characters. For example, 10 bytes are copied into a 10-byte
    /// array and decoded as UTF-16 little-endian into 5 characters. A length of zero gives an empty
    /// string, and a negative length makes the array allocation throw OverflowException.
    /// </summary>
    static string CreateUniString(IntPtr message, int buffer_length) {
      byte[] messages = new byte[buffer_length];
      Marshal.Copy(message, messages, 0, buffer_length);
      return System.Text.Encoding.Unicode.GetString(messages);
    }

    static SWIGUniStringHelper() {
      SWIGRegisterUniStringCallback_WatermarkModule(uniStringDelegate);
    }
  }

  /// <summary>
  /// These fields exist so the helpers get created; creating an instance triggers the helper's
  /// static constructor, which performs the registration.
  /// </summary>
  static SWIGExceptionHelper swigExceptionHelper;
  static SWIGStringHelper swigStringHelper;
  static PDFExceptionHelper exceptionHelper;
  static SWIGUniStringHelper swigUniStringHelper;

  /// <summary>
  /// An explicit static constructor runs before the first call of any entry point below, so every
  /// callback is registered before native code can need it.
  /// </summary>
  static WatermarkModulePINVOKE() {
    swigExceptionHelper = new SWIGExceptionHelper();
    swigStringHelper = new SWIGStringHelper();
    exceptionHelper = new PDFExceptionHelper();
    swigUniStringHelper = new SWIGUniStringHelper();
  }

  /// <summary>
  /// Takes and returns raw pointers rather than HandleRef, so nothing keeps a managed owner alive
  /// during this call.
  /// </summary>
  [DllImport("fsdk", EntryPoint="CSharp_Watermark_SWIGUpcast")]
  public static extern IntPtr Watermark_SWIGUpcast(IntPtr jarg1);

  /// <summary>
  /// Each new_ entry point returns a raw pointer to a native object that the caller must wrap and
  /// eventually release. HandleRef arguments keep their managed wrappers alive until the call
  /// returns. The string uses default marshalling, since no MarshalAs or CharSet is given.
  /// </summary>
  [DllImport("fsdk", EntryPoint="CSharp_new_Watermark__SWIG_0")]
  public static extern IntPtr new_Watermark__SWIG_0(HandleRef jarg1, string jarg2, HandleRef jarg3, HandleRef jarg4);

  [DllImport("fsdk", EntryPoint="CSharp_new_Watermark__SWIG_1")]
  public static extern IntPtr new_Watermark__SWIG_1(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("fsdk", EntryPoint="CSharp_new_Watermark__SWIG_2")]
  public static extern IntPtr new_Watermark__SWIG_2(HandleRef jarg1, HandleRef jarg2, int jarg3, HandleRef jarg4);

  [DllImport("fsdk", EntryPoint="CSharp_new_Watermark__SWIG_3")]
  public static extern IntPtr new_Watermark__SWIG_3(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("fsdk", EntryPoint="CSharp_new_Watermark__SWIG_4")]
  public static extern IntPtr new_Watermark__SWIG_4(HandleRef jarg1);

  /// <summary>
  /// bool results follow the default P/Invoke rule for bool: a 4-byte integer where any nonzero
  /// value means true.
  /// </summary>
  [DllImport("fsdk", EntryPoint="CSharp_Watermark_IsEmpty")]
  public static extern bool Watermark_IsEmpty(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_Watermark_GetWidth")]
  public static extern float Watermark_GetWidth(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_Watermark_GetHeight")]
  public static extern float Watermark_GetHeight(HandleRef jarg1);

  /// <summary>
  /// The watermark and the target page both travel as HandleRef, so neither managed wrapper can be
  /// finalized in the middle of the native insert.
  /// </summary>
  [DllImport("fsdk", EntryPoint="CSharp_Watermark_InsertToPage")]
  public static extern bool Watermark_InsertToPage(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Releases a native WatermarkSettings; after this the handle must not be passed to any other
  /// entry point.
  /// </summary>
  [DllImport("fsdk", EntryPoint="CSharp_delete_WatermarkSettings")]
  public static extern void delete_WatermarkSettings(HandleRef jarg1);

  /// <summary>
  /// The eight parameters have the same order and types as WatermarkSettings_Set's parameters after
  /// its handle, so a wrapper can forward the same values to either.
  /// </summary>
  [DllImport("fsdk", EntryPoint="CSharp_new_WatermarkSettings__SWIG_0")]
  public static extern IntPtr new_WatermarkSettings__SWIG_0(int jarg1, float jarg2, float jarg3, int jarg4, float jarg5, float jarg6, float jarg7, int jarg8);

  [DllImport("fsdk", EntryPoint="CSharp_new_WatermarkSettings__SWIG_1")]
  public static extern IntPtr new_WatermarkSettings__SWIG_1();

  /// <summary>
  /// Takes an existing native object as its only argument and returns a pointer that the caller
  /// wraps and releases on its own.
  /// </summary>
  [DllImport("fsdk", EntryPoint="CSharp_new_WatermarkSettings__SWIG_2")]
  public static extern IntPtr new_WatermarkSettings__SWIG_2(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_WatermarkSettings_Set")]
  public static extern void WatermarkSettings_Set(HandleRef jarg1, int jarg2, float jarg3, float jarg4, int jarg5, float jarg6, float jarg7, float jarg8, int jarg9);

  /// <summary>
  /// Each field below has a set and get pair that acts on one native member. Nothing on this side
  /// checks ranges or values, so position, flags, opacity and the other ints reach native code
  /// exactly as given.
  /// </summary>
  [DllImport("fsdk", EntryPoint="CSharp_WatermarkSettings_position_set")]
  public static extern void WatermarkSettings_position_set(HandleRef jarg1, int jarg2);

  [DllImport("fsdk", EntryPoint="CSharp_WatermarkSettings_position_get")]
  public static extern int WatermarkSettings_position_get(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_WatermarkSettings_offset_x_set")]
  public static extern void WatermarkSettings_offset_x_set(HandleRef jarg1, float jarg2);

  [DllImport("fsdk", EntryPoint="CSharp_WatermarkSettings_offset_x_get")]
  public static extern float WatermarkSettings_offset_x_get(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_WatermarkSettings_offset_y_set")]
  public static extern void WatermarkSettings_offset_y_set(HandleRef jarg1, float jarg2);

  [DllImport("fsdk", EntryPoint="CSharp_WatermarkSettings_offset_y_get")]
  public static extern float WatermarkSettings_offset_y_get(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_WatermarkSettings_flags_set")]
  public static extern void WatermarkSettings_flags_set(HandleRef jarg1, int jarg2);

  [DllImport("fsdk", EntryPoint="CSharp_WatermarkSettings_flags_get")]
  public static extern int WatermarkSettings_flags_get(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_WatermarkSettings_scale_x_set")]
  public static extern void WatermarkSettings_scale_x_set(HandleRef jarg1, float jarg2);

  [DllImport("fsdk", EntryPoint="CSharp_WatermarkSettings_scale_x_get")]
  public static extern float WatermarkSettings_scale_x_get(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_WatermarkSettings_scale_y_set")]
  public static extern void WatermarkSettings_scale_y_set(HandleRef jarg1, float jarg2);

  [DllImport("fsdk", EntryPoint="CSharp_WatermarkSettings_scale_y_get")]
  public static extern float WatermarkSettings_scale_y_get(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_WatermarkSettings_rotation_set")]
  public static extern void WatermarkSettings_rotation_set(HandleRef jarg1, float jarg2);

  [DllImport("fsdk", EntryPoint="CSharp_WatermarkSettings_rotation_get")]
  public static extern float WatermarkSettings_rotation_get(HandleRef jarg1);

  /// <summary>
  /// Opacity travels as an int, unlike the float scale and rotation values, so this pair cannot
  /// carry a fractional opacity.
  /// </summary>
  [DllImport("fsdk", EntryPoint="CSharp_WatermarkSettings_opacity_set")]
  public static extern void WatermarkSettings_opacity_set(HandleRef jarg1, int jarg2);

  [DllImport("fsdk", EntryPoint="CSharp_WatermarkSettings_opacity_get")]
  public static extern int WatermarkSettings_opacity_get(HandleRef jarg1);

  /// <summary>
  /// Releases a native WatermarkTextProperties; the handle must not be used afterwards.
  /// </summary>
  [DllImport("fsdk", EntryPoint="CSharp_delete_WatermarkTextProperties")]
  public static extern void delete_WatermarkTextProperties(HandleRef jarg1);

  /// <summary>
  /// The parameter types follow the same order as WatermarkTextProperties_Set's after its handle: a
  /// font handle, a float, two ints, a float and an int. A wrapper can pass identical values to
  /// either.
  /// </summary>
  [DllImport("fsdk", EntryPoint="CSharp_new_WatermarkTextProperties__SWIG_0")]
  public static extern IntPtr new_WatermarkTextProperties__SWIG_0(HandleRef jarg1, float jarg2, int jarg3, int jarg4, float jarg5, int jarg6);

  [DllImport("fsdk", EntryPoint="CSharp_new_WatermarkTextProperties__SWIG_1")]
  public static extern IntPtr new_WatermarkTextProperties__SWIG_1();

  [DllImport("fsdk", EntryPoint="CSharp_new_WatermarkTextProperties__SWIG_2")]
  public static extern IntPtr new_WatermarkTextProperties__SWIG_2(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_WatermarkTextProperties_Set")]
  public static extern void WatermarkTextProperties_Set(HandleRef jarg1, HandleRef jarg2, float jarg3, int jarg4, int jarg5, float jarg6, int jarg7);

  [DllImport("fsdk", EntryPoint="CSharp_WatermarkTextProperties_font_set")]
  public static extern void WatermarkTextProperties_font_set(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Returns a raw pointer instead of a HandleRef; whichever wrapper receives it decides how the
  /// pointer is owned.
  /// </summary>
  [DllImport("fsdk", EntryPoint="CSharp_WatermarkTextProperties_font_get")]
  public static extern IntPtr WatermarkTextProperties_font_get(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_WatermarkTextProperties_font_size_set")]
  public static extern void WatermarkTextProperties_font_size_set(HandleRef jarg1, float jarg2);

  [DllImport("fsdk", EntryPoint="CSharp_WatermarkTextProperties_font_size_get")]
  public static extern float WatermarkTextProperties_font_size_get(HandleRef jarg1);

  /// <summary>
  /// Color travels as a plain int; how it is packed is decided on the native side.
  /// </summary>
  [DllImport("fsdk", EntryPoint="CSharp_WatermarkTextProperties_color_set")]
  public static extern void WatermarkTextProperties_color_set(HandleRef jarg1, int jarg2);

  [DllImport("fsdk", EntryPoint="CSharp_WatermarkTextProperties_color_get")]
  public static extern int WatermarkTextProperties_color_get(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_WatermarkTextProperties_font_style_set")]
  public static extern void WatermarkTextProperties_font_style_set(HandleRef jarg1, int jarg2);

  [DllImport("fsdk", EntryPoint="CSharp_WatermarkTextProperties_font_style_get")]
  public static extern int WatermarkTextProperties_font_style_get(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_WatermarkTextProperties_line_space_set")]
  public static extern void WatermarkTextProperties_line_space_set(HandleRef jarg1, float jarg2);

  [DllImport("fsdk", EntryPoint="CSharp_WatermarkTextProperties_line_space_get")]
  public static extern float WatermarkTextProperties_line_space_get(HandleRef jarg1);

  /// <summary>
  /// Alignment, like font_style, is an int on this side and is passed through unchecked.
  /// </summary>
  [DllImport("fsdk", EntryPoint="CSharp_WatermarkTextProperties_alignment_set")]
  public static extern void WatermarkTextProperties_alignment_set(HandleRef jarg1, int jarg2);

  [DllImport("fsdk", EntryPoint="CSharp_WatermarkTextProperties_alignment_get")]
  public static extern int WatermarkTextProperties_alignment_get(HandleRef jarg1);
}

}
