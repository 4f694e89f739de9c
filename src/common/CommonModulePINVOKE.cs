/*
 * Binds managed wrappers to the exported functions of the native fsdk library and turns errors
 * that native code reports into managed exceptions. The first use of any static member runs the
 * outer static constructor, which creates one instance of each of four nested helpers. Each
 * helper's static constructor hands native code one or more delegates, for exception reporting,
 * narrow strings, engine error codes and UTF-16 strings. When native code hits an error it calls
 * one of those delegates. The delegate builds a managed exception and parks it in a per-thread
 * slot of SWIGPendingException, and the wrapper that made the native call later retrieves and
 * throws it. Everything after the helpers is a flat table of extern methods, one for each native
 * export.
 */
namespace evviria.common {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// Native entry points of the CommonModule wrappers, and the channel that carries native errors back
/// as managed exceptions.
/// </summary>
class CommonModulePINVOKE {

  /// <summary>
  /// Native code reports standard errors through these delegates; the exception waits in
  /// SWIGPendingException until the wrapper that made the call throws it.
  /// </summary>
  protected class SWIGExceptionHelper {
    /// <summary>
    /// Native code calls delegates of this type with a message alone. By the time the target method
    /// runs, the interop marshaler has already turned the native text into a managed string, so the
    /// SetPending methods only ever see managed strings.
    /// </summary>
    public delegate void ExceptionDelegate(string message);
    /// <summary>
    /// This variant is for argument errors. It also carries the name of the offending parameter, so
    /// ArgumentException and its two subclasses can report which parameter was wrong.
    /// </summary>
    public delegate void ExceptionArgumentDelegate(string message, string paramName);

    /// <summary>
    /// Each delegate sits in a static field for the life of the process. Native code keeps only a
    /// function pointer, and without this reference the garbage collector could reclaim the
    /// delegate and leave that pointer dangling. Static field initializers run before the static
    /// constructor body, so all fourteen delegates exist by the time they are registered.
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
    /// The three argument delegates have the extra parameter-name argument. That is why they go to
    /// native code through a separate registration entry point rather than the eleven-slot one.
    /// </summary>
    static ExceptionArgumentDelegate argumentDelegate = new ExceptionArgumentDelegate(SetPendingArgumentException);
    static ExceptionArgumentDelegate argumentNullDelegate = new ExceptionArgumentDelegate(SetPendingArgumentNullException);
    static ExceptionArgumentDelegate argumentOutOfRangeDelegate = new ExceptionArgumentDelegate(SetPendingArgumentOutOfRangeException);

    /// <summary>
    /// Native code receives the eleven delegates by position alone. Reordering the parameters here,
    /// or the arguments at the call in the static constructor, would put a delegate in another
    /// category's slot, and native code would then raise the wrong exception type with no error at
    /// registration.
    /// </summary>
    [DllImport("fsdk", EntryPoint="SWIGRegisterExceptionCallbacks_CommonModule")]
    public static extern void SWIGRegisterExceptionCallbacks_CommonModule(ExceptionDelegate applicationDelegate, ExceptionDelegate arithmeticDelegate, ExceptionDelegate divideByZeroDelegate, ExceptionDelegate indexOutOfRangeDelegate, ExceptionDelegate invalidCastDelegate, ExceptionDelegate invalidOperationDelegate, ExceptionDelegate ioDelegate, ExceptionDelegate nullReferenceDelegate, ExceptionDelegate outOfMemoryDelegate, ExceptionDelegate overflowDelegate, ExceptionDelegate systemExceptionDelegate);

    /// <summary>
    /// The managed method name differs from the exported symbol. Only the EntryPoint string selects
    /// the native function, so the method can be renamed freely, but the string must match the
    /// export exactly.
    /// </summary>
    [DllImport("fsdk", EntryPoint="SWIGRegisterExceptionArgumentCallbacks_CommonModule")]
    public static extern void SWIGRegisterExceptionCallbacksArgument_CommonModule(ExceptionArgumentDelegate argumentDelegate, ExceptionArgumentDelegate argumentNullDelegate, ExceptionArgumentDelegate argumentOutOfRangeDelegate);

    /// <summary>
    /// Each SetPending method first takes whatever exception is already waiting on this thread and
    /// makes it the InnerException of the new one. This keeps the earlier error and also empties
    /// the slot, so the Set that follows does not find it occupied. For example, if native code
    /// reports an I/O error and then an arithmetic error before the wrapper checks, the
    /// ArithmeticException that gets thrown carries the IOException as its InnerException.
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
      // IOException is written with its full namespace because the file imports only System.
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
    /// ArgumentException has a constructor that takes a message, a parameter name and an inner
    /// exception together, so chaining here works the same way as in the non-argument cases above.
    /// </summary>
    static void SetPendingArgumentException(string message, string paramName) {
      SWIGPendingException.Set(new ArgumentException(message, paramName, SWIGPendingException.Retrieve()));
    }
    /// <summary>
    /// ArgumentNullException has no constructor that takes both a parameter name and an inner
    /// exception, so an earlier pending exception survives only as text. With the message "bad" and
    /// an earlier exception whose Message is "x", the new message becomes "bad Inner Exception: x".
    /// The earlier exception object itself is dropped once Retrieve has cleared it.
    /// </summary>
    static void SetPendingArgumentNullException(string message, string paramName) {
      Exception e = SWIGPendingException.Retrieve();
      if (e != null) message = message + " Inner Exception: " + e.Message;
      // This constructor takes the parameter name first and the message second, which is the
      // reverse of the delegate's own parameter order.
      SWIGPendingException.Set(new ArgumentNullException(paramName, message));
    }
    /// <summary>
    /// The same text-only chaining applies here for the same reason: ArgumentOutOfRangeException
    /// cannot take a parameter name and an inner exception in one constructor.
    /// </summary>
    static void SetPendingArgumentOutOfRangeException(string message, string paramName) {
      Exception e = SWIGPendingException.Retrieve();
      if (e != null) message = message + " Inner Exception: " + e.Message;
      SWIGPendingException.Set(new ArgumentOutOfRangeException(paramName, message));
    }

    /// <summary>
    /// This runs once, on the helper's first use, which happens when the outer static constructor
    /// creates an instance. The two calls give native code all fourteen delegates before any other
    /// entry point in the outer class can be reached.
    /// </summary>
    static SWIGExceptionHelper() {
      SWIGRegisterExceptionCallbacks_CommonModule(applicationDelegate, arithmeticDelegate, divideByZeroDelegate, indexOutOfRangeDelegate, invalidCastDelegate, invalidOperationDelegate, ioDelegate, nullReferenceDelegate, outOfMemoryDelegate, overflowDelegate, systemDelegate);
      SWIGRegisterExceptionCallbacksArgument_CommonModule(argumentDelegate, argumentNullDelegate, argumentOutOfRangeDelegate);
    }
  }

  /// <summary>
  /// At most one exception waits per thread; the wrapper throws it right after the native call.
  /// </summary>
  public class SWIGPendingException {
    /// <summary>
    /// ThreadStatic gives each thread its own slot, so an error raised during one thread's native
    /// call is seen and thrown only on that thread. The initializer runs only for the thread that
    /// first initializes the type. Other threads start from the default null, which is the same
    /// value.
    /// </summary>
    [ThreadStatic]
    static Exception pendingException = null;
    /// <summary>
    /// This count is shared by all threads, unlike the slot, and changes only under a lock. It
    /// counts how many per-thread slots are filled across the whole process.
    /// </summary>
    static int numExceptionsPending = 0;

    /// <summary>
    /// The getter checks the shared count first as a cheap test, then the calling thread's own
    /// slot. For example, if thread A has set an exception, the count is 1. Thread B then sees a
    /// count above zero but a null slot of its own, so Pending returns false for B.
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
    /// Set never overwrites. If this thread already holds an exception, Set throws an
    /// ApplicationException that names the waiting one and wraps the new one as its inner
    /// exception, and it leaves both the slot and the count unchanged. The standard SetPending
    /// methods avoid this by calling Retrieve first; SetPendingPDFException does not.
    /// </summary>
    public static void Set(Exception e) {
      if (pendingException != null)
        throw new ApplicationException("FATAL: An earlier pending exception from unmanaged code was missed and thus not thrown (" + pendingException.ToString() + ")", e);
      // The slot is written before the count goes up. Pending only answers true for a thread whose
      // own slot is filled, so the count on its own never makes another thread report an
      // exception.
      pendingException = e;
      // The lock guards only the shared count, since the slot belongs to this thread alone. The
      // lock object is the outer type's Type instance, the same object Retrieve locks on, so
      // increments and decrements never interleave.
      lock(typeof(CommonModulePINVOKE)) {
        numExceptionsPending++;
      }
    }

