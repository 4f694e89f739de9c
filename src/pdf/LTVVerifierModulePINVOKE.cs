/*
 * Declares the native entry points behind the long-term-validation verifier wrappers: certificate
 * and signature verify results, responses, revocation data, time ranges, and the two callback
 * classes through which native code calls managed code. The static constructor creates one
 * instance of each nested helper, and each helper's static constructor registers its delegates
 * with the native library, so error and string callbacks are in place before any entry point runs.
 * Native failures travel back through those delegates into a per-thread pending slot that the
 * calling wrapper empties and throws. Byte strings are copied to and from a native pair of length
 * and data pointer by ByteArrayWrapper and GetByteArray.
 */
namespace evviria.pdf {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// Native entry points of the LTVVerifierModule wrappers, and the channel that carries native errors back
/// as managed exceptions.
/// </summary>
class LTVVerifierModulePINVOKE {

  /// <summary>
  /// Native code reports standard errors through these delegates; the exception waits in
  /// SWIGPendingException until the wrapper that made the call throws it.
  /// </summary>
  protected class SWIGExceptionHelper {
    /// <summary>
    /// There are two delegate shapes: message only for the eleven plain exceptions, and message
    /// plus parameter name for the three argument exceptions.
    /// </summary>
    public delegate void ExceptionDelegate(string message);
    public delegate void ExceptionArgumentDelegate(string message, string paramName);

    /// <summary>
    /// Each delegate is held in a static field so that it, and the native thunk made from it,
    /// outlives every native call that might invoke it. The initializers run ahead of the static
    /// constructor that registers them.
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
    /// All eleven parameters share one delegate type, so the compiler cannot catch a swapped
    /// position. The order has to stay in step with the native registration function, or an I/O
    /// error could surface as an overflow.
    /// </summary>
    [DllImport("fsdk", EntryPoint="SWIGRegisterExceptionCallbacks_LTVVerifierModule")]
    public static extern void SWIGRegisterExceptionCallbacks_LTVVerifierModule(ExceptionDelegate applicationDelegate, ExceptionDelegate arithmeticDelegate, ExceptionDelegate divideByZeroDelegate, ExceptionDelegate indexOutOfRangeDelegate, ExceptionDelegate invalidCastDelegate, ExceptionDelegate invalidOperationDelegate, ExceptionDelegate ioDelegate, ExceptionDelegate nullReferenceDelegate, ExceptionDelegate outOfMemoryDelegate, ExceptionDelegate overflowDelegate, ExceptionDelegate systemExceptionDelegate);

    /// <summary>
    /// Binding goes by the EntryPoint string, not by the method name, which orders its words
    /// differently from the native symbol.
    /// </summary>
    [DllImport("fsdk", EntryPoint="SWIGRegisterExceptionArgumentCallbacks_LTVVerifierModule")]
    public static extern void SWIGRegisterExceptionCallbacksArgument_LTVVerifierModule(ExceptionArgumentDelegate argumentDelegate, ExceptionArgumentDelegate argumentNullDelegate, ExceptionArgumentDelegate argumentOutOfRangeDelegate);

    /// <summary>
    /// Taking the current pending exception out first and nesting it as the inner exception avoids
    /// the FATAL check in Set and keeps the earlier error in the chain.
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
    /// ArgumentException has a constructor taking message, paramName and an inner exception, so
    /// this one still chains the earlier error as usual.
    /// </summary>
    static void SetPendingArgumentException(string message, string paramName) {
      SWIGPendingException.Set(new ArgumentException(message, paramName, SWIGPendingException.Retrieve()));
    }
    /// <summary>
    /// The (paramName, message) constructor used below takes no inner exception, so an earlier
    /// error is folded into the text. For example, message "null arg" with a pending "io failed"
    /// becomes "null arg Inner Exception: io failed".
    /// </summary>
    static void SetPendingArgumentNullException(string message, string paramName) {
      Exception e = SWIGPendingException.Retrieve();
      if (e != null) message = message + " Inner Exception: " + e.Message;
      SWIGPendingException.Set(new ArgumentNullException(paramName, message));
    }
    /// <summary>
    /// Folds the earlier error in the same way; only its message survives, not its type or stack
    /// trace.
    /// </summary>
    static void SetPendingArgumentOutOfRangeException(string message, string paramName) {
      Exception e = SWIGPendingException.Retrieve();
      if (e != null) message = message + " Inner Exception: " + e.Message;
      SWIGPendingException.Set(new ArgumentOutOfRangeException(paramName, message));
    }

    /// <summary>
    /// Triggered once, when the outer static constructor creates an instance. It registers the
    /// plain callbacks and then the argument callbacks.
    /// </summary>
    static SWIGExceptionHelper() {
      SWIGRegisterExceptionCallbacks_LTVVerifierModule(applicationDelegate, arithmeticDelegate, divideByZeroDelegate, indexOutOfRangeDelegate, invalidCastDelegate, invalidOperationDelegate, ioDelegate, nullReferenceDelegate, outOfMemoryDelegate, overflowDelegate, systemDelegate);
      SWIGRegisterExceptionCallbacksArgument_LTVVerifierModule(argumentDelegate, argumentNullDelegate, argumentOutOfRangeDelegate);
    }
  }

  /// <summary>
  /// At most one exception waits per thread; the wrapper throws it right after the native call.
  /// </summary>
  public class SWIGPendingException {
    /// <summary>
    /// Each thread has its own slot, so native calls on separate threads cannot pick up each
    /// other's errors. The thread-static initializer runs only on the thread that first touches the
    /// class; every other thread starts at the default null, which matches.
    /// </summary>
    [ThreadStatic]
    static Exception pendingException = null;
    /// <summary>
    /// Counts filled slots across all threads and changes only under the lock below. Pending and
    /// Retrieve read it first as a cheap test before touching the thread's slot.
    /// </summary>
    static int numExceptionsPending = 0;

