/*
 * Declares the native entry points that the security-module wrappers call, and sets up the reverse
 * channel through which native code calls back into managed code. The outer static constructor
 * creates one instance of each of the four nested helpers, and each helper's own static
 * constructor passes its delegates to a native registration function. When native code reports an
 * error through those delegates, an exception is stored in a per-thread slot of
 * SWIGPendingException, and the wrapper that made the native call takes it out with Retrieve and
 * throws it. ByteArrayWrapper and GetByteArray move byte arrays across the boundary as a
 * length-and-pointer pair in unmanaged memory.
 */
namespace evviria.pdf {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// Native entry points of the SecurityModule wrappers, and the channel that carries native errors back
/// as managed exceptions.
/// </summary>
class SecurityModulePINVOKE {

  /// <summary>
  /// Native code reports standard errors through these delegates; the exception waits in
  /// SWIGPendingException until the wrapper that made the call throws it.
  /// </summary>
  protected class SWIGExceptionHelper {
    /// <summary>
    /// Signature that native code calls with only a message; each delegate of this type maps to one
    /// standard exception type below.
    /// </summary>
    public delegate void ExceptionDelegate(string message);
    /// <summary>
    /// Signature for the argument-style exceptions, which also carry the name of the offending
    /// parameter.
    /// </summary>
    public delegate void ExceptionArgumentDelegate(string message, string paramName);

    /// <summary>
    /// The delegates are held in static fields so the garbage collector cannot reclaim them while
    /// native code still holds the function pointers made from them. A delegate held only by a
    /// local would be free to collect once registration returned, and a later native error would
    /// call into freed memory.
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
    /// The eleven delegates are matched by position, not by name. The static constructor below must
    /// pass them in exactly this parameter order, or native code raises the wrong exception type
    /// for a given error.
    /// </summary>
    [DllImport("fsdk", EntryPoint="SWIGRegisterExceptionCallbacks_SecurityModule")]
    public static extern void SWIGRegisterExceptionCallbacks_SecurityModule(ExceptionDelegate applicationDelegate, ExceptionDelegate arithmeticDelegate, ExceptionDelegate divideByZeroDelegate, ExceptionDelegate indexOutOfRangeDelegate, ExceptionDelegate invalidCastDelegate, ExceptionDelegate invalidOperationDelegate, ExceptionDelegate ioDelegate, ExceptionDelegate nullReferenceDelegate, ExceptionDelegate outOfMemoryDelegate, ExceptionDelegate overflowDelegate, ExceptionDelegate systemExceptionDelegate);

    /// <summary>
    /// The managed name differs from the native symbol, and only EntryPoint decides which export is
    /// bound. Renaming the method is harmless, but changing EntryPoint is not.
    /// </summary>
    [DllImport("fsdk", EntryPoint="SWIGRegisterExceptionArgumentCallbacks_SecurityModule")]
    public static extern void SWIGRegisterExceptionCallbacksArgument_SecurityModule(ExceptionArgumentDelegate argumentDelegate, ExceptionArgumentDelegate argumentNullDelegate, ExceptionArgumentDelegate argumentOutOfRangeDelegate);

    /// <summary>
    /// Every message-only setter follows one pattern. Retrieve first takes out and clears any
    /// exception already pending on this thread, and that exception becomes the inner exception of
    /// the new one. Because the slot is cleared first, Set never hits its already-pending check on
    /// this path. For example, if an IOException is pending and native code then reports an
    /// arithmetic error, the thread ends up with one ArithmeticException whose InnerException is
    /// that IOException.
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
    /// ArgumentException has a constructor taking message, parameter name and inner exception, so
    /// the earlier pending exception is chained here like in the setters above.
    /// </summary>
    static void SetPendingArgumentException(string message, string paramName) {
      SWIGPendingException.Set(new ArgumentException(message, paramName, SWIGPendingException.Retrieve()));
    }
    /// <summary>
    /// ArgumentNullException has no constructor that takes a parameter name, a message and an inner
    /// exception together. The earlier exception's text is therefore folded into the message
    /// instead. For example, message "value is null" with a pending exception whose Message is
    /// "read failed" becomes "value is null Inner Exception: read failed". The earlier exception
    /// object itself is dropped after Retrieve clears it.
    /// </summary>
    static void SetPendingArgumentNullException(string message, string paramName) {
      Exception e = SWIGPendingException.Retrieve();
      if (e != null) message = message + " Inner Exception: " + e.Message;
      // The parameter name comes first in this constructor, which is the reverse of the order in
      // this method's signature.
      SWIGPendingException.Set(new ArgumentNullException(paramName, message));
    }
    /// <summary>
    /// Same folding as the null-argument setter, for the same reason. ArgumentOutOfRangeException
    /// also lacks a parameter-name, message and inner-exception overload.
    /// </summary>
    static void SetPendingArgumentOutOfRangeException(string message, string paramName) {
      Exception e = SWIGPendingException.Retrieve();
      if (e != null) message = message + " Inner Exception: " + e.Message;
      SWIGPendingException.Set(new ArgumentOutOfRangeException(paramName, message));
    }

    /// <summary>
    /// Runs once, when the outer static constructor first creates an instance. It registers all
    /// fourteen delegates, so native code can raise any of these types from then on.
    /// </summary>
    static SWIGExceptionHelper() {
      SWIGRegisterExceptionCallbacks_SecurityModule(applicationDelegate, arithmeticDelegate, divideByZeroDelegate, indexOutOfRangeDelegate, invalidCastDelegate, invalidOperationDelegate, ioDelegate, nullReferenceDelegate, outOfMemoryDelegate, overflowDelegate, systemDelegate);
      SWIGRegisterExceptionCallbacksArgument_SecurityModule(argumentDelegate, argumentNullDelegate, argumentOutOfRangeDelegate);
    }
  }