    /// <summary>
    /// Retrieve returns null when nothing is waiting on this thread. It decrements the count only
    /// when it actually takes an exception, so each successful Set is matched by at most one
    /// decrement. After a call the slot is empty, so a second Retrieve in a row returns null.
    /// </summary>
    public static Exception Retrieve() {
      Exception e = null;
      if (numExceptionsPending > 0) {
        if (pendingException != null) {
          e = pendingException;
          pendingException = null;
          // The decrement uses the same lock as the increment in Set, so threads storing and
          // retrieving at the same time cannot lose an update to the shared count.
          lock(typeof(CommonModulePINVOKE)) {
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
    /// Native code calls this delegate with a narrow native string. The marshaler converts it to a
    /// managed string before CreateString runs, so returning the argument unchanged is the whole
    /// conversion.
    /// </summary>
    public delegate string SWIGStringDelegate(string message);
    /// <summary>
    /// The delegate is held statically for the same reason as the exception delegates: native code
    /// keeps only its function pointer, and the delegate must outlive every call native code makes
    /// through it.
    /// </summary>
    static SWIGStringDelegate stringDelegate = new SWIGStringDelegate(CreateString);

    [DllImport("fsdk", EntryPoint="SWIGRegisterStringCallback_CommonModule")]
    public static extern void SWIGRegisterStringCallback_CommonModule(SWIGStringDelegate stringDelegate);

    static string CreateString(string cString) {
      return cString;
    }

    /// <summary>
    /// Registration happens once, when the outer static constructor creates this helper and so
    /// triggers its type initialization.
    /// </summary>
    static SWIGStringHelper() {
      SWIGRegisterStringCallback_CommonModule(stringDelegate);
    }
  }

  /// <summary>
  /// Native errors of the engine arrive here with their error code and become evviria.PDFException.
  /// </summary>
  class PDFExceptionHelper {
    /// <summary>
    /// The error code arrives as an evviria.common.ErrorCode value, marshaled as its underlying
    /// integer, next to the message text. No inner exception or parameter name is passed.
    /// </summary>
    public delegate void PDFExceptionDelegate(evviria.common.ErrorCode errcode, string message);
    static PDFExceptionDelegate pdfDelegate = new PDFExceptionDelegate(SetPendingPDFException);

    [DllImport("fsdk", EntryPoint="PDFExceptionRegisterCallback_CommonModule")]
    public static extern void PDFExceptionRegisterCallback_CommonModule(PDFExceptionDelegate pdfCallback);

    /// <summary>
    /// Unlike the standard SetPending methods, this one does not call Retrieve first. If an
    /// exception is already waiting on this thread, Set throws an ApplicationException from inside
    /// this callback instead of chaining the two.
    /// </summary>
    static void SetPendingPDFException(evviria.common.ErrorCode errcode, string message) {
      SWIGPendingException.Set(new evviria.PDFException(errcode, message));
    }

    /// <summary>
    /// This registers the single engine-error callback once, on first instantiation, alongside the
    /// standard exception callbacks.
    /// </summary>
    static PDFExceptionHelper() {
      PDFExceptionRegisterCallback_CommonModule(pdfDelegate);
    }
  }

  /// <summary>
  /// Decodes wide native strings (UTF-16, length in bytes) into managed strings.
  /// </summary>
  protected class SWIGUniStringHelper {
    /// <summary>
    /// The delegate receives a raw pointer and a length instead of a string. That way the bytes are
    /// decoded here as UTF-16 rather than by the default narrow-string marshaling.
    /// </summary>
    public delegate string SWIGUniStringDelegate(IntPtr message, int buffer_length);
    static SWIGUniStringDelegate uniStringDelegate = new SWIGUniStringDelegate(CreateUniString);

    [DllImport("fsdk", EntryPoint="SWIGRegisterUniStringCallback_CommonModule")]
    public static extern void SWIGRegisterUniStringCallback_CommonModule(SWIGUniStringDelegate stringDelegate);

    /// <summary>
    /// buffer_length counts bytes, not characters. The bytes are copied into a managed array and
    /// decoded as little-endian UTF-16. For example, a length of 10 yields five UTF-16 code units
    /// and a length of 0 yields an empty string. A negative length makes the array allocation throw
    /// OverflowException before anything is copied.
    /// </summary>
    static string CreateUniString(IntPtr message, int buffer_length) {
      byte[] messages = new byte[buffer_length];
      // Marshal.Copy reads exactly buffer_length bytes starting at the native pointer, so the
      // native caller must provide at least that many readable bytes there.
      Marshal.Copy(message, messages, 0, buffer_length);
      // Encoding.Unicode decodes the bytes as given. A leading byte-order mark stays in the result
      // as a character, and a trailing odd byte decodes to the replacement character.
      return System.Text.Encoding.Unicode.GetString(messages);
    }

    static SWIGUniStringHelper() {
      SWIGRegisterUniStringCallback_CommonModule(uniStringDelegate);
    }
  }

  /// <summary>
  /// These four fields exist so the static constructor has somewhere to store the helper instances.
  /// What matters is that creating each instance triggers that helper's static constructor and
  /// therefore its registration; the instances hold no state of their own.
  /// </summary>
  static SWIGExceptionHelper swigExceptionHelper;
  static SWIGStringHelper swigStringHelper;
  static PDFExceptionHelper exceptionHelper;
  static SWIGUniStringHelper swigUniStringHelper;

  /// <summary>
  /// An explicit static constructor runs before the first call of any entry point below, so every
  /// callback is registered before native code can need it.
  /// </summary>
  static CommonModulePINVOKE() {
    // The helpers are created in this order: exception callbacks, narrow strings, engine errors,
    // then UTF-16 strings. Each constructor call finishes its native registration before the next
    // one starts.
    swigExceptionHelper = new SWIGExceptionHelper();
    swigStringHelper = new SWIGStringHelper();
    exceptionHelper = new PDFExceptionHelper();
    swigUniStringHelper = new SWIGUniStringHelper();
  }

  /// <summary>
  /// Every extern below names its native symbol through EntryPoint. A HandleRef argument passes the
  /// native pointer and keeps the managed wrapper that holds it reachable until the call returns,
  /// so that wrapper's finalizer cannot run in the middle of the call. The extern methods have no
  /// managed body, so none of them checks its arguments before native code receives them.
  /// </summary>
  [DllImport("fsdk", EntryPoint="CSharp_delete_Base")]
  public static extern void delete_Base(HandleRef jarg1);

  /// <summary>
  /// The SWIGUpcast entries take and return a raw IntPtr rather than a HandleRef. This lets them
  /// run on a pointer that no wrapper owns yet, such as one a constructor is still holding before
  /// it wraps it.
  /// </summary>
  [DllImport("fsdk", EntryPoint="CSharp_Bitmap_SWIGUpcast")]
  public static extern IntPtr Bitmap_SWIGUpcast(IntPtr jarg1);

  /// <summary>
  /// Overloads map to numbered exports such as __SWIG_0 and __SWIG_1, because each native export
  /// needs its own symbol. The IntPtr argument goes through as a plain address: the marshaler
  /// neither copies nor pins the memory behind it, so the caller must keep that memory valid
  /// itself.
  /// </summary>
  [DllImport("fsdk", EntryPoint="CSharp_new_Bitmap__SWIG_0")]
  public static extern IntPtr new_Bitmap__SWIG_0(int jarg1, int jarg2, int jarg3, IntPtr jarg4, int jarg5);

  /// <summary>
  /// This returns a raw pointer, not a wrapper. The caller is responsible for wrapping it and for
  /// deciding whether the new wrapper owns it.
  /// </summary>
  [DllImport("fsdk", EntryPoint="CSharp_new_Bitmap__SWIG_1")]
  public static extern IntPtr new_Bitmap__SWIG_1(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_new_Bitmap__SWIG_2")]
  public static extern IntPtr new_Bitmap__SWIG_2();

  /// <summary>
  /// bool return values use the default marshaling, a 4-byte integer where any nonzero value reads
  /// as true. The native export must return a value of that width for the result to be read
  /// correctly.
  /// </summary>
  [DllImport("fsdk", EntryPoint="CSharp_Bitmap_IsEmpty")]
  public static extern bool Bitmap_IsEmpty(HandleRef jarg1);

  /// <summary>
  /// Both HandleRef arguments keep their wrappers reachable for the length of the call. The result
  /// is a raw pointer that the caller wraps.
  /// </summary>
  [DllImport("fsdk", EntryPoint="CSharp_Bitmap_Clone")]
  public static extern IntPtr Bitmap_Clone(HandleRef jarg1, HandleRef jarg2);

  [DllImport("fsdk", EntryPoint="CSharp_Bitmap_GetWidth")]
  public static extern int Bitmap_GetWidth(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_Bitmap_GetHeight")]
  public static extern int Bitmap_GetHeight(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_Bitmap_GetPitch")]
  public static extern int Bitmap_GetPitch(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_Bitmap_GetBpp")]
  public static extern int Bitmap_GetBpp(HandleRef jarg1);

  /// <summary>
  /// Only a raw address comes back. The marshaler makes no managed copy and attaches no length, so
  /// any size has to come from other values the caller reads.
  /// </summary>
  [DllImport("fsdk", EntryPoint="CSharp_Bitmap_GetBuffer")]
  public static extern IntPtr Bitmap_GetBuffer(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_Bitmap_GetFormat")]
  public static extern int Bitmap_GetFormat(HandleRef jarg1);

  /// <summary>
  /// A uint passes through bit for bit, so a value above int.MaxValue, such as 0xFF000000, reaches
  /// native code intact instead of wrapping negative.
  /// </summary>
  [DllImport("fsdk", EntryPoint="CSharp_Bitmap_FillRect")]
  public static extern void Bitmap_FillRect(HandleRef jarg1, uint jarg2, HandleRef jarg3);

  /// <summary>
  /// The int argument is passed by value, and the IntPtr argument is passed as a plain address that
  /// is neither copied nor pinned.
  /// </summary>
  [DllImport("fsdk", EntryPoint="CSharp_Bitmap_ConvertFormat")]
  public static extern IntPtr Bitmap_ConvertFormat(HandleRef jarg1, int jarg2, IntPtr jarg3);

  [DllImport("fsdk", EntryPoint="CSharp_Bitmap_CalculateBBoxByColor")]
  public static extern IntPtr Bitmap_CalculateBBoxByColor(HandleRef jarg1, uint jarg2);

  [DllImport("fsdk", EntryPoint="CSharp_Bitmap_DetectBBoxByColorDiffer")]
  public static extern IntPtr Bitmap_DetectBBoxByColorDiffer(HandleRef jarg1, int jarg2, int jarg3);

  /// <summary>
  /// Each bool argument is marshaled as a 4-byte integer, 1 for true and 0 for false, in the
  /// position it holds in the signature.
  /// </summary>
  [DllImport("fsdk", EntryPoint="CSharp_Bitmap_SwapXY")]
  public static extern IntPtr Bitmap_SwapXY(HandleRef jarg1, bool jarg2, bool jarg3, HandleRef jarg4);

  [DllImport("fsdk", EntryPoint="CSharp_Bitmap_Flip")]
  public static extern IntPtr Bitmap_Flip(HandleRef jarg1, bool jarg2, bool jarg3);

  [DllImport("fsdk", EntryPoint="CSharp_Bitmap_StretchTo")]
  public static extern IntPtr Bitmap_StretchTo(HandleRef jarg1, int jarg2, int jarg3, int jarg4, HandleRef jarg5);

  /// <summary>
  /// Each ref int passes the address of the caller's variable, so native code can read and
  /// overwrite both values. The caller sees any change as soon as the call returns.
  /// </summary>
  [DllImport("fsdk", EntryPoint="CSharp_Bitmap_TransformTo")]
  public static extern IntPtr Bitmap_TransformTo(HandleRef jarg1, HandleRef jarg2, int jarg3, ref int jarg4, ref int jarg5, HandleRef jarg6);

  [DllImport("fsdk", EntryPoint="CSharp_Bitmap_GetMask")]
  public static extern IntPtr Bitmap_GetMask(HandleRef jarg1, HandleRef jarg2);

  [DllImport("fsdk", EntryPoint="CSharp_Bitmap_ConvertToMono")]
  public static extern IntPtr Bitmap_ConvertToMono(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_Codec_SWIGUpcast")]
  public static extern IntPtr Codec_SWIGUpcast(IntPtr jarg1);

  /// <summary>
  /// The Codec entries take a raw address with a uint length and return a string. The default
  /// marshaler reads the returned pointer as a zero-terminated narrow string, so the copy stops at
  /// the first zero byte. It copies the text into a managed string and then frees the native buffer
  /// with CoTaskMemFree, so the native side has to allocate that buffer with the matching
  /// allocator.
  /// </summary>
  [DllImport("fsdk", EntryPoint="CSharp_Codec_Base64Encode")]
  public static extern string Codec_Base64Encode(IntPtr jarg1, uint jarg2);

  [DllImport("fsdk", EntryPoint="CSharp_Codec_Base64Decode")]
  public static extern string Codec_Base64Decode(IntPtr jarg1, uint jarg2);

  [DllImport("fsdk", EntryPoint="CSharp_Codec_FlateCompress")]
  public static extern string Codec_FlateCompress(IntPtr jarg1, uint jarg2);

  [DllImport("fsdk", EntryPoint="CSharp_Codec_FlateDecompress")]
  public static extern string Codec_FlateDecompress(IntPtr jarg1, uint jarg2);

  /// <summary>
  /// This takes no arguments and returns a raw pointer for the caller to wrap.
  /// </summary>
  [DllImport("fsdk", EntryPoint="CSharp_new_Codec")]
  public static extern IntPtr new_Codec();

  [DllImport("fsdk", EntryPoint="CSharp_Color_SWIGUpcast")]
  public static extern IntPtr Color_SWIGUpcast(IntPtr jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_new_Color__SWIG_0")]
  public static extern IntPtr new_Color__SWIG_0();

  /// <summary>
  /// The two one-handle constructors, __SWIG_1 and __SWIG_2, have the same managed signature. The
  /// managed caller therefore selects between them by name, not by argument types.
  /// </summary>
  [DllImport("fsdk", EntryPoint="CSharp_new_Color__SWIG_1")]
  public static extern IntPtr new_Color__SWIG_1(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_new_Color__SWIG_2")]
  public static extern IntPtr new_Color__SWIG_2(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_Color_IsEmpty")]
  public static extern bool Color_IsEmpty(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_Color_GetColorSpace")]
  public static extern IntPtr Color_GetColorSpace(HandleRef jarg1);

  /// <summary>
  /// This returns a raw pointer for the caller to wrap, rather than a managed value.
  /// </summary>
  [DllImport("fsdk", EntryPoint="CSharp_Color_GetValue")]
  public static extern IntPtr Color_GetValue(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_Color_SetValue")]
  public static extern void Color_SetValue(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// The int argument is a plain 32-bit value. Any enum the caller converts to int reaches native
  /// code as its underlying number.
  /// </summary>
  [DllImport("fsdk", EntryPoint="CSharp_Color_ConvertToRGB")]
  public static extern IntPtr Color_ConvertToRGB(HandleRef jarg1, int jarg2);

  [DllImport("fsdk", EntryPoint="CSharp_Color_ConvertToCMYK")]
  public static extern IntPtr Color_ConvertToCMYK(HandleRef jarg1, int jarg2);

  [DllImport("fsdk", EntryPoint="CSharp_ColorSpace_SWIGUpcast")]
  public static extern IntPtr ColorSpace_SWIGUpcast(IntPtr jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_new_ColorSpace__SWIG_0")]
  public static extern IntPtr new_ColorSpace__SWIG_0(int jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_new_ColorSpace__SWIG_1")]
  public static extern IntPtr new_ColorSpace__SWIG_1(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_ColorSpace_IsEmpty")]
  public static extern bool ColorSpace_IsEmpty(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_ColorSpace_GetComponentCount")]
  public static extern int ColorSpace_GetComponentCount(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_ColorSpace_GetColorSpaceType")]
  public static extern int ColorSpace_GetColorSpaceType(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_ColorSpace_IsSpotColorSpace")]
  public static extern bool ColorSpace_IsSpotColorSpace(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_ColorSpace_GetComponentNames")]
  public static extern IntPtr ColorSpace_GetComponentNames(HandleRef jarg1);

  /// <summary>
  /// The three ConvertColor overloads differ only in their trailing arguments: a second handle,
  /// three ints, or four ints. Each of these maps to its own numbered export.
  /// </summary>
  [DllImport("fsdk", EntryPoint="CSharp_ColorSpace_ConvertColor__SWIG_0")]
  public static extern IntPtr ColorSpace_ConvertColor__SWIG_0(HandleRef jarg1, HandleRef jarg2);

  [DllImport("fsdk", EntryPoint="CSharp_ColorSpace_ConvertColor__SWIG_1")]
  public static extern IntPtr ColorSpace_ConvertColor__SWIG_1(HandleRef jarg1, int jarg2, int jarg3, int jarg4);

  [DllImport("fsdk", EntryPoint="CSharp_ColorSpace_ConvertColor__SWIG_2")]
  public static extern IntPtr ColorSpace_ConvertColor__SWIG_2(HandleRef jarg1, int jarg2, int jarg3, int jarg4, int jarg5);

  /// <summary>
  /// delete_DocEventCallback and DocEventCallback_Release are separate exports with the same
  /// managed signature. Which of the two a wrapper calls is decided in that wrapper's own code.
  /// </summary>
  [DllImport("fsdk", EntryPoint="CSharp_delete_DocEventCallback")]
  public static extern void delete_DocEventCallback(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_DocEventCallback_Release")]
  public static extern void DocEventCallback_Release(HandleRef jarg1);

  /// <summary>
  /// Each document event has two exports with identical signatures, one with the
  /// SwigExplicitDocEventCallback suffix and one without. Since the signatures match, swapping
  /// their EntryPoint strings would still compile and would silently call the other native symbol.
  /// </summary>
  [DllImport("fsdk", EntryPoint="CSharp_DocEventCallback_OnDocWillOpenSwigExplicitDocEventCallback")]
  public static extern void DocEventCallback_OnDocWillOpenSwigExplicitDocEventCallback(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_DocEventCallback_OnDocWillOpen")]
  public static extern void DocEventCallback_OnDocWillOpen(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_DocEventCallback_OnDocOpenedSwigExplicitDocEventCallback")]
  public static extern void DocEventCallback_OnDocOpenedSwigExplicitDocEventCallback(HandleRef jarg1, HandleRef jarg2, int jarg3);

  [DllImport("fsdk", EntryPoint="CSharp_DocEventCallback_OnDocOpened")]
  public static extern void DocEventCallback_OnDocOpened(HandleRef jarg1, HandleRef jarg2, int jarg3);

  [DllImport("fsdk", EntryPoint="CSharp_DocEventCallback_OnDocWillDestroySwigExplicitDocEventCallback")]
  public static extern void DocEventCallback_OnDocWillDestroySwigExplicitDocEventCallback(HandleRef jarg1, HandleRef jarg2);

  [DllImport("fsdk", EntryPoint="CSharp_DocEventCallback_OnDocWillDestroy")]
  public static extern void DocEventCallback_OnDocWillDestroy(HandleRef jarg1, HandleRef jarg2);

  [DllImport("fsdk", EntryPoint="CSharp_DocEventCallback_OnDocWillSaveSwigExplicitDocEventCallback")]
  public static extern void DocEventCallback_OnDocWillSaveSwigExplicitDocEventCallback(HandleRef jarg1, HandleRef jarg2);

  [DllImport("fsdk", EntryPoint="CSharp_DocEventCallback_OnDocWillSave")]
  public static extern void DocEventCallback_OnDocWillSave(HandleRef jarg1, HandleRef jarg2);

  [DllImport("fsdk", EntryPoint="CSharp_DocEventCallback_OnDocSavedSwigExplicitDocEventCallback")]
  public static extern void DocEventCallback_OnDocSavedSwigExplicitDocEventCallback(HandleRef jarg1, HandleRef jarg2, int jarg3);

  [DllImport("fsdk", EntryPoint="CSharp_DocEventCallback_OnDocSaved")]
  public static extern void DocEventCallback_OnDocSaved(HandleRef jarg1, HandleRef jarg2, int jarg3);

  [DllImport("fsdk", EntryPoint="CSharp_new_DocEventCallback")]
  public static extern IntPtr new_DocEventCallback();

  /// <summary>
  /// director_connect gives native code six delegates, one for each parameter, typed by the
  /// DocEventCallback wrapper. Native code keeps only their function pointers, so the delegates
  /// passed here must stay referenced for as long as the native object may call them.
  /// </summary>
  [DllImport("fsdk", EntryPoint="CSharp_DocEventCallback_director_connect")]
  public static extern void DocEventCallback_director_connect(HandleRef jarg1, evviria.common.DocEventCallback.SwigDelegateDocEventCallback_0 jarg2, evviria.common.DocEventCallback.SwigDelegateDocEventCallback_1 jarg3, evviria.common.DocEventCallback.SwigDelegateDocEventCallback_2 jarg4, evviria.common.DocEventCallback.SwigDelegateDocEventCallback_3 jarg5, evviria.common.DocEventCallback.SwigDelegateDocEventCallback_4 jarg6, evviria.common.DocEventCallback.SwigDelegateDocEventCallback_5 jarg7);

  [DllImport("fsdk", EntryPoint="CSharp_Font_SWIGUpcast")]
  public static extern IntPtr Font_SWIGUpcast(IntPtr jarg1);

  /// <summary>
  /// String arguments use the default ANSI marshaling. Each managed string is copied into a
  /// temporary zero-terminated buffer for the duration of the call. Characters outside the active
  /// code page are not preserved, and a null string arrives as a null pointer.
  /// </summary>
  [DllImport("fsdk", EntryPoint="CSharp_new_Font__SWIG_0")]
  public static extern IntPtr new_Font__SWIG_0(string jarg1, int jarg2, int jarg3, int jarg4);

  [DllImport("fsdk", EntryPoint="CSharp_new_Font__SWIG_1")]
  public static extern IntPtr new_Font__SWIG_1(int jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_new_Font__SWIG_2")]
  public static extern IntPtr new_Font__SWIG_2(string jarg1, int jarg2, int jarg3);

  [DllImport("fsdk", EntryPoint="CSharp_new_Font__SWIG_3")]
  public static extern IntPtr new_Font__SWIG_3(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_new_Font__SWIG_4")]
  public static extern IntPtr new_Font__SWIG_4(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_Font_IsEmpty")]
  public static extern bool Font_IsEmpty(HandleRef jarg1);

  /// <summary>
  /// Returned narrow strings follow the same rule as the Codec entries. The text is copied up to
  /// its first zero byte into a managed string, and the native buffer is then freed with
  /// CoTaskMemFree.
  /// </summary>
  [DllImport("fsdk", EntryPoint="CSharp_Font_GetName")]
  public static extern string Font_GetName(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_Font_GetFamilyName")]
  public static extern string Font_GetFamilyName(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_Font_IsBold")]
  public static extern bool Font_IsBold(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_Font_IsItalic")]
  public static extern bool Font_IsItalic(HandleRef jarg1);

  /// <summary>
  /// The second HandleRef is an extra object argument. Both wrappers stay reachable until the call
  /// returns, and the answer comes back as a 4-byte boolean.
  /// </summary>
  [DllImport("fsdk", EntryPoint="CSharp_Font_IsEmbedded")]
  public static extern bool Font_IsEmbedded(HandleRef jarg1, HandleRef jarg2);

  [DllImport("fsdk", EntryPoint="CSharp_Font_IsSupportEmbedded")]
  public static extern bool Font_IsSupportEmbedded(HandleRef jarg1, HandleRef jarg2);

  [DllImport("fsdk", EntryPoint="CSharp_Font_Embed")]
  public static extern IntPtr Font_Embed(HandleRef jarg1, HandleRef jarg2, bool jarg3);

  [DllImport("fsdk", EntryPoint="CSharp_Font_AddUnicodes")]
  public static extern IntPtr Font_AddUnicodes(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("fsdk", EntryPoint="CSharp_Font_GetAscent")]
  public static extern int Font_GetAscent(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_Font_GetDescent")]
  public static extern int Font_GetDescent(HandleRef jarg1);

  /// <summary>
  /// GetCharBBox and GetCharWidth are interleaved overloads. __SWIG_0 takes the handle and an int,
  /// and __SWIG_1 adds a second handle. GetCharWidth returns a 32-bit float unchanged.
  /// </summary>
  [DllImport("fsdk", EntryPoint="CSharp_Font_GetCharBBox__SWIG_0")]
  public static extern IntPtr Font_GetCharBBox__SWIG_0(HandleRef jarg1, int jarg2);

  [DllImport("fsdk", EntryPoint="CSharp_Font_GetCharWidth__SWIG_0")]
  public static extern float Font_GetCharWidth__SWIG_0(HandleRef jarg1, int jarg2);

  [DllImport("fsdk", EntryPoint="CSharp_Font_GetCharBBox__SWIG_1")]
  public static extern IntPtr Font_GetCharBBox__SWIG_1(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("fsdk", EntryPoint="CSharp_Font_GetCharWidth__SWIG_1")]
  public static extern float Font_GetCharWidth__SWIG_1(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("fsdk", EntryPoint="CSharp_Font_GetStyles")]
  public static extern int Font_GetStyles(HandleRef jarg1, HandleRef jarg2);

  [DllImport("fsdk", EntryPoint="CSharp_Font_GetCIDCharset")]
  public static extern int Font_GetCIDCharset(HandleRef jarg1, HandleRef jarg2);

  [DllImport("fsdk", EntryPoint="CSharp_Font_IsStandardFont")]
  public static extern bool Font_IsStandardFont(HandleRef jarg1, HandleRef jarg2);

  [DllImport("fsdk", EntryPoint="CSharp_Font_GetStandard14Font")]
  public static extern int Font_GetStandard14Font(HandleRef jarg1, HandleRef jarg2);

  [DllImport("fsdk", EntryPoint="CSharp_Font_GetFontType")]
  public static extern int Font_GetFontType(HandleRef jarg1, HandleRef jarg2);

  [DllImport("fsdk", EntryPoint="CSharp_Font_GetBaseFontName")]
  public static extern string Font_GetBaseFontName(HandleRef jarg1, HandleRef jarg2);

  [DllImport("fsdk", EntryPoint="CSharp_Font_IsVertWriting")]
  public static extern bool Font_IsVertWriting(HandleRef jarg1, HandleRef jarg2);

  [DllImport("fsdk", EntryPoint="CSharp_Font_GetEncoding")]
  public static extern string Font_GetEncoding(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// This takes a string after two handles. The string goes through a temporary narrow buffer that
  /// is released when the call returns.
  /// </summary>
  [DllImport("fsdk", EntryPoint="CSharp_Font_SetEncoding")]
  public static extern bool Font_SetEncoding(HandleRef jarg1, HandleRef jarg2, string jarg3);

  [DllImport("fsdk", EntryPoint="CSharp_delete_FontMapperCallback")]
  public static extern void delete_FontMapperCallback(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_FontMapperCallback_Release")]
  public static extern void FontMapperCallback_Release(HandleRef jarg1);

  /// <summary>
  /// The two MapFont overloads differ by one argument: __SWIG_0 has a bool after the string, and
  /// __SWIG_1 does not. Both then pass four ints and return a raw pointer.
  /// </summary>
  [DllImport("fsdk", EntryPoint="CSharp_FontMapperCallback_MapFont__SWIG_0")]
  public static extern IntPtr FontMapperCallback_MapFont__SWIG_0(HandleRef jarg1, string jarg2, bool jarg3, int jarg4, int jarg5, int jarg6, int jarg7);

  [DllImport("fsdk", EntryPoint="CSharp_FontMapperCallback_MapFont__SWIG_1")]
  public static extern IntPtr FontMapperCallback_MapFont__SWIG_1(HandleRef jarg1, string jarg2, int jarg3, int jarg4, int jarg5, int jarg6);

  [DllImport("fsdk", EntryPoint="CSharp_new_FontMapperCallback")]
  public static extern IntPtr new_FontMapperCallback();

  /// <summary>
  /// Three delegates, typed by FontMapperCallback, are connected here. They must stay referenced
  /// for as long as native code may call them, just like the other delegate connections.
  /// </summary>
  [DllImport("fsdk", EntryPoint="CSharp_FontMapperCallback_director_connect")]
  public static extern void FontMapperCallback_director_connect(HandleRef jarg1, evviria.common.FontMapperCallback.SwigDelegateFontMapperCallback_0 jarg2, evviria.common.FontMapperCallback.SwigDelegateFontMapperCallback_1 jarg3, evviria.common.FontMapperCallback.SwigDelegateFontMapperCallback_2 jarg4);

  [DllImport("fsdk", EntryPoint="CSharp_delete_FontMapResult")]
  public static extern void delete_FontMapResult(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_new_FontMapResult__SWIG_0")]
  public static extern IntPtr new_FontMapResult__SWIG_0();

  [DllImport("fsdk", EntryPoint="CSharp_new_FontMapResult__SWIG_1")]
  public static extern IntPtr new_FontMapResult__SWIG_1(HandleRef jarg1, int jarg2);

  [DllImport("fsdk", EntryPoint="CSharp_new_FontMapResult__SWIG_2")]
  public static extern IntPtr new_FontMapResult__SWIG_2(HandleRef jarg1);

  /// <summary>
  /// FontMapResult_Set takes a handle and an int in one call. Separately, file_read and face_index
  /// each have their own _set and _get pair.
  /// </summary>
  [DllImport("fsdk", EntryPoint="CSharp_FontMapResult_Set")]
  public static extern void FontMapResult_Set(HandleRef jarg1, HandleRef jarg2, int jarg3);

  /// <summary>
  /// The _set and _get pairs reach a single field of the native object. A field typed as an object
  /// is written by passing another handle, and it is read back as a raw pointer rather than a
  /// wrapper.
  /// </summary>
  [DllImport("fsdk", EntryPoint="CSharp_FontMapResult_file_read_set")]
  public static extern void FontMapResult_file_read_set(HandleRef jarg1, HandleRef jarg2);

  [DllImport("fsdk", EntryPoint="CSharp_FontMapResult_file_read_get")]
  public static extern IntPtr FontMapResult_file_read_get(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_FontMapResult_face_index_set")]
  public static extern void FontMapResult_face_index_set(HandleRef jarg1, int jarg2);

  [DllImport("fsdk", EntryPoint="CSharp_FontMapResult_face_index_get")]
  public static extern int FontMapResult_face_index_get(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_delete_GraphState")]
  public static extern void delete_GraphState(HandleRef jarg1);

  /// <summary>
  /// The arguments come in a fixed order: float, int, float, int, float, then a handle.
  /// GraphState_Set below takes the same sequence after its target handle.
  /// </summary>
  [DllImport("fsdk", EntryPoint="CSharp_new_GraphState__SWIG_0")]
  public static extern IntPtr new_GraphState__SWIG_0(float jarg1, int jarg2, float jarg3, int jarg4, float jarg5, HandleRef jarg6);

  [DllImport("fsdk", EntryPoint="CSharp_new_GraphState__SWIG_1")]
  public static extern IntPtr new_GraphState__SWIG_1();

  [DllImport("fsdk", EntryPoint="CSharp_new_GraphState__SWIG_2")]
  public static extern IntPtr new_GraphState__SWIG_2(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_GraphState_Set")]
  public static extern void GraphState_Set(HandleRef jarg1, float jarg2, int jarg3, float jarg4, int jarg5, float jarg6, HandleRef jarg7);

  [DllImport("fsdk", EntryPoint="CSharp_GraphState_line_width_set")]
  public static extern void GraphState_line_width_set(HandleRef jarg1, float jarg2);

  [DllImport("fsdk", EntryPoint="CSharp_GraphState_line_width_get")]
  public static extern float GraphState_line_width_get(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_GraphState_line_join_set")]
  public static extern void GraphState_line_join_set(HandleRef jarg1, int jarg2);

  [DllImport("fsdk", EntryPoint="CSharp_GraphState_line_join_get")]
  public static extern int GraphState_line_join_get(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_GraphState_miter_limit_set")]
  public static extern void GraphState_miter_limit_set(HandleRef jarg1, float jarg2);

  [DllImport("fsdk", EntryPoint="CSharp_GraphState_miter_limit_get")]
  public static extern float GraphState_miter_limit_get(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_GraphState_line_cap_set")]
  public static extern void GraphState_line_cap_set(HandleRef jarg1, int jarg2);

  [DllImport("fsdk", EntryPoint="CSharp_GraphState_line_cap_get")]
  public static extern int GraphState_line_cap_get(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_GraphState_dash_phase_set")]
  public static extern void GraphState_dash_phase_set(HandleRef jarg1, float jarg2);

  [DllImport("fsdk", EntryPoint="CSharp_GraphState_dash_phase_get")]
  public static extern float GraphState_dash_phase_get(HandleRef jarg1);

  /// <summary>
  /// dashes is the one GraphState field written through a second handle and read back as a raw
  /// pointer. The other GraphState fields travel as plain floats or ints.
  /// </summary>
  [DllImport("fsdk", EntryPoint="CSharp_GraphState_dashes_set")]
  public static extern void GraphState_dashes_set(HandleRef jarg1, HandleRef jarg2);

  [DllImport("fsdk", EntryPoint="CSharp_GraphState_dashes_get")]
  public static extern IntPtr GraphState_dashes_get(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_Image_SWIGUpcast")]
  public static extern IntPtr Image_SWIGUpcast(IntPtr jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_new_Image__SWIG_0")]
  public static extern IntPtr new_Image__SWIG_0();

  [DllImport("fsdk", EntryPoint="CSharp_new_Image__SWIG_1")]
  public static extern IntPtr new_Image__SWIG_1(string jarg1);

  /// <summary>
  /// The IntPtr and uint pair passes a raw address and its length. The marshaler neither copies nor
  /// pins what the address points to.
  /// </summary>
  [DllImport("fsdk", EntryPoint="CSharp_new_Image__SWIG_2")]
  public static extern IntPtr new_Image__SWIG_2(IntPtr jarg1, uint jarg2);

  [DllImport("fsdk", EntryPoint="CSharp_new_Image__SWIG_3")]
  public static extern IntPtr new_Image__SWIG_3(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_new_Image__SWIG_4")]
  public static extern IntPtr new_Image__SWIG_4(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_Image_IsEmpty")]
  public static extern bool Image_IsEmpty(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_Image_GetType")]
  public static extern int Image_GetType(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_Image_GetWidth")]
  public static extern int Image_GetWidth(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_Image_GetHeight")]
  public static extern int Image_GetHeight(HandleRef jarg1);

  /// <summary>
  /// GetFrameCount returns an int, and GetFrameBitmap takes an int index and returns a raw pointer.
  /// The index reaches native code exactly as given, whether it is negative or out of range.
  /// </summary>
  [DllImport("fsdk", EntryPoint="CSharp_Image_GetFrameCount")]
  public static extern int Image_GetFrameCount(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_Image_GetFrameBitmap")]
  public static extern IntPtr Image_GetFrameBitmap(HandleRef jarg1, int jarg2);

  [DllImport("fsdk", EntryPoint="CSharp_Image_GetXDPI")]
  public static extern int Image_GetXDPI(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_Image_GetYDPI")]
  public static extern int Image_GetYDPI(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_Image_AddFrame")]
  public static extern bool Image_AddFrame(HandleRef jarg1, HandleRef jarg2);

  [DllImport("fsdk", EntryPoint="CSharp_Image_SetDPIs")]
  public static extern void Image_SetDPIs(HandleRef jarg1, int jarg2, int jarg3);

  /// <summary>
  /// The two SaveAs overloads each end with a string. __SWIG_1 puts a second handle before it, and
  /// both return a 4-byte boolean.
  /// </summary>
  [DllImport("fsdk", EntryPoint="CSharp_Image_SaveAs__SWIG_0")]
  public static extern bool Image_SaveAs__SWIG_0(HandleRef jarg1, string jarg2);

  [DllImport("fsdk", EntryPoint="CSharp_Image_SaveAs__SWIG_1")]
  public static extern bool Image_SaveAs__SWIG_1(HandleRef jarg1, HandleRef jarg2, string jarg3);

  [DllImport("fsdk", EntryPoint="CSharp_Image_GetOrientation")]
  public static extern int Image_GetOrientation(HandleRef jarg1);

  /// <summary>
  /// Apart from delete_Library, the Library entries take no object handle. They call native
  /// functions directly, with no wrapper pointer as their first argument.
  /// </summary>
  [DllImport("fsdk", EntryPoint="CSharp_delete_Library")]
  public static extern void delete_Library(HandleRef jarg1);

  /// <summary>
  /// Initialize__SWIG_0 takes two strings, and __SWIG_1 adds two bools after them. Both return an
  /// int. An error that native code reports through the registered callbacks still waits in
  /// SWIGPendingException until the calling wrapper retrieves it.
  /// </summary>
  [DllImport("fsdk", EntryPoint="CSharp_Library_Initialize__SWIG_0")]
  public static extern int Library_Initialize__SWIG_0(string jarg1, string jarg2);

  [DllImport("fsdk", EntryPoint="CSharp_Library_Initialize__SWIG_1")]
  public static extern int Library_Initialize__SWIG_1(string jarg1, string jarg2, bool jarg3, bool jarg4);

  [DllImport("fsdk", EntryPoint="CSharp_Library_Reinitialize")]
  public static extern int Library_Reinitialize();

  [DllImport("fsdk", EntryPoint="CSharp_Library_Release")]
  public static extern void Library_Release();

  [DllImport("fsdk", EntryPoint="CSharp_Library_HasModuleLicenseRight")]
  public static extern bool Library_HasModuleLicenseRight(int jarg1);

  /// <summary>
  /// This takes no arguments and returns a narrow string. The marshaler copies it and then frees
  /// the native buffer with CoTaskMemFree.
  /// </summary>
  [DllImport("fsdk", EntryPoint="CSharp_Library_GetVersion")]
  public static extern string Library_GetVersion();

  [DllImport("fsdk", EntryPoint="CSharp_Library_SetCacheSize")]
  public static extern bool Library_SetCacheSize(int jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_Library_EnableJavaScript")]
  public static extern bool Library_EnableJavaScript(bool jarg1);

  /// <summary>
  /// The callback setters take the callback object as a HandleRef. HandleRef keeps that object
  /// alive only during the call, so if native code keeps the pointer afterwards, the managed object
  /// has to stay reachable through some other reference.
  /// </summary>
  [DllImport("fsdk", EntryPoint="CSharp_Library_SetAnnotIconProviderCallback")]
  public static extern bool Library_SetAnnotIconProviderCallback(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_Library_SetNotifierCallback")]
  public static extern bool Library_SetNotifierCallback(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_Library_SetActionCallback")]
  public static extern bool Library_SetActionCallback(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_Library_SetDocEventCallback")]
  public static extern bool Library_SetDocEventCallback(HandleRef jarg1);

  /// <summary>
  /// Registering a signature callback takes two strings and a handle and returns a boolean.
  /// Unregistering takes the same two strings and returns nothing, so no success flag comes back
  /// from it.
  /// </summary>
  [DllImport("fsdk", EntryPoint="CSharp_Library_RegisterSignatureCallback")]
  public static extern bool Library_RegisterSignatureCallback(string jarg1, string jarg2, HandleRef jarg3);

  [DllImport("fsdk", EntryPoint="CSharp_Library_UnregisterSignatureCallback")]
  public static extern void Library_UnregisterSignatureCallback(string jarg1, string jarg2);

  [DllImport("fsdk", EntryPoint="CSharp_Library_RegisterSecurityCallback")]
  public static extern bool Library_RegisterSecurityCallback(string jarg1, HandleRef jarg2);

  [DllImport("fsdk", EntryPoint="CSharp_Library_UnregisterSecurityCallback")]
  public static extern bool Library_UnregisterSecurityCallback(string jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_Library_SetTimeStampCallback")]
  public static extern bool Library_SetTimeStampCallback(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_Library_RegisterXFAAppProviderCallback")]
  public static extern void Library_RegisterXFAAppProviderCallback(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_Library_SetRenderTextGamma")]
  public static extern void Library_SetRenderTextGamma(float jarg1);

  /// <summary>
  /// The two SetLogFile overloads take either a path string or an object handle, and each maps to
  /// its own numbered export.
  /// </summary>
  [DllImport("fsdk", EntryPoint="CSharp_Library_SetLogFile__SWIG_0")]
  public static extern void Library_SetLogFile__SWIG_0(string jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_Library_SetLogFile__SWIG_1")]
  public static extern void Library_SetLogFile__SWIG_1(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_Library_FlushLog")]
  public static extern int Library_FlushLog();

  [DllImport("fsdk", EntryPoint="CSharp_Library_SetFontMapperCallback")]
  public static extern bool Library_SetFontMapperCallback(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_Library_SetDefaultICCProfilesPath")]
  public static extern void Library_SetDefaultICCProfilesPath(string jarg1);

  /// <summary>
  /// GetRenderConfig returns a raw pointer for the caller to wrap, and SetRenderConfig takes a
  /// handle. The two entries pass the same kind of object in opposite directions.
  /// </summary>
  [DllImport("fsdk", EntryPoint="CSharp_Library_GetRenderConfig")]
  public static extern IntPtr Library_GetRenderConfig();

  [DllImport("fsdk", EntryPoint="CSharp_Library_SetRenderConfig")]
  public static extern void Library_SetRenderConfig(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_Library_EnableThreadSafety")]
  public static extern void Library_EnableThreadSafety(bool jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_Library_InitializeOFDEngine")]
  public static extern int Library_InitializeOFDEngine(string jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_Library_ReleaseOFDEngine")]
  public static extern void Library_ReleaseOFDEngine();

  /// <summary>
  /// This takes and returns narrow strings. The argument is copied into a temporary buffer, and the
  /// result is copied back with its native buffer freed by CoTaskMemFree.
  /// </summary>
  [DllImport("fsdk", EntryPoint="CSharp_Library_ExecuteJavaScript")]
  public static extern string Library_ExecuteJavaScript(string jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_delete_NotifierCallback")]
  public static extern void delete_NotifierCallback(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_NotifierCallback_Release")]
  public static extern void NotifierCallback_Release(HandleRef jarg1);

  /// <summary>
  /// This takes only the handle and returns nothing, so any error surfaces only as a pending
  /// exception.
  /// </summary>
  [DllImport("fsdk", EntryPoint="CSharp_NotifierCallback_OnOutOfMemory")]
  public static extern void NotifierCallback_OnOutOfMemory(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_new_NotifierCallback")]
  public static extern IntPtr new_NotifierCallback();

  /// <summary>
  /// Two delegates are connected here, typed by NotifierCallback, under the same lifetime rule as
  /// the other delegate connections.
  /// </summary>
  [DllImport("fsdk", EntryPoint="CSharp_NotifierCallback_director_connect")]
  public static extern void NotifierCallback_director_connect(HandleRef jarg1, evviria.common.NotifierCallback.SwigDelegateNotifierCallback_0 jarg2, evviria.common.NotifierCallback.SwigDelegateNotifierCallback_1 jarg3);

  [DllImport("fsdk", EntryPoint="CSharp_Path_SWIGUpcast")]
  public static extern IntPtr Path_SWIGUpcast(IntPtr jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_new_Path__SWIG_0")]
  public static extern IntPtr new_Path__SWIG_0();

  [DllImport("fsdk", EntryPoint="CSharp_new_Path__SWIG_1")]
  public static extern IntPtr new_Path__SWIG_1(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_Path_IsEmpty")]
  public static extern bool Path_IsEmpty(HandleRef jarg1);

  /// <summary>
  /// GetPointCount returns an int, and GetPoint and GetPointType take an int index. The index
  /// passes through unchanged, so a negative or too large value reaches native code as is.
  /// </summary>
  [DllImport("fsdk", EntryPoint="CSharp_Path_GetPointCount")]
  public static extern int Path_GetPointCount(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_Path_GetPoint")]
  public static extern IntPtr Path_GetPoint(HandleRef jarg1, int jarg2);

  [DllImport("fsdk", EntryPoint="CSharp_Path_GetPointType")]
  public static extern int Path_GetPointType(HandleRef jarg1, int jarg2);

  /// <summary>
  /// SetPoint takes an index, a point handle and an int, and returns a 4-byte boolean.
  /// </summary>
  [DllImport("fsdk", EntryPoint="CSharp_Path_SetPoint")]
  public static extern bool Path_SetPoint(HandleRef jarg1, int jarg2, HandleRef jarg3, int jarg4);

  [DllImport("fsdk", EntryPoint="CSharp_Path_MoveTo")]
  public static extern bool Path_MoveTo(HandleRef jarg1, HandleRef jarg2);

  [DllImport("fsdk", EntryPoint="CSharp_Path_LineTo")]
  public static extern bool Path_LineTo(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// CubicBezierTo passes three point handles, and all three wrappers stay reachable until the call
  /// returns.
  /// </summary>
  [DllImport("fsdk", EntryPoint="CSharp_Path_CubicBezierTo")]
  public static extern bool Path_CubicBezierTo(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4);

  [DllImport("fsdk", EntryPoint="CSharp_Path_CloseFigure")]
  public static extern bool Path_CloseFigure(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_Path_RemovePoint")]
  public static extern bool Path_RemovePoint(HandleRef jarg1, int jarg2);

  [DllImport("fsdk", EntryPoint="CSharp_Path_AppendRect")]
  public static extern bool Path_AppendRect(HandleRef jarg1, HandleRef jarg2);

  [DllImport("fsdk", EntryPoint="CSharp_Path_AppendEllipse")]
  public static extern bool Path_AppendEllipse(HandleRef jarg1, HandleRef jarg2);

  [DllImport("fsdk", EntryPoint="CSharp_Path_Transform")]
  public static extern void Path_Transform(HandleRef jarg1, HandleRef jarg2);

  [DllImport("fsdk", EntryPoint="CSharp_Path_Clear")]
  public static extern void Path_Clear(HandleRef jarg1);

  /// <summary>
  /// The int count passes by value, and nothing comes back to confirm the new size.
  /// </summary>
  [DllImport("fsdk", EntryPoint="CSharp_Path_IncreasePointCount")]
  public static extern void Path_IncreasePointCount(HandleRef jarg1, int jarg2);

  [DllImport("fsdk", EntryPoint="CSharp_delete_PathArray")]
  public static extern void delete_PathArray(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_new_PathArray__SWIG_0")]
  public static extern IntPtr new_PathArray__SWIG_0();

  [DllImport("fsdk", EntryPoint="CSharp_new_PathArray__SWIG_1")]
  public static extern IntPtr new_PathArray__SWIG_1(HandleRef jarg1);

  /// <summary>
  /// PathArray uses uint for its size and indices, unlike the int indices of Path. A negative
  /// managed int cast to uint becomes a large value instead of staying negative, so -1 becomes
  /// 4294967295.
  /// </summary>
  [DllImport("fsdk", EntryPoint="CSharp_PathArray_GetSize")]
  public static extern uint PathArray_GetSize(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_PathArray_GetAt")]
  public static extern IntPtr PathArray_GetAt(HandleRef jarg1, uint jarg2);

  [DllImport("fsdk", EntryPoint="CSharp_PathArray_Add")]
  public static extern void PathArray_Add(HandleRef jarg1, HandleRef jarg2);

  [DllImport("fsdk", EntryPoint="CSharp_PathArray_RemoveAt")]
  public static extern void PathArray_RemoveAt(HandleRef jarg1, uint jarg2);

  /// <summary>
  /// InsertAt takes the uint position before the handle of the element to insert.
  /// </summary>
  [DllImport("fsdk", EntryPoint="CSharp_PathArray_InsertAt")]
  public static extern void PathArray_InsertAt(HandleRef jarg1, uint jarg2, HandleRef jarg3);

  [DllImport("fsdk", EntryPoint="CSharp_PathArray_RemoveAll")]
  public static extern void PathArray_RemoveAll(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_delete_PostScriptDeviceSettingData")]
  public static extern void delete_PostScriptDeviceSettingData(HandleRef jarg1);

  /// <summary>
  /// PostScriptDeviceSettingData has four kinds of entry: a six-argument constructor (int, int,
  /// handle, int, int, int), a no-argument constructor, a one-handle constructor, and a Set that
  /// takes the same six values after its target. Each field then has a _set and _get pair.
  /// device_margin is the only field passed as a handle and read back as a raw pointer.
  /// </summary>
  [DllImport("fsdk", EntryPoint="CSharp_new_PostScriptDeviceSettingData__SWIG_0")]
  public static extern IntPtr new_PostScriptDeviceSettingData__SWIG_0(int jarg1, int jarg2, HandleRef jarg3, int jarg4, int jarg5, int jarg6);

  [DllImport("fsdk", EntryPoint="CSharp_new_PostScriptDeviceSettingData__SWIG_1")]
  public static extern IntPtr new_PostScriptDeviceSettingData__SWIG_1();

  [DllImport("fsdk", EntryPoint="CSharp_new_PostScriptDeviceSettingData__SWIG_2")]
  public static extern IntPtr new_PostScriptDeviceSettingData__SWIG_2(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_PostScriptDeviceSettingData_Set")]
  public static extern void PostScriptDeviceSettingData_Set(HandleRef jarg1, int jarg2, int jarg3, HandleRef jarg4, int jarg5, int jarg6, int jarg7);

  [DllImport("fsdk", EntryPoint="CSharp_PostScriptDeviceSettingData_device_width_set")]
  public static extern void PostScriptDeviceSettingData_device_width_set(HandleRef jarg1, int jarg2);

  [DllImport("fsdk", EntryPoint="CSharp_PostScriptDeviceSettingData_device_width_get")]
  public static extern int PostScriptDeviceSettingData_device_width_get(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_PostScriptDeviceSettingData_device_height_set")]
  public static extern void PostScriptDeviceSettingData_device_height_set(HandleRef jarg1, int jarg2);

  [DllImport("fsdk", EntryPoint="CSharp_PostScriptDeviceSettingData_device_height_get")]
  public static extern int PostScriptDeviceSettingData_device_height_get(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_PostScriptDeviceSettingData_device_margin_set")]
  public static extern void PostScriptDeviceSettingData_device_margin_set(HandleRef jarg1, HandleRef jarg2);

  [DllImport("fsdk", EntryPoint="CSharp_PostScriptDeviceSettingData_device_margin_get")]
  public static extern IntPtr PostScriptDeviceSettingData_device_margin_get(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_PostScriptDeviceSettingData_orientation_set")]
  public static extern void PostScriptDeviceSettingData_orientation_set(HandleRef jarg1, int jarg2);

  [DllImport("fsdk", EntryPoint="CSharp_PostScriptDeviceSettingData_orientation_get")]
  public static extern int PostScriptDeviceSettingData_orientation_get(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_PostScriptDeviceSettingData_resolution_set")]
  public static extern void PostScriptDeviceSettingData_resolution_set(HandleRef jarg1, int jarg2);

  [DllImport("fsdk", EntryPoint="CSharp_PostScriptDeviceSettingData_resolution_get")]
  public static extern int PostScriptDeviceSettingData_resolution_get(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_PostScriptDeviceSettingData_copies_set")]
  public static extern void PostScriptDeviceSettingData_copies_set(HandleRef jarg1, int jarg2);

  [DllImport("fsdk", EntryPoint="CSharp_PostScriptDeviceSettingData_copies_get")]
  public static extern int PostScriptDeviceSettingData_copies_get(HandleRef jarg1);

  /// <summary>
  /// These entries mirror the PostScript block above name for name, and only the prefix of each
  /// EntryPoint string differs. Changes to one block do not carry over to the other.
  /// </summary>
  [DllImport("fsdk", EntryPoint="CSharp_delete_PrintDeviceSettingData")]
  public static extern void delete_PrintDeviceSettingData(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_new_PrintDeviceSettingData__SWIG_0")]
  public static extern IntPtr new_PrintDeviceSettingData__SWIG_0(int jarg1, int jarg2, HandleRef jarg3, int jarg4, int jarg5, int jarg6);

  [DllImport("fsdk", EntryPoint="CSharp_new_PrintDeviceSettingData__SWIG_1")]
  public static extern IntPtr new_PrintDeviceSettingData__SWIG_1();

  [DllImport("fsdk", EntryPoint="CSharp_new_PrintDeviceSettingData__SWIG_2")]
  public static extern IntPtr new_PrintDeviceSettingData__SWIG_2(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_PrintDeviceSettingData_Set")]
  public static extern void PrintDeviceSettingData_Set(HandleRef jarg1, int jarg2, int jarg3, HandleRef jarg4, int jarg5, int jarg6, int jarg7);

  [DllImport("fsdk", EntryPoint="CSharp_PrintDeviceSettingData_device_width_set")]
  public static extern void PrintDeviceSettingData_device_width_set(HandleRef jarg1, int jarg2);

  [DllImport("fsdk", EntryPoint="CSharp_PrintDeviceSettingData_device_width_get")]
  public static extern int PrintDeviceSettingData_device_width_get(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_PrintDeviceSettingData_device_height_set")]
  public static extern void PrintDeviceSettingData_device_height_set(HandleRef jarg1, int jarg2);

  [DllImport("fsdk", EntryPoint="CSharp_PrintDeviceSettingData_device_height_get")]
  public static extern int PrintDeviceSettingData_device_height_get(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_PrintDeviceSettingData_device_margin_set")]
  public static extern void PrintDeviceSettingData_device_margin_set(HandleRef jarg1, HandleRef jarg2);

  [DllImport("fsdk", EntryPoint="CSharp_PrintDeviceSettingData_device_margin_get")]
  public static extern IntPtr PrintDeviceSettingData_device_margin_get(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_PrintDeviceSettingData_orientation_set")]
  public static extern void PrintDeviceSettingData_orientation_set(HandleRef jarg1, int jarg2);

  [DllImport("fsdk", EntryPoint="CSharp_PrintDeviceSettingData_orientation_get")]
  public static extern int PrintDeviceSettingData_orientation_get(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_PrintDeviceSettingData_resolution_set")]
  public static extern void PrintDeviceSettingData_resolution_set(HandleRef jarg1, int jarg2);

  [DllImport("fsdk", EntryPoint="CSharp_PrintDeviceSettingData_resolution_get")]
  public static extern int PrintDeviceSettingData_resolution_get(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_PrintDeviceSettingData_copies_set")]
  public static extern void PrintDeviceSettingData_copies_set(HandleRef jarg1, int jarg2);

  [DllImport("fsdk", EntryPoint="CSharp_PrintDeviceSettingData_copies_get")]
  public static extern int PrintDeviceSettingData_copies_get(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_Progressive_SWIGUpcast")]
  public static extern IntPtr Progressive_SWIGUpcast(IntPtr jarg1);

  /// <summary>
  /// The only constructor takes one handle and returns a raw pointer for the caller to wrap.
  /// </summary>
  [DllImport("fsdk", EntryPoint="CSharp_new_Progressive")]
  public static extern IntPtr new_Progressive(HandleRef jarg1);

  /// <summary>
  /// Continue and GetRateOfProgress each take only the handle and return an int.
  /// </summary>
  [DllImport("fsdk", EntryPoint="CSharp_Progressive_Continue")]
  public static extern int Progressive_Continue(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_Progressive_GetRateOfProgress")]
  public static extern int Progressive_GetRateOfProgress(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_Range_SWIGUpcast")]
  public static extern IntPtr Range_SWIGUpcast(IntPtr jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_new_Range__SWIG_0")]
  public static extern IntPtr new_Range__SWIG_0();

  [DllImport("fsdk", EntryPoint="CSharp_new_Range__SWIG_1")]
  public static extern IntPtr new_Range__SWIG_1(int jarg1);

  /// <summary>
  /// This overload passes three ints by value and maps to the export numbered 2.
  /// </summary>
  [DllImport("fsdk", EntryPoint="CSharp_new_Range__SWIG_2")]
  public static extern IntPtr new_Range__SWIG_2(int jarg1, int jarg2, int jarg3);

  [DllImport("fsdk", EntryPoint="CSharp_new_Range__SWIG_3")]
  public static extern IntPtr new_Range__SWIG_3(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_Range_IsEmpty")]
  public static extern bool Range_IsEmpty(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_Range_AddSingle")]
  public static extern void Range_AddSingle(HandleRef jarg1, int jarg2);

  /// <summary>
  /// AddSegment takes three ints after the handle, in the same pattern as the three-int constructor
  /// above.
  /// </summary>
  [DllImport("fsdk", EntryPoint="CSharp_Range_AddSegment")]
  public static extern void Range_AddSegment(HandleRef jarg1, int jarg2, int jarg3, int jarg4);

  /// <summary>
  /// GetSegmentCount returns the number of segments. GetSegmentStart and GetSegmentEnd each take an
  /// int segment index, which passes to native code without any range check.
  /// </summary>
  [DllImport("fsdk", EntryPoint="CSharp_Range_GetSegmentCount")]
  public static extern int Range_GetSegmentCount(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_Range_GetSegmentStart")]
  public static extern int Range_GetSegmentStart(HandleRef jarg1, int jarg2);

  [DllImport("fsdk", EntryPoint="CSharp_Range_GetSegmentEnd")]
  public static extern int Range_GetSegmentEnd(HandleRef jarg1, int jarg2);

  [DllImport("fsdk", EntryPoint="CSharp_Range_RemoveAll")]
  public static extern void Range_RemoveAll(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_delete_RenderConfig")]
  public static extern void delete_RenderConfig(HandleRef jarg1);

  /// <summary>
  /// The two constructors take either one int or nothing, and each returns a raw pointer.
  /// </summary>
  [DllImport("fsdk", EntryPoint="CSharp_new_RenderConfig__SWIG_0")]
  public static extern IntPtr new_RenderConfig__SWIG_0(int jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_new_RenderConfig__SWIG_1")]
  public static extern IntPtr new_RenderConfig__SWIG_1();

  [DllImport("fsdk", EntryPoint="CSharp_RenderConfig_Set")]
  public static extern void RenderConfig_Set(HandleRef jarg1, int jarg2);

  /// <summary>
  /// This pair reaches one int field of the native object, which is also covered by
  /// RenderConfig_Set.
  /// </summary>
  [DllImport("fsdk", EntryPoint="CSharp_RenderConfig_graphics_objs_count_in_one_step_set")]
  public static extern void RenderConfig_graphics_objs_count_in_one_step_set(HandleRef jarg1, int jarg2);

  [DllImport("fsdk", EntryPoint="CSharp_RenderConfig_graphics_objs_count_in_one_step_get")]
  public static extern int RenderConfig_graphics_objs_count_in_one_step_get(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_Renderer_SWIGUpcast")]
  public static extern IntPtr Renderer_SWIGUpcast(IntPtr jarg1);

  /// <summary>
  /// The three constructors take a handle plus a bool, a handle plus a string, or a handle alone,
  /// and each maps to its own numbered export.
  /// </summary>
  [DllImport("fsdk", EntryPoint="CSharp_new_Renderer__SWIG_0")]
  public static extern IntPtr new_Renderer__SWIG_0(HandleRef jarg1, bool jarg2);

  [DllImport("fsdk", EntryPoint="CSharp_new_Renderer__SWIG_1")]
  public static extern IntPtr new_Renderer__SWIG_1(HandleRef jarg1, string jarg2);

  [DllImport("fsdk", EntryPoint="CSharp_new_Renderer__SWIG_2")]
  public static extern IntPtr new_Renderer__SWIG_2(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_Renderer_IsEmpty")]
  public static extern bool Renderer_IsEmpty(HandleRef jarg1);

  /// <summary>
  /// StartQuickRender, StartRender and StartRenderReflowPage share a signature of four handles that
  /// returns a raw pointer. StartRenderXFAPage puts a bool in the fourth position, before a fifth
  /// handle.
  /// </summary>
  [DllImport("fsdk", EntryPoint="CSharp_Renderer_StartQuickRender")]
  public static extern IntPtr Renderer_StartQuickRender(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4);

  [DllImport("fsdk", EntryPoint="CSharp_Renderer_StartRender")]
  public static extern IntPtr Renderer_StartRender(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4);

  [DllImport("fsdk", EntryPoint="CSharp_Renderer_StartRenderReflowPage")]
  public static extern IntPtr Renderer_StartRenderReflowPage(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4);

  [DllImport("fsdk", EntryPoint="CSharp_Renderer_StartRenderXFAPage")]
  public static extern IntPtr Renderer_StartRenderXFAPage(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, bool jarg4, HandleRef jarg5);

  /// <summary>
  /// The two StartRenderBitmap overloads differ only by one extra int before the last handle.
  /// </summary>
  [DllImport("fsdk", EntryPoint="CSharp_Renderer_StartRenderBitmap__SWIG_0")]
  public static extern IntPtr Renderer_StartRenderBitmap__SWIG_0(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4, int jarg5, HandleRef jarg6);

  [DllImport("fsdk", EntryPoint="CSharp_Renderer_StartRenderBitmap__SWIG_1")]
  public static extern IntPtr Renderer_StartRenderBitmap__SWIG_1(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4, int jarg5, int jarg6, HandleRef jarg7);

  [DllImport("fsdk", EntryPoint="CSharp_Renderer_SetRenderAnnotAppearanceType")]
  public static extern void Renderer_SetRenderAnnotAppearanceType(HandleRef jarg1, int jarg2);

  [DllImport("fsdk", EntryPoint="CSharp_Renderer_RenderAnnot")]
  public static extern bool Renderer_RenderAnnot(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("fsdk", EntryPoint="CSharp_Renderer_RenderFormControls")]
  public static extern bool Renderer_RenderFormControls(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("fsdk", EntryPoint="CSharp_Renderer_RenderGraphicsObject")]
  public static extern bool Renderer_RenderGraphicsObject(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4);

  [DllImport("fsdk", EntryPoint="CSharp_Renderer_SetClipRect")]
  public static extern void Renderer_SetClipRect(HandleRef jarg1, HandleRef jarg2);

  [DllImport("fsdk", EntryPoint="CSharp_Renderer_ClearClips")]
  public static extern void Renderer_ClearClips(HandleRef jarg1);

  /// <summary>
  /// SetClipPathFill ends with an int, while SetClipPathStroke takes a third handle in that
  /// position instead.
  /// </summary>
  [DllImport("fsdk", EntryPoint="CSharp_Renderer_SetClipPathFill")]
  public static extern void Renderer_SetClipPathFill(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, int jarg4);

  [DllImport("fsdk", EntryPoint="CSharp_Renderer_SetClipPathStroke")]
  public static extern void Renderer_SetClipPathStroke(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4);

  [DllImport("fsdk", EntryPoint="CSharp_Renderer_SetRenderContentFlags")]
  public static extern void Renderer_SetRenderContentFlags(HandleRef jarg1, int jarg2);

  [DllImport("fsdk", EntryPoint="CSharp_Renderer_SetRenderAnnotsForThumbnail")]
  public static extern void Renderer_SetRenderAnnotsForThumbnail(HandleRef jarg1, bool jarg2);

  [DllImport("fsdk", EntryPoint="CSharp_Renderer_SetRenderFormField")]
  public static extern void Renderer_SetRenderFormField(HandleRef jarg1, bool jarg2);

  [DllImport("fsdk", EntryPoint="CSharp_Renderer_SetRenderSignature")]
  public static extern void Renderer_SetRenderSignature(HandleRef jarg1, bool jarg2);

  [DllImport("fsdk", EntryPoint="CSharp_Renderer_SetLayerContext")]
  public static extern void Renderer_SetLayerContext(HandleRef jarg1, HandleRef jarg2);

  [DllImport("fsdk", EntryPoint="CSharp_Renderer_SetRenderLayer")]
  public static extern void Renderer_SetRenderLayer(HandleRef jarg1, bool jarg2);

  [DllImport("fsdk", EntryPoint="CSharp_Renderer_SetColorMode")]
  public static extern void Renderer_SetColorMode(HandleRef jarg1, int jarg2);

  /// <summary>
  /// Both uint arguments pass bit for bit, so values above int.MaxValue arrive unchanged.
  /// </summary>
  [DllImport("fsdk", EntryPoint="CSharp_Renderer_SetMappingModeColors")]
  public static extern void Renderer_SetMappingModeColors(HandleRef jarg1, uint jarg2, uint jarg3);

  [DllImport("fsdk", EntryPoint="CSharp_Renderer_SetForegroundColorMode")]
  public static extern void Renderer_SetForegroundColorMode(HandleRef jarg1, int jarg2);

  [DllImport("fsdk", EntryPoint="CSharp_Renderer_SetForegroundColor")]
  public static extern void Renderer_SetForegroundColor(HandleRef jarg1, uint jarg2);

  /// <summary>
  /// This run of setters each take the handle and one bool, marshaled as a 4-byte integer. None of
  /// them returns a value, so a failure can surface only as a pending exception.
  /// </summary>
  [DllImport("fsdk", EntryPoint="CSharp_Renderer_SetClearType")]
  public static extern void Renderer_SetClearType(HandleRef jarg1, bool jarg2);

  [DllImport("fsdk", EntryPoint="CSharp_Renderer_SetPrintTextAsGraphic")]
  public static extern void Renderer_SetPrintTextAsGraphic(HandleRef jarg1, bool jarg2);

  [DllImport("fsdk", EntryPoint="CSharp_Renderer_SetPrintTextAsImage")]
  public static extern void Renderer_SetPrintTextAsImage(HandleRef jarg1, bool jarg2);

  [DllImport("fsdk", EntryPoint="CSharp_Renderer_SetForceDownSample")]
  public static extern void Renderer_SetForceDownSample(HandleRef jarg1, bool jarg2);

  [DllImport("fsdk", EntryPoint="CSharp_Renderer_SetJPEGDownSample")]
  public static extern void Renderer_SetJPEGDownSample(HandleRef jarg1, bool jarg2);

  [DllImport("fsdk", EntryPoint="CSharp_Renderer_SetJPXDownSample")]
  public static extern void Renderer_SetJPXDownSample(HandleRef jarg1, bool jarg2);

  [DllImport("fsdk", EntryPoint="CSharp_Renderer_EnableForPrint")]
  public static extern void Renderer_EnableForPrint(HandleRef jarg1, bool jarg2);

  [DllImport("fsdk", EntryPoint="CSharp_Renderer_SetForceHalftone")]
  public static extern void Renderer_SetForceHalftone(HandleRef jarg1, bool jarg2);

  [DllImport("fsdk", EntryPoint="CSharp_Renderer_SetRenderPathThinLine")]
  public static extern void Renderer_SetRenderPathThinLine(HandleRef jarg1, bool jarg2);

  [DllImport("fsdk", EntryPoint="CSharp_Renderer_SetRenderTextAntiAliasing")]
  public static extern void Renderer_SetRenderTextAntiAliasing(HandleRef jarg1, bool jarg2);

  [DllImport("fsdk", EntryPoint="CSharp_Renderer_SetRenderPathAntiAliasing")]
  public static extern void Renderer_SetRenderPathAntiAliasing(HandleRef jarg1, bool jarg2);

  [DllImport("fsdk", EntryPoint="CSharp_Renderer_SetRenderPathFullCovered")]
  public static extern void Renderer_SetRenderPathFullCovered(HandleRef jarg1, bool jarg2);

  [DllImport("fsdk", EntryPoint="CSharp_Renderer_SetRenderImageAntiAliasing")]
  public static extern void Renderer_SetRenderImageAntiAliasing(HandleRef jarg1, bool jarg2);

  [DllImport("fsdk", EntryPoint="CSharp_Renderer_SetRenderEnhanceThinLines")]
  public static extern void Renderer_SetRenderEnhanceThinLines(HandleRef jarg1, bool jarg2);

  [DllImport("fsdk", EntryPoint="CSharp_Renderer_SetRenderSignatureState")]
  public static extern void Renderer_SetRenderSignatureState(HandleRef jarg1, bool jarg2);

  /// <summary>
  /// The scale passes by value as a 32-bit float, with no conversion on the managed side.
  /// </summary>
  [DllImport("fsdk", EntryPoint="CSharp_Renderer_SetScreenDPIScale")]
  public static extern void Renderer_SetScreenDPIScale(HandleRef jarg1, float jarg2);
}

}