    /// <summary>
    /// Gives true only when the shared count is positive and this thread's own slot holds an
    /// exception; another thread's pending error alone gives false.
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
    /// Storing into a filled slot is refused with an ApplicationException whose message includes
    /// the old exception and whose inner exception is the new one. The old exception is left in
    /// place and the counter does not change.
    /// </summary>
    public static void Set(Exception e) {
      if (pendingException != null)
        throw new ApplicationException("FATAL: An earlier pending exception from unmanaged code was missed and thus not thrown (" + pendingException.ToString() + ")", e);
      pendingException = e;
      // Locks on the outer class's Type object, the same object Retrieve uses, so increments and
      // decrements from different threads cannot be lost.
      lock(typeof(LTVVerifierModulePINVOKE)) {
        numExceptionsPending++;
      }
    }

    /// <summary>
    /// Returns and clears this thread's exception, or returns null; a second call with nothing new
    /// set gives null.
    /// </summary>
    public static Exception Retrieve() {
      Exception e = null;
      if (numExceptionsPending > 0) {
        if (pendingException != null) {
          e = pendingException;
          pendingException = null;
          // Reached only when an exception was removed, which keeps the counter equal to the
          // number of filled slots.
          lock(typeof(LTVVerifierModulePINVOKE)) {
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
    /// <summary>
    /// The static field keeps this delegate alive while native code holds the function pointer made
    /// from it.
    /// </summary>
    static SWIGStringDelegate stringDelegate = new SWIGStringDelegate(CreateString);

    [DllImport("fsdk", EntryPoint="SWIGRegisterStringCallback_LTVVerifierModule")]
    public static extern void SWIGRegisterStringCallback_LTVVerifierModule(SWIGStringDelegate stringDelegate);

    /// <summary>
    /// The marshaller has already copied the native characters into a managed string on entry, so
    /// returning the argument is all that is left to do.
    /// </summary>
    static string CreateString(string cString) {
      return cString;
    }

    static SWIGStringHelper() {
      SWIGRegisterStringCallback_LTVVerifierModule(stringDelegate);
    }
  }

  /// <summary>
  /// Native errors of the engine arrive here with their error code and become evviria.PDFException.
  /// </summary>
  class PDFExceptionHelper {
    /// <summary>
    /// ErrorCode crosses as its underlying integer, so each native code value maps directly to the
    /// managed member with that number.
    /// </summary>
    public delegate void PDFExceptionDelegate(evviria.common.ErrorCode errcode, string message);
    static PDFExceptionDelegate pdfDelegate = new PDFExceptionDelegate(SetPendingPDFException);

    [DllImport("fsdk", EntryPoint="PDFExceptionRegisterCallback_LTVVerifierModule")]
    public static extern void PDFExceptionRegisterCallback_LTVVerifierModule(PDFExceptionDelegate pdfCallback);

    /// <summary>
    /// No Retrieve is done first. If this thread already holds a pending exception, Set throws its
    /// FATAL ApplicationException instead of storing the PDFException.
    /// </summary>
    static void SetPendingPDFException(evviria.common.ErrorCode errcode, string message) {
      SWIGPendingException.Set(new evviria.PDFException(errcode, message));
    }

    static PDFExceptionHelper() {
      PDFExceptionRegisterCallback_LTVVerifierModule(pdfDelegate);
    }
  }

  /// <summary>
  /// Decodes wide native strings (UTF-16, length in bytes) into managed strings.
  /// </summary>
  protected class SWIGUniStringHelper {
    public delegate string SWIGUniStringDelegate(IntPtr message, int buffer_length);
    static SWIGUniStringDelegate uniStringDelegate = new SWIGUniStringDelegate(CreateUniString);

    [DllImport("fsdk", EntryPoint="SWIGRegisterUniStringCallback_LTVVerifierModule")]
    public static extern void SWIGRegisterUniStringCallback_LTVVerifierModule(SWIGUniStringDelegate stringDelegate);

    /// <summary>
    /// Copies buffer_length bytes into a managed array and decodes them as little-endian UTF-16, so
    /// 10 bytes give a 5-character string and 0 gives an empty one. The native buffer is only read
    /// here and is not released by this method.
    /// </summary>
    static string CreateUniString(IntPtr message, int buffer_length) {
      byte[] messages = new byte[buffer_length];
      Marshal.Copy(message, messages, 0, buffer_length);
      return System.Text.Encoding.Unicode.GetString(messages);
    }

    static SWIGUniStringHelper() {
      SWIGRegisterUniStringCallback_LTVVerifierModule(uniStringDelegate);
    }
  }

  /// <summary>
  /// These instances hold no data; creating them only runs each helper's static constructor.
  /// </summary>
  static SWIGExceptionHelper swigExceptionHelper;
  static SWIGStringHelper swigStringHelper;
  static PDFExceptionHelper exceptionHelper;
  static SWIGUniStringHelper swigUniStringHelper;

  /// <summary>
  /// An explicit static constructor runs before the first call of any entry point below, so every
  /// callback is registered before native code can need it.
  /// </summary>
  static LTVVerifierModulePINVOKE() {
    // The exception callbacks go in first, then the narrow string, PDF error and wide string
    // callbacks, in the order these instances are created.
    swigExceptionHelper = new SWIGExceptionHelper();
    swigStringHelper = new SWIGStringHelper();
    exceptionHelper = new PDFExceptionHelper();
    swigUniStringHelper = new SWIGUniStringHelper();
  }

  /// <summary>
  /// Hands a managed byte array to native code as a pointer to a native pair: its length first,
  /// then the data pointer. The wrapper owns that memory until Dispose or the next InitByteString.
  /// </summary>
  public class ByteArrayWrapper : IDisposable {
    /// <summary>
    /// Holds the address of the native pair, or zero while nothing is allocated. Only
    /// InitByteString sets it, and only Free clears it.
    /// </summary>
    IntPtr wrapper = IntPtr.Zero;

    /// <summary>
    /// The returned address becomes invalid after the next InitByteString or Dispose, so callers
    /// must not keep it past either one.
    /// </summary>
    public IntPtr WrapperIntPtr {
      get { return wrapper; }
    }

    /// <summary>
    /// Any earlier pair is freed first, so one wrapper can be reused without leaking the earlier
    /// blocks.
    /// </summary>
    public void InitByteString(byte[] byte_string) {
      Free();
      // A null array is treated as empty, so its stored length is 0.
      int length = byte_string == null ? 0 : byte_string.Length;
      // At least one byte is always allocated, so the data pointer is never zero. Even an empty or
      // null input gets a one-byte block while the stored length stays 0.
      IntPtr data = Marshal.AllocHGlobal(Math.Max(length, 1));
      // For an empty input nothing is copied; the spare byte stays uninitialised, and because the
      // length is 0 nothing should read it.
      if (length > 0) Marshal.Copy(byte_string, 0, data, length);
      // The pair takes two pointer-sized slots: the length in the first, the data pointer in the
      // second. On a 64-bit process that is 16 bytes, with the length at offset 0 and the pointer
      // at offset 8; on 32-bit it is 8 bytes, with the pointer at offset 4.
      wrapper = Marshal.AllocHGlobal(2 * IntPtr.Size);
      // Only four bytes are written for the length, so on 64-bit the rest of the first slot keeps
      // whatever the allocation left there.
      Marshal.WriteInt32(wrapper, 0, length);
      // The pointer goes at offset IntPtr.Size, which is where Free and GetByteArray read it back.
      Marshal.WriteIntPtr(wrapper, IntPtr.Size, data);
    }

    /// <summary>
    /// Free can run more than once, because a zero wrapper means nothing is held. Dispose, the
    /// finalizer and InitByteString can all call it without a double free.
    /// </summary>
    void Free() {
      if (wrapper == IntPtr.Zero) return;
      // The data block is freed through the pointer stored in the pair, so it has to be read
      // before the pair itself is released on the next line.
      Marshal.FreeHGlobal(Marshal.ReadIntPtr(wrapper, IntPtr.Size));
      Marshal.FreeHGlobal(wrapper);
      // Resetting to zero is what makes later calls return early.
      wrapper = IntPtr.Zero;
    }

    public void Dispose() {
      Free();
      // After an explicit free there is nothing left for the finalizer to do, so the object is
      // taken off the finalization queue.
      GC.SuppressFinalize(this);
    }

    /// <summary>
    /// Frees the same two blocks when the garbage collector finalizes a wrapper that was never
    /// disposed.
    /// </summary>
    ~ByteArrayWrapper() {
      Free();
    }
  }

  /// <summary>
  /// Copies a native pair (length first, then the data pointer) into a new managed array; a zero
  /// pointer gives null.
  /// </summary>
  public static byte[] GetByteArray(IntPtr ptr) {
    // A zero pointer means there is no pair at all and gives null, which callers can tell apart
    // from an empty array.
    if (ptr == IntPtr.Zero) return null;
    // Reads the layout that ByteArrayWrapper writes: an Int32 length at offset 0 and the data
    // pointer at offset IntPtr.Size. A length of 5 produces a five-byte array filled from that
    // pointer.
    int length = Marshal.ReadInt32(ptr, 0);
    // A length of 0 gives an empty array, and the data pointer is then never read. A negative
    // length makes the array allocation throw OverflowException.
    byte[] bytes = new byte[length];
    // Copies into managed memory and leaves the native pair and its data untouched; this method
    // does not release them.
    if (length > 0) Marshal.Copy(Marshal.ReadIntPtr(ptr, IntPtr.Size), bytes, 0, length);
    return bytes;
  }

  /// <summary>
  /// A delete_ entry point frees the native object behind the handle. The HandleRef keeps the
  /// managed owner alive until the call has finished.
  /// </summary>
  [DllImport("fsdk", EntryPoint="CSharp_delete_CertVerifyResult")]
  public static extern void delete_CertVerifyResult(HandleRef jarg1);

  /// <summary>
  /// An [In] IntPtr parameter is a raw address passed as it is, and the memory it points to must
  /// stay allocated until the call returns. The remaining arguments follow the same order and types
  /// as the field accessors below, from cert through response_info_location.
  /// </summary>
  [DllImport("fsdk", EntryPoint="CSharp_new_CertVerifyResult__SWIG_0")]
  public static extern IntPtr new_CertVerifyResult__SWIG_0([In] IntPtr jarg1, bool jarg2, bool jarg3, HandleRef jarg4, HandleRef jarg5, HandleRef jarg6, int jarg7, int jarg8, HandleRef jarg9, bool jarg10, HandleRef jarg11, bool jarg12, HandleRef jarg13, int jarg14);

  [DllImport("fsdk", EntryPoint="CSharp_new_CertVerifyResult__SWIG_1")]
  public static extern IntPtr new_CertVerifyResult__SWIG_1();

  [DllImport("fsdk", EntryPoint="CSharp_new_CertVerifyResult__SWIG_2")]
  public static extern IntPtr new_CertVerifyResult__SWIG_2(HandleRef jarg1);

  /// <summary>
  /// Takes the target handle first and then the same fourteen values as the constructor above, in
  /// the same order and types, so the two lists have to change together.
  /// </summary>
  [DllImport("fsdk", EntryPoint="CSharp_CertVerifyResult_Set")]
  public static extern void CertVerifyResult_Set(HandleRef jarg1, [In] IntPtr jarg2, bool jarg3, bool jarg4, HandleRef jarg5, HandleRef jarg6, HandleRef jarg7, int jarg8, int jarg9, HandleRef jarg10, bool jarg11, HandleRef jarg12, bool jarg13, HandleRef jarg14, int jarg15);

  /// <summary>
  /// Field accessors come in set/get pairs. The cert setter takes a raw address, as the constructor
  /// does, and the getter returns a raw IntPtr for the caller to convert.
  /// </summary>
  [DllImport("fsdk", EntryPoint="CSharp_CertVerifyResult_cert_set")]
  public static extern void CertVerifyResult_cert_set(HandleRef jarg1, [In] IntPtr jarg2);

  [DllImport("fsdk", EntryPoint="CSharp_CertVerifyResult_cert_get")]
  public static extern IntPtr CertVerifyResult_cert_get(HandleRef jarg1);

  /// <summary>
  /// bool fields cross as four-byte native BOOL values under default marshalling, both as arguments
  /// and as results.
  /// </summary>
  [DllImport("fsdk", EntryPoint="CSharp_CertVerifyResult_is_ca_set")]
  public static extern void CertVerifyResult_is_ca_set(HandleRef jarg1, bool jarg2);

  [DllImport("fsdk", EntryPoint="CSharp_CertVerifyResult_is_ca_get")]
  public static extern bool CertVerifyResult_is_ca_get(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_CertVerifyResult_is_trusted_set")]
  public static extern void CertVerifyResult_is_trusted_set(HandleRef jarg1, bool jarg2);

  [DllImport("fsdk", EntryPoint="CSharp_CertVerifyResult_is_trusted_get")]
  public static extern bool CertVerifyResult_is_trusted_get(HandleRef jarg1);

  /// <summary>
  /// Class-typed fields such as response go in as a HandleRef and come back as a raw IntPtr.
  /// </summary>
  [DllImport("fsdk", EntryPoint="CSharp_CertVerifyResult_response_set")]
  public static extern void CertVerifyResult_response_set(HandleRef jarg1, HandleRef jarg2);

  [DllImport("fsdk", EntryPoint="CSharp_CertVerifyResult_response_get")]
  public static extern IntPtr CertVerifyResult_response_get(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_CertVerifyResult_response_effect_time_range_set")]
  public static extern void CertVerifyResult_response_effect_time_range_set(HandleRef jarg1, HandleRef jarg2);

  [DllImport("fsdk", EntryPoint="CSharp_CertVerifyResult_response_effect_time_range_get")]
  public static extern IntPtr CertVerifyResult_response_effect_time_range_get(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_CertVerifyResult_revoke_time_set")]
  public static extern void CertVerifyResult_revoke_time_set(HandleRef jarg1, HandleRef jarg2);

  [DllImport("fsdk", EntryPoint="CSharp_CertVerifyResult_revoke_time_get")]
  public static extern IntPtr CertVerifyResult_revoke_time_get(HandleRef jarg1);

  /// <summary>
  /// cert_status and reason travel as plain int values in both directions.
  /// </summary>
  [DllImport("fsdk", EntryPoint="CSharp_CertVerifyResult_cert_status_set")]
  public static extern void CertVerifyResult_cert_status_set(HandleRef jarg1, int jarg2);

  [DllImport("fsdk", EntryPoint="CSharp_CertVerifyResult_cert_status_get")]
  public static extern int CertVerifyResult_cert_status_get(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_CertVerifyResult_reason_set")]
  public static extern void CertVerifyResult_reason_set(HandleRef jarg1, int jarg2);

  [DllImport("fsdk", EntryPoint="CSharp_CertVerifyResult_reason_get")]
  public static extern int CertVerifyResult_reason_get(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_CertVerifyResult_cert_check_time_set")]
  public static extern void CertVerifyResult_cert_check_time_set(HandleRef jarg1, HandleRef jarg2);

  [DllImport("fsdk", EntryPoint="CSharp_CertVerifyResult_cert_check_time_get")]
  public static extern IntPtr CertVerifyResult_cert_check_time_get(HandleRef jarg1);

  /// <summary>
  /// Each exist_ flag comes just before the time it goes with, here and in the constructor and Set
  /// lists.
  /// </summary>
  [DllImport("fsdk", EntryPoint="CSharp_CertVerifyResult_exist_signature_vri_creation_time_set")]
  public static extern void CertVerifyResult_exist_signature_vri_creation_time_set(HandleRef jarg1, bool jarg2);

  [DllImport("fsdk", EntryPoint="CSharp_CertVerifyResult_exist_signature_vri_creation_time_get")]
  public static extern bool CertVerifyResult_exist_signature_vri_creation_time_get(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_CertVerifyResult_signature_vri_creation_time_set")]
  public static extern void CertVerifyResult_signature_vri_creation_time_set(HandleRef jarg1, HandleRef jarg2);

  [DllImport("fsdk", EntryPoint="CSharp_CertVerifyResult_signature_vri_creation_time_get")]
  public static extern IntPtr CertVerifyResult_signature_vri_creation_time_get(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_CertVerifyResult_exist_response_signature_vri_creation_time_set")]
  public static extern void CertVerifyResult_exist_response_signature_vri_creation_time_set(HandleRef jarg1, bool jarg2);

  [DllImport("fsdk", EntryPoint="CSharp_CertVerifyResult_exist_response_signature_vri_creation_time_get")]
  public static extern bool CertVerifyResult_exist_response_signature_vri_creation_time_get(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_CertVerifyResult_response_signature_vri_creation_time_set")]
  public static extern void CertVerifyResult_response_signature_vri_creation_time_set(HandleRef jarg1, HandleRef jarg2);

  [DllImport("fsdk", EntryPoint="CSharp_CertVerifyResult_response_signature_vri_creation_time_get")]
  public static extern IntPtr CertVerifyResult_response_signature_vri_creation_time_get(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_CertVerifyResult_response_info_location_set")]
  public static extern void CertVerifyResult_response_info_location_set(HandleRef jarg1, int jarg2);

  [DllImport("fsdk", EntryPoint="CSharp_CertVerifyResult_response_info_location_get")]
  public static extern int CertVerifyResult_response_info_location_get(HandleRef jarg1);

  /// <summary>
  /// Each array type has the same set of entry points: delete, two constructors, GetSize, GetAt,
  /// Add, RemoveAt, InsertAt and RemoveAll.
  /// </summary>
  [DllImport("fsdk", EntryPoint="CSharp_delete_CertVerifyResultArray")]
  public static extern void delete_CertVerifyResultArray(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_new_CertVerifyResultArray__SWIG_0")]
  public static extern IntPtr new_CertVerifyResultArray__SWIG_0();

  [DllImport("fsdk", EntryPoint="CSharp_new_CertVerifyResultArray__SWIG_1")]
  public static extern IntPtr new_CertVerifyResultArray__SWIG_1(HandleRef jarg1);

  /// <summary>
  /// Positions and sizes are uint, so a negative managed int must never be cast straight in; -1
  /// would become 4294967295.
  /// </summary>
  [DllImport("fsdk", EntryPoint="CSharp_CertVerifyResultArray_GetSize")]
  public static extern uint CertVerifyResultArray_GetSize(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_CertVerifyResultArray_GetAt")]
  public static extern IntPtr CertVerifyResultArray_GetAt(HandleRef jarg1, uint jarg2);

  [DllImport("fsdk", EntryPoint="CSharp_CertVerifyResultArray_Add")]
  public static extern void CertVerifyResultArray_Add(HandleRef jarg1, HandleRef jarg2);

  [DllImport("fsdk", EntryPoint="CSharp_CertVerifyResultArray_RemoveAt")]
  public static extern void CertVerifyResultArray_RemoveAt(HandleRef jarg1, uint jarg2);

  [DllImport("fsdk", EntryPoint="CSharp_CertVerifyResultArray_InsertAt")]
  public static extern void CertVerifyResultArray_InsertAt(HandleRef jarg1, uint jarg2, HandleRef jarg3);

  [DllImport("fsdk", EntryPoint="CSharp_CertVerifyResultArray_RemoveAll")]
  public static extern void CertVerifyResultArray_RemoveAll(HandleRef jarg1);

  /// <summary>
  /// Converts an LTVVerifier pointer to its base-class pointer, the value a wrapper passes to its
  /// base constructor, as FillSignObject does with its own upcast.
  /// </summary>
  [DllImport("fsdk", EntryPoint="CSharp_LTVVerifier_SWIGUpcast")]
  public static extern IntPtr LTVVerifier_SWIGUpcast(IntPtr jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_new_LTVVerifier__SWIG_0")]
  public static extern IntPtr new_LTVVerifier__SWIG_0(HandleRef jarg1, bool jarg2, bool jarg3, bool jarg4, int jarg5);

  [DllImport("fsdk", EntryPoint="CSharp_new_LTVVerifier__SWIG_1")]
  public static extern IntPtr new_LTVVerifier__SWIG_1(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_LTVVerifier_IsEmpty")]
  public static extern bool LTVVerifier_IsEmpty(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_LTVVerifier_SetRevocationCallback")]
  public static extern void LTVVerifier_SetRevocationCallback(HandleRef jarg1, HandleRef jarg2);

  [DllImport("fsdk", EntryPoint="CSharp_LTVVerifier_SetVerifyMode")]
  public static extern void LTVVerifier_SetVerifyMode(HandleRef jarg1, int jarg2);

  [DllImport("fsdk", EntryPoint="CSharp_LTVVerifier_SetTrustedCertStoreCallback")]
  public static extern void LTVVerifier_SetTrustedCertStoreCallback(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// The result is a raw native pointer for the caller to wrap; the HandleRef argument only keeps
  /// the verifier wrapper alive for the duration of the call.
  /// </summary>
  [DllImport("fsdk", EntryPoint="CSharp_LTVVerifier_Verify")]
  public static extern IntPtr LTVVerifier_Verify(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_LTVVerifier_VerifySignature")]
  public static extern IntPtr LTVVerifier_VerifySignature(HandleRef jarg1, HandleRef jarg2);

  [DllImport("fsdk", EntryPoint="CSharp_LTVVerifier_AddDSS")]
  public static extern void LTVVerifier_AddDSS(HandleRef jarg1, HandleRef jarg2);

  [DllImport("fsdk", EntryPoint="CSharp_delete_Response")]
  public static extern void delete_Response(HandleRef jarg1);

  /// <summary>
  /// Response takes an int type and the address of its data; Response_Set takes the same two values
  /// after the target handle.
  /// </summary>
  [DllImport("fsdk", EntryPoint="CSharp_new_Response__SWIG_0")]
  public static extern IntPtr new_Response__SWIG_0(int jarg1, [In] IntPtr jarg2);

  [DllImport("fsdk", EntryPoint="CSharp_new_Response__SWIG_1")]
  public static extern IntPtr new_Response__SWIG_1();

  [DllImport("fsdk", EntryPoint="CSharp_new_Response__SWIG_2")]
  public static extern IntPtr new_Response__SWIG_2(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_Response_Set")]
  public static extern void Response_Set(HandleRef jarg1, int jarg2, [In] IntPtr jarg3);

  [DllImport("fsdk", EntryPoint="CSharp_Response_type_set")]
  public static extern void Response_type_set(HandleRef jarg1, int jarg2);

  [DllImport("fsdk", EntryPoint="CSharp_Response_type_get")]
  public static extern int Response_type_get(HandleRef jarg1);

  /// <summary>
  /// The response_data accessors use default string marshalling: a narrow copy on set and a copied
  /// managed string on get.
  /// </summary>
  [DllImport("fsdk", EntryPoint="CSharp_Response_response_data_set")]
  public static extern void Response_response_data_set(HandleRef jarg1, string jarg2);

  [DllImport("fsdk", EntryPoint="CSharp_Response_response_data_get")]
  public static extern string Response_response_data_get(HandleRef jarg1);

  /// <summary>
  /// RevocationArrayInfo holds two arrays, OCSP first and CRL second, in the same order in the
  /// constructor, in Set and in the field accessors.
  /// </summary>
  [DllImport("fsdk", EntryPoint="CSharp_delete_RevocationArrayInfo")]
  public static extern void delete_RevocationArrayInfo(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_new_RevocationArrayInfo__SWIG_0")]
  public static extern IntPtr new_RevocationArrayInfo__SWIG_0(HandleRef jarg1, HandleRef jarg2);

  [DllImport("fsdk", EntryPoint="CSharp_new_RevocationArrayInfo__SWIG_1")]
  public static extern IntPtr new_RevocationArrayInfo__SWIG_1();

  [DllImport("fsdk", EntryPoint="CSharp_new_RevocationArrayInfo__SWIG_2")]
  public static extern IntPtr new_RevocationArrayInfo__SWIG_2(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_RevocationArrayInfo_Set")]
  public static extern void RevocationArrayInfo_Set(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("fsdk", EntryPoint="CSharp_RevocationArrayInfo_ocsp_array_set")]
  public static extern void RevocationArrayInfo_ocsp_array_set(HandleRef jarg1, HandleRef jarg2);

  [DllImport("fsdk", EntryPoint="CSharp_RevocationArrayInfo_ocsp_array_get")]
  public static extern IntPtr RevocationArrayInfo_ocsp_array_get(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_RevocationArrayInfo_crl_array_set")]
  public static extern void RevocationArrayInfo_crl_array_set(HandleRef jarg1, HandleRef jarg2);

  [DllImport("fsdk", EntryPoint="CSharp_RevocationArrayInfo_crl_array_get")]
  public static extern IntPtr RevocationArrayInfo_crl_array_get(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_delete_RevocationCallback")]
  public static extern void delete_RevocationCallback(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_RevocationCallback_Release")]
  public static extern void RevocationCallback_Release(HandleRef jarg1);

  /// <summary>
  /// Each RevocationCallback entry takes the callback's handle first, then raw addresses or
  /// handles, in native parameter order.
  /// </summary>
  [DllImport("fsdk", EntryPoint="CSharp_RevocationCallback_GetCertChainFromSignature")]
  public static extern IntPtr RevocationCallback_GetCertChainFromSignature(HandleRef jarg1, [In] IntPtr jarg2);

  [DllImport("fsdk", EntryPoint="CSharp_RevocationCallback_GetResponseOnLineForSingleCert")]
  public static extern IntPtr RevocationCallback_GetResponseOnLineForSingleCert(HandleRef jarg1, HandleRef jarg2);

  [DllImport("fsdk", EntryPoint="CSharp_RevocationCallback_VerifyOCSP")]
  public static extern IntPtr RevocationCallback_VerifyOCSP(HandleRef jarg1, HandleRef jarg2, [In] IntPtr jarg3);

  [DllImport("fsdk", EntryPoint="CSharp_RevocationCallback_VerifyCRL")]
  public static extern IntPtr RevocationCallback_VerifyCRL(HandleRef jarg1, HandleRef jarg2, [In] IntPtr jarg3);

  [DllImport("fsdk", EntryPoint="CSharp_RevocationCallback_IsCA")]
  public static extern bool RevocationCallback_IsCA(HandleRef jarg1, [In] IntPtr jarg2);

  [DllImport("fsdk", EntryPoint="CSharp_RevocationCallback_GetDTSTime")]
  public static extern IntPtr RevocationCallback_GetDTSTime(HandleRef jarg1, [In] IntPtr jarg2);

  [DllImport("fsdk", EntryPoint="CSharp_RevocationCallback_GetTSTSignature")]
  public static extern IntPtr RevocationCallback_GetTSTSignature(HandleRef jarg1, [In] IntPtr jarg2);

  [DllImport("fsdk", EntryPoint="CSharp_RevocationCallback_GetTSTTime")]
  public static extern IntPtr RevocationCallback_GetTSTTime(HandleRef jarg1, [In] IntPtr jarg2);

  [DllImport("fsdk", EntryPoint="CSharp_RevocationCallback_GetOCSPCertAndIssuer")]
  public static extern IntPtr RevocationCallback_GetOCSPCertAndIssuer(HandleRef jarg1, [In] IntPtr jarg2, HandleRef jarg3);

  [DllImport("fsdk", EntryPoint="CSharp_RevocationCallback_GetOCSPProducedAtTime")]
  public static extern IntPtr RevocationCallback_GetOCSPProducedAtTime(HandleRef jarg1, [In] IntPtr jarg2);

  [DllImport("fsdk", EntryPoint="CSharp_RevocationCallback_IsOCSPNeedCheck")]
  public static extern bool RevocationCallback_IsOCSPNeedCheck(HandleRef jarg1, [In] IntPtr jarg2);

  [DllImport("fsdk", EntryPoint="CSharp_RevocationCallback_GetCertValidTimeRange")]
  public static extern IntPtr RevocationCallback_GetCertValidTimeRange(HandleRef jarg1, [In] IntPtr jarg2);

  [DllImport("fsdk", EntryPoint="CSharp_RevocationCallback_GetOCSPSignature")]
  public static extern IntPtr RevocationCallback_GetOCSPSignature(HandleRef jarg1, [In] IntPtr jarg2);

  [DllImport("fsdk", EntryPoint="CSharp_RevocationCallback_GetCRLSignature")]
  public static extern IntPtr RevocationCallback_GetCRLSignature(HandleRef jarg1, [In] IntPtr jarg2);

  [DllImport("fsdk", EntryPoint="CSharp_RevocationCallback_GetRevocationInfoFromSignatureData")]
  public static extern IntPtr RevocationCallback_GetRevocationInfoFromSignatureData(HandleRef jarg1, [In] IntPtr jarg2);

  [DllImport("fsdk", EntryPoint="CSharp_RevocationCallback_IsIssuerMatchCert")]
  public static extern bool RevocationCallback_IsIssuerMatchCert(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Creates a native RevocationCallback. director_connect below takes such a handle together with
  /// delegates, which links the native object to managed code.
  /// </summary>
  [DllImport("fsdk", EntryPoint="CSharp_new_RevocationCallback")]
  public static extern IntPtr new_RevocationCallback();

  /// <summary>
  /// Passes seventeen delegates, _0 through _16, after the handle. Native code calls managed code
  /// through them, so position n must carry delegate type _n, and each delegate has to stay
  /// reachable for as long as native code may call it.
  /// </summary>
  [DllImport("fsdk", EntryPoint="CSharp_RevocationCallback_director_connect")]
  public static extern void RevocationCallback_director_connect(HandleRef jarg1, evviria.pdf.RevocationCallback.SwigDelegateRevocationCallback_0 jarg2, evviria.pdf.RevocationCallback.SwigDelegateRevocationCallback_1 jarg3, evviria.pdf.RevocationCallback.SwigDelegateRevocationCallback_2 jarg4, evviria.pdf.RevocationCallback.SwigDelegateRevocationCallback_3 jarg5, evviria.pdf.RevocationCallback.SwigDelegateRevocationCallback_4 jarg6, evviria.pdf.RevocationCallback.SwigDelegateRevocationCallback_5 jarg7, evviria.pdf.RevocationCallback.SwigDelegateRevocationCallback_6 jarg8, evviria.pdf.RevocationCallback.SwigDelegateRevocationCallback_7 jarg9, evviria.pdf.RevocationCallback.SwigDelegateRevocationCallback_8 jarg10, evviria.pdf.RevocationCallback.SwigDelegateRevocationCallback_9 jarg11, evviria.pdf.RevocationCallback.SwigDelegateRevocationCallback_10 jarg12, evviria.pdf.RevocationCallback.SwigDelegateRevocationCallback_11 jarg13, evviria.pdf.RevocationCallback.SwigDelegateRevocationCallback_12 jarg14, evviria.pdf.RevocationCallback.SwigDelegateRevocationCallback_13 jarg15, evviria.pdf.RevocationCallback.SwigDelegateRevocationCallback_14 jarg16, evviria.pdf.RevocationCallback.SwigDelegateRevocationCallback_15 jarg17, evviria.pdf.RevocationCallback.SwigDelegateRevocationCallback_16 jarg18);

  /// <summary>
  /// CertIssuerPair holds two raw addresses, cert first and issuer second, in the same order in the
  /// constructor, in Set and in the accessors.
  /// </summary>
  [DllImport("fsdk", EntryPoint="CSharp_delete_CertIssuerPair")]
  public static extern void delete_CertIssuerPair(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_new_CertIssuerPair__SWIG_0")]
  public static extern IntPtr new_CertIssuerPair__SWIG_0([In] IntPtr jarg1, [In] IntPtr jarg2);

  [DllImport("fsdk", EntryPoint="CSharp_new_CertIssuerPair__SWIG_1")]
  public static extern IntPtr new_CertIssuerPair__SWIG_1();

  [DllImport("fsdk", EntryPoint="CSharp_new_CertIssuerPair__SWIG_2")]
  public static extern IntPtr new_CertIssuerPair__SWIG_2(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_CertIssuerPair_Set")]
  public static extern void CertIssuerPair_Set(HandleRef jarg1, [In] IntPtr jarg2, [In] IntPtr jarg3);

  [DllImport("fsdk", EntryPoint="CSharp_CertIssuerPair_cert_set")]
  public static extern void CertIssuerPair_cert_set(HandleRef jarg1, [In] IntPtr jarg2);

  [DllImport("fsdk", EntryPoint="CSharp_CertIssuerPair_cert_get")]
  public static extern IntPtr CertIssuerPair_cert_get(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_CertIssuerPair_issuer_set")]
  public static extern void CertIssuerPair_issuer_set(HandleRef jarg1, [In] IntPtr jarg2);

  [DllImport("fsdk", EntryPoint="CSharp_CertIssuerPair_issuer_get")]
  public static extern IntPtr CertIssuerPair_issuer_get(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_SignatureVerifyResult_SWIGUpcast")]
  public static extern IntPtr SignatureVerifyResult_SWIGUpcast(IntPtr jarg1);

  /// <summary>
  /// SignatureVerifyResult has a single constructor, which takes one handle.
  /// </summary>
  [DllImport("fsdk", EntryPoint="CSharp_new_SignatureVerifyResult")]
  public static extern IntPtr new_SignatureVerifyResult(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_SignatureVerifyResult_IsEmpty")]
  public static extern bool SignatureVerifyResult_IsEmpty(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_SignatureVerifyResult_GetSignatureName")]
  public static extern string SignatureVerifyResult_GetSignatureName(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_SignatureVerifyResult_GetSignatureHashValue")]
  public static extern IntPtr SignatureVerifyResult_GetSignatureHashValue(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_SignatureVerifyResult_GetSignatureState")]
  public static extern uint SignatureVerifyResult_GetSignatureState(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_SignatureVerifyResult_GetSignatureCheckTime")]
  public static extern IntPtr SignatureVerifyResult_GetSignatureCheckTime(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_SignatureVerifyResult_GetSignatureCheckTimeType")]
  public static extern int SignatureVerifyResult_GetSignatureCheckTimeType(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_SignatureVerifyResult_GetLTVState")]
  public static extern int SignatureVerifyResult_GetLTVState(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_SignatureVerifyResult_GetCertificateVerifyResults")]
  public static extern IntPtr SignatureVerifyResult_GetCertificateVerifyResults(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_SignatureVerifyResult_GetOCSPSigantureVerifyResults")]
  public static extern IntPtr SignatureVerifyResult_GetOCSPSigantureVerifyResults(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_SignatureVerifyResult_GetTSTSignatureVerifyResult")]
  public static extern IntPtr SignatureVerifyResult_GetTSTSignatureVerifyResult(HandleRef jarg1);

  /// <summary>
  /// Follows the same array layout as CertVerifyResultArray, with uint positions.
  /// </summary>
  [DllImport("fsdk", EntryPoint="CSharp_delete_SignatureVerifyResultArray")]
  public static extern void delete_SignatureVerifyResultArray(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_new_SignatureVerifyResultArray__SWIG_0")]
  public static extern IntPtr new_SignatureVerifyResultArray__SWIG_0();

  [DllImport("fsdk", EntryPoint="CSharp_new_SignatureVerifyResultArray__SWIG_1")]
  public static extern IntPtr new_SignatureVerifyResultArray__SWIG_1(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_SignatureVerifyResultArray_GetSize")]
  public static extern uint SignatureVerifyResultArray_GetSize(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_SignatureVerifyResultArray_GetAt")]
  public static extern IntPtr SignatureVerifyResultArray_GetAt(HandleRef jarg1, uint jarg2);

  [DllImport("fsdk", EntryPoint="CSharp_SignatureVerifyResultArray_Add")]
  public static extern void SignatureVerifyResultArray_Add(HandleRef jarg1, HandleRef jarg2);

  [DllImport("fsdk", EntryPoint="CSharp_SignatureVerifyResultArray_RemoveAt")]
  public static extern void SignatureVerifyResultArray_RemoveAt(HandleRef jarg1, uint jarg2);

  [DllImport("fsdk", EntryPoint="CSharp_SignatureVerifyResultArray_InsertAt")]
  public static extern void SignatureVerifyResultArray_InsertAt(HandleRef jarg1, uint jarg2, HandleRef jarg3);

  [DllImport("fsdk", EntryPoint="CSharp_SignatureVerifyResultArray_RemoveAll")]
  public static extern void SignatureVerifyResultArray_RemoveAll(HandleRef jarg1);

  /// <summary>
  /// TimeRange holds a start time and an end time, both passed as HandleRef and read back as
  /// IntPtr.
  /// </summary>
  [DllImport("fsdk", EntryPoint="CSharp_delete_TimeRange")]
  public static extern void delete_TimeRange(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_new_TimeRange__SWIG_0")]
  public static extern IntPtr new_TimeRange__SWIG_0(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Set is declared between the constructor overloads, but binding goes by EntryPoint, so
  /// declaration order here has no effect.
  /// </summary>
  [DllImport("fsdk", EntryPoint="CSharp_TimeRange_Set")]
  public static extern void TimeRange_Set(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("fsdk", EntryPoint="CSharp_new_TimeRange__SWIG_1")]
  public static extern IntPtr new_TimeRange__SWIG_1();

  [DllImport("fsdk", EntryPoint="CSharp_new_TimeRange__SWIG_2")]
  public static extern IntPtr new_TimeRange__SWIG_2(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_TimeRange_start_time_set")]
  public static extern void TimeRange_start_time_set(HandleRef jarg1, HandleRef jarg2);

  [DllImport("fsdk", EntryPoint="CSharp_TimeRange_start_time_get")]
  public static extern IntPtr TimeRange_start_time_get(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_TimeRange_end_time_set")]
  public static extern void TimeRange_end_time_set(HandleRef jarg1, HandleRef jarg2);

  [DllImport("fsdk", EntryPoint="CSharp_TimeRange_end_time_get")]
  public static extern IntPtr TimeRange_end_time_get(HandleRef jarg1);

  /// <summary>
  /// TrustedCertStoreCallback follows the RevocationCallback pattern on a smaller scale: delete,
  /// two query entries that each take a raw address, a constructor, and director_connect with two
  /// delegates.
  /// </summary>
  [DllImport("fsdk", EntryPoint="CSharp_delete_TrustedCertStoreCallback")]
  public static extern void delete_TrustedCertStoreCallback(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_TrustedCertStoreCallback_IsCertTrusted")]
  public static extern bool TrustedCertStoreCallback_IsCertTrusted(HandleRef jarg1, [In] IntPtr jarg2);

  [DllImport("fsdk", EntryPoint="CSharp_TrustedCertStoreCallback_IsCertTrustedRoot")]
  public static extern bool TrustedCertStoreCallback_IsCertTrustedRoot(HandleRef jarg1, [In] IntPtr jarg2);

  [DllImport("fsdk", EntryPoint="CSharp_new_TrustedCertStoreCallback")]
  public static extern IntPtr new_TrustedCertStoreCallback();

  /// <summary>
  /// The two delegates, _0 and _1, must sit in these positions and must stay reachable for as long
  /// as native code may call them.
  /// </summary>
  [DllImport("fsdk", EntryPoint="CSharp_TrustedCertStoreCallback_director_connect")]
  public static extern void TrustedCertStoreCallback_director_connect(HandleRef jarg1, evviria.pdf.TrustedCertStoreCallback.SwigDelegateTrustedCertStoreCallback_0 jarg2, evviria.pdf.TrustedCertStoreCallback.SwigDelegateTrustedCertStoreCallback_1 jarg3);
}

}