  /// <summary>
  /// At most one exception waits per thread; the wrapper throws it right after the native call.
  /// </summary>
  public class SWIGPendingException {
    /// <summary>
    /// Each thread has its own slot, so an error raised during one thread's native call is thrown
    /// only on that thread. The field initializer runs only on the first thread, but null is also
    /// the default value on every other thread.
    /// </summary>
    [ThreadStatic]
    static Exception pendingException = null;
    /// <summary>
    /// This counter is not thread-static. It counts pending exceptions across all threads, and lets
    /// Pending and Retrieve return at once when nothing is pending anywhere, without reading the
    /// thread-local slot.
    /// </summary>
    static int numExceptionsPending = 0;

    /// <summary>
    /// True only when some thread has an exception pending and this thread's own slot is filled. A
    /// pending exception on another thread alone gives false here.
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
    /// Stores the exception for the current thread. If the slot is already filled, Set throws an
    /// ApplicationException that carries the earlier exception's text, with the new one as its
    /// inner exception. In that case the earlier exception stays in the slot and the counter is not
    /// changed.
    /// </summary>
    public static void Set(Exception e) {
      if (pendingException != null)
        throw new ApplicationException("FATAL: An earlier pending exception from unmanaged code was missed and thus not thrown (" + pendingException.ToString() + ")", e);
      // The slot is filled before the counter rises.
      pendingException = e;
      // The counter is updated under a lock on the shared type object, so concurrent Set and
      // Retrieve calls on different threads cannot lose an increment or decrement.
      lock(typeof(SecurityModulePINVOKE)) {
        numExceptionsPending++;
      }
    }

    /// <summary>
    /// Returns the current thread's pending exception and clears the slot, or returns null when
    /// there is none. After a non-null result the counter drops by one, so calling Retrieve twice
    /// in a row gives the exception and then null.
    /// </summary>
    public static Exception Retrieve() {
      Exception e = null;
      if (numExceptionsPending > 0) {
        if (pendingException != null) {
          e = pendingException;
          pendingException = null;
          lock(typeof(SecurityModulePINVOKE)) {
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
    /// Native code passes a C string, the marshaller turns it into a managed string, and the
    /// delegate's return value goes back to native code as a managed string.
    /// </summary>
    public delegate string SWIGStringDelegate(string message);
    /// <summary>
    /// Kept in a static field for the same lifetime reason as the exception delegates.
    /// </summary>
    static SWIGStringDelegate stringDelegate = new SWIGStringDelegate(CreateString);

    [DllImport("fsdk", EntryPoint="SWIGRegisterStringCallback_SecurityModule")]
    public static extern void SWIGRegisterStringCallback_SecurityModule(SWIGStringDelegate stringDelegate);

    /// <summary>
    /// Identity function: the conversion happens in the marshalling of the argument, so no extra
    /// work is needed here.
    /// </summary>
    static string CreateString(string cString) {
      return cString;
    }

    /// <summary>
    /// Registers the callback when the outer static constructor creates the first instance.
    /// </summary>
    static SWIGStringHelper() {
      SWIGRegisterStringCallback_SecurityModule(stringDelegate);
    }
  }

  /// <summary>
  /// Native errors of the engine arrive here with their error code and become evviria.PDFException.
  /// </summary>
  class PDFExceptionHelper {
    /// <summary>
    /// Carries the engine's own error code alongside the message, so the managed exception keeps
    /// both.
    /// </summary>
    public delegate void PDFExceptionDelegate(evviria.common.ErrorCode errcode, string message);
    /// <summary>
    /// Held statically so the registered function pointer stays valid.
    /// </summary>
    static PDFExceptionDelegate pdfDelegate = new PDFExceptionDelegate(SetPendingPDFException);

    [DllImport("fsdk", EntryPoint="PDFExceptionRegisterCallback_SecurityModule")]
    public static extern void PDFExceptionRegisterCallback_SecurityModule(PDFExceptionDelegate pdfCallback);

    /// <summary>
    /// Unlike the standard-error setters, this one does not first call Retrieve. If an exception is
    /// already pending on this thread, Set throws its ApplicationException here, inside the
    /// callback, instead of storing the PDFException.
    /// </summary>
    static void SetPendingPDFException(evviria.common.ErrorCode errcode, string message) {
      SWIGPendingException.Set(new evviria.PDFException(errcode, message));
    }

    static PDFExceptionHelper() {
      // Registers the callback when the outer static constructor creates the first instance.
      PDFExceptionRegisterCallback_SecurityModule(pdfDelegate);
    }
  }

  /// <summary>
  /// Decodes wide native strings (UTF-16, length in bytes) into managed strings.
  /// </summary>
  protected class SWIGUniStringHelper {
    /// <summary>
    /// buffer_length is a count of bytes, not of characters; each UTF-16 character takes two.
    /// </summary>
    public delegate string SWIGUniStringDelegate(IntPtr message, int buffer_length);
    /// <summary>
    /// Held statically so the registered function pointer stays valid.
    /// </summary>
    static SWIGUniStringDelegate uniStringDelegate = new SWIGUniStringDelegate(CreateUniString);

    [DllImport("fsdk", EntryPoint="SWIGRegisterUniStringCallback_SecurityModule")]
    public static extern void SWIGRegisterUniStringCallback_SecurityModule(SWIGUniStringDelegate stringDelegate);

    /// <summary>
    /// Copies buffer_length bytes out of native memory and decodes them as little-endian UTF-16.
    /// For example, "AB" arrives as 4 bytes, 41 00 42 00, and decodes to a two-character string. A
    /// length of 0 gives an empty string. A negative length throws OverflowException when the array
    /// is allocated.
    /// </summary>
    static string CreateUniString(IntPtr message, int buffer_length) {
      byte[] messages = new byte[buffer_length];
      Marshal.Copy(message, messages, 0, buffer_length);
      return System.Text.Encoding.Unicode.GetString(messages);
    }

    static SWIGUniStringHelper() {
      // Registers the callback when the outer static constructor creates the first instance.
      SWIGRegisterUniStringCallback_SecurityModule(uniStringDelegate);
    }
  }

  /// <summary>
  /// Creating these instances in the static constructor is what triggers each nested helper's
  /// static constructor, and so each helper's native registration.
  /// </summary>
  static SWIGExceptionHelper swigExceptionHelper;
  static SWIGStringHelper swigStringHelper;
  static PDFExceptionHelper exceptionHelper;
  static SWIGUniStringHelper swigUniStringHelper;

  /// <summary>
  /// An explicit static constructor runs before the first call of any entry point below, so every
  /// callback is registered before native code can need it.
  /// </summary>
  static SecurityModulePINVOKE() {
    // Each line creates one helper, and creating it runs that helper's static constructor, which
    // in turn performs its native registration.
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
    /// Pointer to the unmanaged pair block, or zero when nothing is allocated. The pair holds a
    /// 32-bit length at offset 0 and the data pointer at offset IntPtr.Size.
    /// </summary>
    IntPtr wrapper = IntPtr.Zero;

    /// <summary>
    /// The value to hand to native code. It is zero before the first InitByteString call and after
    /// Dispose.
    /// </summary>
    public IntPtr WrapperIntPtr {
      get { return wrapper; }
    }

    /// <summary>
    /// Builds a new pair from the array. For {1, 2, 3} on a 64-bit process, a 3-byte data block
    /// receives the bytes, and a 16-byte pair block gets the length 3 at offset 0 and the data
    /// pointer at offset 8. A null or empty array gives length 0 with a 1-byte data block that is
    /// left unfilled.
    /// </summary>
    public void InitByteString(byte[] byte_string) {
      // Releases the pair from any earlier call first, so calling InitByteString repeatedly reuses
      // the wrapper without keeping old blocks alive.
      Free();
      int length = byte_string == null ? 0 : byte_string.Length;
      // The size is raised to at least 1, so the data pointer in the pair refers to a real
      // allocation even when the array is empty.
      IntPtr data = Marshal.AllocHGlobal(Math.Max(length, 1));
      if (length > 0) Marshal.Copy(byte_string, 0, data, length);
      wrapper = Marshal.AllocHGlobal(2 * IntPtr.Size);
      // Only four bytes are written at offset 0. On a 64-bit process the other half of that 8-byte
      // slot keeps whatever AllocHGlobal left there, so readers must read a 32-bit value, as
      // GetByteArray does.
      Marshal.WriteInt32(wrapper, 0, length);
      Marshal.WriteIntPtr(wrapper, IntPtr.Size, data);
    }

    /// <summary>
    /// Frees the data block through the pointer stored in the pair, then frees the pair itself.
    /// Zeroing the field afterwards turns a second call into a no-op, which matters because
    /// Dispose, the finalizer and InitByteString all call Free.
    /// </summary>
    void Free() {
      if (wrapper == IntPtr.Zero) return;
      Marshal.FreeHGlobal(Marshal.ReadIntPtr(wrapper, IntPtr.Size));
      Marshal.FreeHGlobal(wrapper);
      wrapper = IntPtr.Zero;
    }

    /// <summary>
    /// Frees the blocks right away and removes the finalizer's work, since nothing is left for it
    /// to release.
    /// </summary>
    public void Dispose() {
      Free();
      GC.SuppressFinalize(this);
    }

    /// <summary>
    /// Releases the unmanaged blocks when the wrapper was never disposed.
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
    // Reads the pair written by ByteArrayWrapper or by native code. For a pair with length 3,
    // three bytes are copied from the stored data pointer. A length of 0 gives an empty, non-null
    // array, and the data pointer is not read. A negative length throws OverflowException at the
    // allocation. The native blocks are not freed here.
    if (ptr == IntPtr.Zero) return null;
    int length = Marshal.ReadInt32(ptr, 0);
    byte[] bytes = new byte[length];
    if (length > 0) Marshal.Copy(Marshal.ReadIntPtr(ptr, IntPtr.Size), bytes, 0, length);
    return bytes;
  }

  /// <summary>
  /// In these declarations the first HandleRef argument is the native object the call acts on.
  /// HandleRef keeps its managed owner reachable until the call returns, so the object cannot be
  /// finalized and freed in the middle of the call.
  /// </summary>
  [DllImport("fsdk", EntryPoint="CSharp_delete_CustomEncryptData")]
  public static extern void delete_CustomEncryptData(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_new_CustomEncryptData")]
  public static extern IntPtr new_CustomEncryptData();

  /// <summary>
  /// The upcast entry points take a pointer to the derived native object and return the pointer to
  /// use for its base class. The result can differ from the input, so the returned value must be
  /// used.
  /// </summary>
  [DllImport("fsdk", EntryPoint="CSharp_CustomSecurityCallback_SWIGUpcast")]
  public static extern IntPtr CustomSecurityCallback_SWIGUpcast(IntPtr jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_CustomSecurityCallback_GetSecurityTypeSwigExplicitCustomSecurityCallback")]
  public static extern int CustomSecurityCallback_GetSecurityTypeSwigExplicitCustomSecurityCallback(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_CustomSecurityCallback_GetSecurityType")]
  public static extern int CustomSecurityCallback_GetSecurityType(HandleRef jarg1);

  /// <summary>
  /// Managed strings passed here are marshalled as native character buffers that exist only for the
  /// duration of the call. Native code must copy any string it keeps.
  /// </summary>
  [DllImport("fsdk", EntryPoint="CSharp_CustomSecurityCallback_CreateContext")]
  public static extern IntPtr CustomSecurityCallback_CreateContext(HandleRef jarg1, string jarg2, string jarg3, string jarg4);

  /// <summary>
  /// A bool return is marshalled by default as a four-byte native boolean, where any nonzero value
  /// means true.
  /// </summary>
  [DllImport("fsdk", EntryPoint="CSharp_CustomSecurityCallback_ReleaseContext")]
  public static extern bool CustomSecurityCallback_ReleaseContext(HandleRef jarg1, IntPtr jarg2);

  [DllImport("fsdk", EntryPoint="CSharp_CustomSecurityCallback_GetUserPermissions")]
  public static extern int CustomSecurityCallback_GetUserPermissions(HandleRef jarg1, IntPtr jarg2, int jarg3);

  [DllImport("fsdk", EntryPoint="CSharp_CustomSecurityCallback_IsOwner")]
  public static extern bool CustomSecurityCallback_IsOwner(HandleRef jarg1, IntPtr jarg2);

  [DllImport("fsdk", EntryPoint="CSharp_CustomSecurityCallback_GetCipher")]
  public static extern int CustomSecurityCallback_GetCipher(HandleRef jarg1, IntPtr jarg2);

  /// <summary>
  /// For a string return type, the marshaller copies the native buffer into a managed string and
  /// then frees that buffer itself, so native code has to allocate the buffer in a way the
  /// marshaller can release.
  /// </summary>
  [DllImport("fsdk", EntryPoint="CSharp_CustomSecurityCallback_GetEncryptKey")]
  public static extern string CustomSecurityCallback_GetEncryptKey(HandleRef jarg1, IntPtr jarg2);

  [DllImport("fsdk", EntryPoint="CSharp_CustomSecurityCallback_GetDecryptedSize")]
  public static extern int CustomSecurityCallback_GetDecryptedSize(HandleRef jarg1, IntPtr jarg2, int jarg3);

  [DllImport("fsdk", EntryPoint="CSharp_CustomSecurityCallback_StartDecryptor")]
  public static extern IntPtr CustomSecurityCallback_StartDecryptor(HandleRef jarg1, IntPtr jarg2, int jarg3, int jarg4);

  /// <summary>
  /// IntPtr arguments and returns cross as raw addresses with no ownership tracking. Whatever they
  /// point to is released only by explicit calls, never by the garbage collector.
  /// </summary>
  [DllImport("fsdk", EntryPoint="CSharp_CustomSecurityCallback_DecryptData")]
  public static extern IntPtr CustomSecurityCallback_DecryptData(HandleRef jarg1, IntPtr jarg2, IntPtr jarg3, int jarg4);

  [DllImport("fsdk", EntryPoint="CSharp_CustomSecurityCallback_FinishDecryptor")]
  public static extern string CustomSecurityCallback_FinishDecryptor(HandleRef jarg1, IntPtr jarg2);

  [DllImport("fsdk", EntryPoint="CSharp_CustomSecurityCallback_GetEncryptedSize")]
  public static extern int CustomSecurityCallback_GetEncryptedSize(HandleRef jarg1, IntPtr jarg2, int jarg3, int jarg4, IntPtr jarg5, int jarg6);

  /// <summary>
  /// The out int is passed as a pointer to a managed integer. Native code writes into it, and the
  /// value becomes visible to the caller after the call returns.
  /// </summary>
  [DllImport("fsdk", EntryPoint="CSharp_CustomSecurityCallback_EncryptData")]
  public static extern bool CustomSecurityCallback_EncryptData(HandleRef jarg1, IntPtr jarg2, int jarg3, int jarg4, IntPtr jarg5, int jarg6, IntPtr jarg7, out int jarg8);

  [DllImport("fsdk", EntryPoint="CSharp_CustomSecurityCallback_UseStandardCryptoMethodSwigExplicitCustomSecurityCallback")]
  public static extern bool CustomSecurityCallback_UseStandardCryptoMethodSwigExplicitCustomSecurityCallback(HandleRef jarg1, IntPtr jarg2);

  [DllImport("fsdk", EntryPoint="CSharp_CustomSecurityCallback_UseStandardCryptoMethod")]
  public static extern bool CustomSecurityCallback_UseStandardCryptoMethod(HandleRef jarg1, IntPtr jarg2);

  [DllImport("fsdk", EntryPoint="CSharp_new_CustomSecurityCallback")]
  public static extern IntPtr new_CustomSecurityCallback();

  /// <summary>
  /// Passes fifteen delegates, one per SwigDelegateCustomSecurityCallback type, matched by
  /// position. Native code keeps their function pointers, so the caller must keep every delegate
  /// referenced for as long as the native object may call back.
  /// </summary>
  [DllImport("fsdk", EntryPoint="CSharp_CustomSecurityCallback_director_connect")]
  public static extern void CustomSecurityCallback_director_connect(HandleRef jarg1, evviria.pdf.CustomSecurityCallback.SwigDelegateCustomSecurityCallback_0 jarg2, evviria.pdf.CustomSecurityCallback.SwigDelegateCustomSecurityCallback_1 jarg3, evviria.pdf.CustomSecurityCallback.SwigDelegateCustomSecurityCallback_2 jarg4, evviria.pdf.CustomSecurityCallback.SwigDelegateCustomSecurityCallback_3 jarg5, evviria.pdf.CustomSecurityCallback.SwigDelegateCustomSecurityCallback_4 jarg6, evviria.pdf.CustomSecurityCallback.SwigDelegateCustomSecurityCallback_5 jarg7, evviria.pdf.CustomSecurityCallback.SwigDelegateCustomSecurityCallback_6 jarg8, evviria.pdf.CustomSecurityCallback.SwigDelegateCustomSecurityCallback_7 jarg9, evviria.pdf.CustomSecurityCallback.SwigDelegateCustomSecurityCallback_8 jarg10, evviria.pdf.CustomSecurityCallback.SwigDelegateCustomSecurityCallback_9 jarg11, evviria.pdf.CustomSecurityCallback.SwigDelegateCustomSecurityCallback_10 jarg12, evviria.pdf.CustomSecurityCallback.SwigDelegateCustomSecurityCallback_11 jarg13, evviria.pdf.CustomSecurityCallback.SwigDelegateCustomSecurityCallback_12 jarg14, evviria.pdf.CustomSecurityCallback.SwigDelegateCustomSecurityCallback_13 jarg15, evviria.pdf.CustomSecurityCallback.SwigDelegateCustomSecurityCallback_14 jarg16);

  [DllImport("fsdk", EntryPoint="CSharp_CustomSecurityHandler_SWIGUpcast")]
  public static extern IntPtr CustomSecurityHandler_SWIGUpcast(IntPtr jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_new_CustomSecurityHandler__SWIG_0")]
  public static extern IntPtr new_CustomSecurityHandler__SWIG_0();

  [DllImport("fsdk", EntryPoint="CSharp_new_CustomSecurityHandler__SWIG_1")]
  public static extern IntPtr new_CustomSecurityHandler__SWIG_1(HandleRef jarg1);

  /// <summary>
  /// Takes three native objects and a string, all valid only for the duration of the call unless
  /// the native side makes its own copy.
  /// </summary>
  [DllImport("fsdk", EntryPoint="CSharp_CustomSecurityHandler_Initialize")]
  public static extern bool CustomSecurityHandler_Initialize(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, string jarg4);

  [DllImport("fsdk", EntryPoint="CSharp_delete_DRMEncryptData")]
  public static extern void delete_DRMEncryptData(HandleRef jarg1);

  /// <summary>
  /// The parameters follow the order of the Set entry point below.
  /// </summary>
  [DllImport("fsdk", EntryPoint="CSharp_new_DRMEncryptData__SWIG_0")]
  public static extern IntPtr new_DRMEncryptData__SWIG_0(bool jarg1, string jarg2, int jarg3, int jarg4, bool jarg5, int jarg6);

  [DllImport("fsdk", EntryPoint="CSharp_new_DRMEncryptData__SWIG_1")]
  public static extern IntPtr new_DRMEncryptData__SWIG_1();

  [DllImport("fsdk", EntryPoint="CSharp_new_DRMEncryptData__SWIG_2")]
  public static extern IntPtr new_DRMEncryptData__SWIG_2(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_DRMEncryptData_Set")]
  public static extern void DRMEncryptData_Set(HandleRef jarg1, bool jarg2, string jarg3, int jarg4, int jarg5, bool jarg6, int jarg7);

  [DllImport("fsdk", EntryPoint="CSharp_DRMEncryptData_is_encrypt_metadata_set")]
  public static extern void DRMEncryptData_is_encrypt_metadata_set(HandleRef jarg1, bool jarg2);

  [DllImport("fsdk", EntryPoint="CSharp_DRMEncryptData_is_encrypt_metadata_get")]
  public static extern bool DRMEncryptData_is_encrypt_metadata_get(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_DRMEncryptData_sub_filter_set")]
  public static extern void DRMEncryptData_sub_filter_set(HandleRef jarg1, string jarg2);

  [DllImport("fsdk", EntryPoint="CSharp_DRMEncryptData_sub_filter_get")]
  public static extern string DRMEncryptData_sub_filter_get(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_DRMEncryptData_cipher_set")]
  public static extern void DRMEncryptData_cipher_set(HandleRef jarg1, int jarg2);

  [DllImport("fsdk", EntryPoint="CSharp_DRMEncryptData_cipher_get")]
  public static extern int DRMEncryptData_cipher_get(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_DRMEncryptData_key_length_set")]
  public static extern void DRMEncryptData_key_length_set(HandleRef jarg1, int jarg2);

  [DllImport("fsdk", EntryPoint="CSharp_DRMEncryptData_key_length_get")]
  public static extern int DRMEncryptData_key_length_get(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_DRMEncryptData_is_owner_set")]
  public static extern void DRMEncryptData_is_owner_set(HandleRef jarg1, bool jarg2);

  [DllImport("fsdk", EntryPoint="CSharp_DRMEncryptData_is_owner_get")]
  public static extern bool DRMEncryptData_is_owner_get(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_DRMEncryptData_user_permissions_set")]
  public static extern void DRMEncryptData_user_permissions_set(HandleRef jarg1, int jarg2);

  [DllImport("fsdk", EntryPoint="CSharp_DRMEncryptData_user_permissions_get")]
  public static extern int DRMEncryptData_user_permissions_get(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_delete_RMSEncryptData")]
  public static extern void delete_RMSEncryptData(HandleRef jarg1);

  /// <summary>
  /// The float arrives as a 32-bit native float. The HandleRef argument is a separate native object
  /// passed into the new data object.
  /// </summary>
  [DllImport("fsdk", EntryPoint="CSharp_new_RMSEncryptData__SWIG_0")]
  public static extern IntPtr new_RMSEncryptData__SWIG_0(bool jarg1, string jarg2, HandleRef jarg3, float jarg4);

  [DllImport("fsdk", EntryPoint="CSharp_new_RMSEncryptData__SWIG_1")]
  public static extern IntPtr new_RMSEncryptData__SWIG_1();

  [DllImport("fsdk", EntryPoint="CSharp_new_RMSEncryptData__SWIG_2")]
  public static extern IntPtr new_RMSEncryptData__SWIG_2(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_RMSEncryptData_Set")]
  public static extern void RMSEncryptData_Set(HandleRef jarg1, bool jarg2, string jarg3, HandleRef jarg4, float jarg5);

  [DllImport("fsdk", EntryPoint="CSharp_RMSEncryptData_is_encrypt_metadata_set")]
  public static extern void RMSEncryptData_is_encrypt_metadata_set(HandleRef jarg1, bool jarg2);

  [DllImport("fsdk", EntryPoint="CSharp_RMSEncryptData_is_encrypt_metadata_get")]
  public static extern bool RMSEncryptData_is_encrypt_metadata_get(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_RMSEncryptData_publish_license_set")]
  public static extern void RMSEncryptData_publish_license_set(HandleRef jarg1, string jarg2);

  [DllImport("fsdk", EntryPoint="CSharp_RMSEncryptData_publish_license_get")]
  public static extern string RMSEncryptData_publish_license_get(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_RMSEncryptData_server_eul_list_set")]
  public static extern void RMSEncryptData_server_eul_list_set(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Returns a raw pointer rather than a HandleRef, so the managed side does not own the object it
  /// points to.
  /// </summary>
  [DllImport("fsdk", EntryPoint="CSharp_RMSEncryptData_server_eul_list_get")]
  public static extern IntPtr RMSEncryptData_server_eul_list_get(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_RMSEncryptData_irm_version_set")]
  public static extern void RMSEncryptData_irm_version_set(HandleRef jarg1, float jarg2);

  [DllImport("fsdk", EntryPoint="CSharp_RMSEncryptData_irm_version_get")]
  public static extern float RMSEncryptData_irm_version_get(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_RMSSecurityCallback_GetSecurityTypeSwigExplicitRMSSecurityCallback")]
  public static extern int RMSSecurityCallback_GetSecurityTypeSwigExplicitRMSSecurityCallback(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_RMSSecurityCallback_GetSecurityType")]
  public static extern int RMSSecurityCallback_GetSecurityType(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_RMSSecurityCallback_SWIGUpcast")]
  public static extern IntPtr RMSSecurityCallback_SWIGUpcast(IntPtr jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_new_RMSSecurityCallback")]
  public static extern IntPtr new_RMSSecurityCallback();

  /// <summary>
  /// Passes fifteen delegates for RMSSecurityCallback, matched by position, under the same lifetime
  /// rule as the other director_connect declarations.
  /// </summary>
  [DllImport("fsdk", EntryPoint="CSharp_RMSSecurityCallback_director_connect")]
  public static extern void RMSSecurityCallback_director_connect(HandleRef jarg1, evviria.pdf.RMSSecurityCallback.SwigDelegateRMSSecurityCallback_0 jarg2, evviria.pdf.RMSSecurityCallback.SwigDelegateRMSSecurityCallback_1 jarg3, evviria.pdf.RMSSecurityCallback.SwigDelegateRMSSecurityCallback_2 jarg4, evviria.pdf.RMSSecurityCallback.SwigDelegateRMSSecurityCallback_3 jarg5, evviria.pdf.RMSSecurityCallback.SwigDelegateRMSSecurityCallback_4 jarg6, evviria.pdf.RMSSecurityCallback.SwigDelegateRMSSecurityCallback_5 jarg7, evviria.pdf.RMSSecurityCallback.SwigDelegateRMSSecurityCallback_6 jarg8, evviria.pdf.RMSSecurityCallback.SwigDelegateRMSSecurityCallback_7 jarg9, evviria.pdf.RMSSecurityCallback.SwigDelegateRMSSecurityCallback_8 jarg10, evviria.pdf.RMSSecurityCallback.SwigDelegateRMSSecurityCallback_9 jarg11, evviria.pdf.RMSSecurityCallback.SwigDelegateRMSSecurityCallback_10 jarg12, evviria.pdf.RMSSecurityCallback.SwigDelegateRMSSecurityCallback_11 jarg13, evviria.pdf.RMSSecurityCallback.SwigDelegateRMSSecurityCallback_12 jarg14, evviria.pdf.RMSSecurityCallback.SwigDelegateRMSSecurityCallback_13 jarg15, evviria.pdf.RMSSecurityCallback.SwigDelegateRMSSecurityCallback_14 jarg16);

  [DllImport("fsdk", EntryPoint="CSharp_RMSSecurityHandler_SWIGUpcast")]
  public static extern IntPtr RMSSecurityHandler_SWIGUpcast(IntPtr jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_new_RMSSecurityHandler__SWIG_0")]
  public static extern IntPtr new_RMSSecurityHandler__SWIG_0();

  [DllImport("fsdk", EntryPoint="CSharp_new_RMSSecurityHandler__SWIG_1")]
  public static extern IntPtr new_RMSSecurityHandler__SWIG_1(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_RMSSecurityHandler_Initialize")]
  public static extern bool RMSSecurityHandler_Initialize(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("fsdk", EntryPoint="CSharp_delete_CertificateEncryptData")]
  public static extern void delete_CertificateEncryptData(HandleRef jarg1);

  /// <summary>
  /// Cipher is passed as a plain int, and the HandleRef argument is a separate native object passed
  /// in.
  /// </summary>
  [DllImport("fsdk", EntryPoint="CSharp_new_CertificateEncryptData__SWIG_0")]
  public static extern IntPtr new_CertificateEncryptData__SWIG_0(bool jarg1, int jarg2, HandleRef jarg3);

  [DllImport("fsdk", EntryPoint="CSharp_new_CertificateEncryptData__SWIG_1")]
  public static extern IntPtr new_CertificateEncryptData__SWIG_1();

  [DllImport("fsdk", EntryPoint="CSharp_new_CertificateEncryptData__SWIG_2")]
  public static extern IntPtr new_CertificateEncryptData__SWIG_2(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_CertificateEncryptData_Set")]
  public static extern void CertificateEncryptData_Set(HandleRef jarg1, bool jarg2, int jarg3, HandleRef jarg4);

  [DllImport("fsdk", EntryPoint="CSharp_CertificateEncryptData_is_encrypt_metadata_set")]
  public static extern void CertificateEncryptData_is_encrypt_metadata_set(HandleRef jarg1, bool jarg2);

  [DllImport("fsdk", EntryPoint="CSharp_CertificateEncryptData_is_encrypt_metadata_get")]
  public static extern bool CertificateEncryptData_is_encrypt_metadata_get(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_CertificateEncryptData_cipher_set")]
  public static extern void CertificateEncryptData_cipher_set(HandleRef jarg1, int jarg2);

  [DllImport("fsdk", EntryPoint="CSharp_CertificateEncryptData_cipher_get")]
  public static extern int CertificateEncryptData_cipher_get(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_CertificateEncryptData_envelopes_set")]
  public static extern void CertificateEncryptData_envelopes_set(HandleRef jarg1, HandleRef jarg2);

  [DllImport("fsdk", EntryPoint="CSharp_CertificateEncryptData_envelopes_get")]
  public static extern IntPtr CertificateEncryptData_envelopes_get(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_CertificateSecurityCallback_SWIGUpcast")]
  public static extern IntPtr CertificateSecurityCallback_SWIGUpcast(IntPtr jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_CertificateSecurityCallback_GetSecurityTypeSwigExplicitCertificateSecurityCallback")]
  public static extern int CertificateSecurityCallback_GetSecurityTypeSwigExplicitCertificateSecurityCallback(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_CertificateSecurityCallback_GetSecurityType")]
  public static extern int CertificateSecurityCallback_GetSecurityType(HandleRef jarg1);

  /// <summary>
  /// Returns a raw pointer whose layout this declaration does not fix; the caller decides how to
  /// read it.
  /// </summary>
  [DllImport("fsdk", EntryPoint="CSharp_CertificateSecurityCallback_GetDecryptionKey")]
  public static extern IntPtr CertificateSecurityCallback_GetDecryptionKey(HandleRef jarg1, IntPtr jarg2, int jarg3);

  [DllImport("fsdk", EntryPoint="CSharp_new_CertificateSecurityCallback")]
  public static extern IntPtr new_CertificateSecurityCallback();

  /// <summary>
  /// Passes three delegates from the security namespace, matched by position. Each must stay
  /// referenced while native code may call it.
  /// </summary>
  [DllImport("fsdk", EntryPoint="CSharp_CertificateSecurityCallback_director_connect")]
  public static extern void CertificateSecurityCallback_director_connect(HandleRef jarg1, evviria.pdf.security.CertificateSecurityCallback.SwigDelegateCertificateSecurityCallback_0 jarg2, evviria.pdf.security.CertificateSecurityCallback.SwigDelegateCertificateSecurityCallback_1 jarg3, evviria.pdf.security.CertificateSecurityCallback.SwigDelegateCertificateSecurityCallback_2 jarg4);

  [DllImport("fsdk", EntryPoint="CSharp_CertificateSecurityHandler_SWIGUpcast")]
  public static extern IntPtr CertificateSecurityHandler_SWIGUpcast(IntPtr jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_new_CertificateSecurityHandler__SWIG_0")]
  public static extern IntPtr new_CertificateSecurityHandler__SWIG_0();

  [DllImport("fsdk", EntryPoint="CSharp_new_CertificateSecurityHandler__SWIG_1")]
  public static extern IntPtr new_CertificateSecurityHandler__SWIG_1(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_CertificateSecurityHandler_Initialize")]
  public static extern bool CertificateSecurityHandler_Initialize(HandleRef jarg1, HandleRef jarg2);

  [DllImport("fsdk", EntryPoint="CSharp_delete_SecurityCallback")]
  public static extern void delete_SecurityCallback(HandleRef jarg1);

  /// <summary>
  /// Distinct from the delete entry point above; both act on the native object passed as the first
  /// argument.
  /// </summary>
  [DllImport("fsdk", EntryPoint="CSharp_SecurityCallback_Release")]
  public static extern void SecurityCallback_Release(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_SecurityCallback_GetSecurityTypeSwigExplicitSecurityCallback")]
  public static extern int SecurityCallback_GetSecurityTypeSwigExplicitSecurityCallback(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_SecurityCallback_GetSecurityType")]
  public static extern int SecurityCallback_GetSecurityType(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_new_SecurityCallback")]
  public static extern IntPtr new_SecurityCallback();

  /// <summary>
  /// Passes two delegates, matched by position, with the same lifetime rule as the other
  /// director_connect declarations.
  /// </summary>
  [DllImport("fsdk", EntryPoint="CSharp_SecurityCallback_director_connect")]
  public static extern void SecurityCallback_director_connect(HandleRef jarg1, evviria.pdf.SecurityCallback.SwigDelegateSecurityCallback_0 jarg2, evviria.pdf.SecurityCallback.SwigDelegateSecurityCallback_1 jarg3);

  [DllImport("fsdk", EntryPoint="CSharp_SecurityHandler_SWIGUpcast")]
  public static extern IntPtr SecurityHandler_SWIGUpcast(IntPtr jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_new_SecurityHandler__SWIG_0")]
  public static extern IntPtr new_SecurityHandler__SWIG_0();

  [DllImport("fsdk", EntryPoint="CSharp_new_SecurityHandler__SWIG_1")]
  public static extern IntPtr new_SecurityHandler__SWIG_1(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_SecurityHandler_IsEmpty")]
  public static extern bool SecurityHandler_IsEmpty(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_SecurityHandler_GetSecurityType")]
  public static extern int SecurityHandler_GetSecurityType(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_DRMSecurityCallback_SWIGUpcast")]
  public static extern IntPtr DRMSecurityCallback_SWIGUpcast(IntPtr jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_DRMSecurityCallback_GetSecurityTypeSwigExplicitDRMSecurityCallback")]
  public static extern int DRMSecurityCallback_GetSecurityTypeSwigExplicitDRMSecurityCallback(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_DRMSecurityCallback_GetSecurityType")]
  public static extern int DRMSecurityCallback_GetSecurityType(HandleRef jarg1);

  /// <summary>
  /// Each of these DRM queries takes a second native object and a string along with the callback
  /// object itself.
  /// </summary>
  [DllImport("fsdk", EntryPoint="CSharp_DRMSecurityCallback_IsOwner")]
  public static extern bool DRMSecurityCallback_IsOwner(HandleRef jarg1, HandleRef jarg2, string jarg3);

  [DllImport("fsdk", EntryPoint="CSharp_DRMSecurityCallback_GetUserPermissions")]
  public static extern int DRMSecurityCallback_GetUserPermissions(HandleRef jarg1, HandleRef jarg2, string jarg3);

  [DllImport("fsdk", EntryPoint="CSharp_DRMSecurityCallback_GetCipherType")]
  public static extern int DRMSecurityCallback_GetCipherType(HandleRef jarg1, HandleRef jarg2, string jarg3);

  [DllImport("fsdk", EntryPoint="CSharp_DRMSecurityCallback_GetKeyLength")]
  public static extern int DRMSecurityCallback_GetKeyLength(HandleRef jarg1, HandleRef jarg2, string jarg3);

  [DllImport("fsdk", EntryPoint="CSharp_DRMSecurityCallback_GetFileID")]
  public static extern string DRMSecurityCallback_GetFileID(HandleRef jarg1, HandleRef jarg2, string jarg3);

  [DllImport("fsdk", EntryPoint="CSharp_DRMSecurityCallback_GetInitialKey")]
  public static extern string DRMSecurityCallback_GetInitialKey(HandleRef jarg1, HandleRef jarg2, string jarg3);

  [DllImport("fsdk", EntryPoint="CSharp_new_DRMSecurityCallback")]
  public static extern IntPtr new_DRMSecurityCallback();

  /// <summary>
  /// Passes eight delegates for DRMSecurityCallback, matched by position. Each must stay referenced
  /// while native code may call it.
  /// </summary>
  [DllImport("fsdk", EntryPoint="CSharp_DRMSecurityCallback_director_connect")]
  public static extern void DRMSecurityCallback_director_connect(HandleRef jarg1, evviria.pdf.DRMSecurityCallback.SwigDelegateDRMSecurityCallback_0 jarg2, evviria.pdf.DRMSecurityCallback.SwigDelegateDRMSecurityCallback_1 jarg3, evviria.pdf.DRMSecurityCallback.SwigDelegateDRMSecurityCallback_2 jarg4, evviria.pdf.DRMSecurityCallback.SwigDelegateDRMSecurityCallback_3 jarg5, evviria.pdf.DRMSecurityCallback.SwigDelegateDRMSecurityCallback_4 jarg6, evviria.pdf.DRMSecurityCallback.SwigDelegateDRMSecurityCallback_5 jarg7, evviria.pdf.DRMSecurityCallback.SwigDelegateDRMSecurityCallback_6 jarg8, evviria.pdf.DRMSecurityCallback.SwigDelegateDRMSecurityCallback_7 jarg9);

  [DllImport("fsdk", EntryPoint="CSharp_DRMSecurityHandler_SWIGUpcast")]
  public static extern IntPtr DRMSecurityHandler_SWIGUpcast(IntPtr jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_new_DRMSecurityHandler__SWIG_0")]
  public static extern IntPtr new_DRMSecurityHandler__SWIG_0();

  [DllImport("fsdk", EntryPoint="CSharp_new_DRMSecurityHandler__SWIG_1")]
  public static extern IntPtr new_DRMSecurityHandler__SWIG_1(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_DRMSecurityHandler_Initialize")]
  public static extern bool DRMSecurityHandler_Initialize(HandleRef jarg1, HandleRef jarg2, string jarg3, string jarg4);

  /// <summary>
  /// Looks up a value by a string key. The returned string is copied, and its native buffer is
  /// freed by the marshaller.
  /// </summary>
  [DllImport("fsdk", EntryPoint="CSharp_DRMSecurityHandler_GetDRMValue")]
  public static extern string DRMSecurityHandler_GetDRMValue(HandleRef jarg1, string jarg2);

  [DllImport("fsdk", EntryPoint="CSharp_DRMSecurityHandler_SetDRMValue")]
  public static extern bool DRMSecurityHandler_SetDRMValue(HandleRef jarg1, string jarg2, string jarg3);

  [DllImport("fsdk", EntryPoint="CSharp_DRMSecurityHandler_VerifyEncryptionParams")]
  public static extern bool DRMSecurityHandler_VerifyEncryptionParams(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_delete_StdEncryptData")]
  public static extern void delete_StdEncryptData(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_new_StdEncryptData__SWIG_0")]
  public static extern IntPtr new_StdEncryptData__SWIG_0(bool jarg1, int jarg2, int jarg3, int jarg4);

  /// <summary>
  /// Declaration order does not matter here; each method binds only through its EntryPoint, so the
  /// _SWIG_2 entry point declared before _SWIG_1 is harmless.
  /// </summary>
  [DllImport("fsdk", EntryPoint="CSharp_new_StdEncryptData__SWIG_2")]
  public static extern IntPtr new_StdEncryptData__SWIG_2(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_new_StdEncryptData__SWIG_1")]
  public static extern IntPtr new_StdEncryptData__SWIG_1();

  [DllImport("fsdk", EntryPoint="CSharp_StdEncryptData_Set")]
  public static extern void StdEncryptData_Set(HandleRef jarg1, bool jarg2, int jarg3, int jarg4, int jarg5);

  [DllImport("fsdk", EntryPoint="CSharp_StdEncryptData_is_encrypt_metadata_set")]
  public static extern void StdEncryptData_is_encrypt_metadata_set(HandleRef jarg1, bool jarg2);

  [DllImport("fsdk", EntryPoint="CSharp_StdEncryptData_is_encrypt_metadata_get")]
  public static extern bool StdEncryptData_is_encrypt_metadata_get(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_StdEncryptData_user_permissions_set")]
  public static extern void StdEncryptData_user_permissions_set(HandleRef jarg1, int jarg2);

  [DllImport("fsdk", EntryPoint="CSharp_StdEncryptData_user_permissions_get")]
  public static extern int StdEncryptData_user_permissions_get(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_StdEncryptData_cipher_set")]
  public static extern void StdEncryptData_cipher_set(HandleRef jarg1, int jarg2);

  [DllImport("fsdk", EntryPoint="CSharp_StdEncryptData_cipher_get")]
  public static extern int StdEncryptData_cipher_get(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_StdEncryptData_key_length_set")]
  public static extern void StdEncryptData_key_length_set(HandleRef jarg1, int jarg2);

  [DllImport("fsdk", EntryPoint="CSharp_StdEncryptData_key_length_get")]
  public static extern int StdEncryptData_key_length_get(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_StdSecurityHandler_SWIGUpcast")]
  public static extern IntPtr StdSecurityHandler_SWIGUpcast(IntPtr jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_new_StdSecurityHandler__SWIG_0")]
  public static extern IntPtr new_StdSecurityHandler__SWIG_0();

  [DllImport("fsdk", EntryPoint="CSharp_new_StdSecurityHandler__SWIG_1")]
  public static extern IntPtr new_StdSecurityHandler__SWIG_1(HandleRef jarg1);

  /// <summary>
  /// Both string arguments are marshalled as temporary native buffers that are valid only during
  /// the call.
  /// </summary>
  [DllImport("fsdk", EntryPoint="CSharp_StdSecurityHandler_InitializeW")]
  public static extern bool StdSecurityHandler_InitializeW(HandleRef jarg1, HandleRef jarg2, string jarg3, string jarg4);

  /// <summary>
  /// Takes the flags as a single int; the meaning of individual bits is decided on the native side.
  /// </summary>
  [DllImport("fsdk", EntryPoint="CSharp_StdSecurityHandler_SetAES256ModifyFlags")]
  public static extern void StdSecurityHandler_SetAES256ModifyFlags(HandleRef jarg1, int jarg2);
}

}
