/*
 * Binds the managed signature, paging-seal, time-stamp and signature-array wrappers to exports of
 * the native library fsdk, and carries errors and text from native code back into managed code.
 * The static constructor creates four nested helpers, and each helper's own static constructor
 * registers managed callbacks with the native side before any entry point is used. When native
 * code reports an error, a callback builds the matching managed exception and parks it in a
 * thread-static slot; Pending and Retrieve let the caller pick it up after the native call
 * returns. ByteArrayWrapper and GetByteArray move byte arrays across the boundary as a native pair
 * of a length and a data pointer.
 */
namespace evviria.pdf {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// Native entry points of the SignatureModule wrappers, and the channel that carries native errors back
/// as managed exceptions.
/// </summary>
class SignatureModulePINVOKE {

  /// <summary>
  /// Native code reports standard errors through these delegates; the exception waits in
  /// SWIGPendingException until the wrapper that made the call throws it.
  /// </summary>
  protected class SWIGExceptionHelper {
    /// <summary>
    /// The plain form carries only a message; the argument form at the next line also carries the
    /// parameter name that the argument exceptions keep.
    /// </summary>
    public delegate void ExceptionDelegate(string message);
    public delegate void ExceptionArgumentDelegate(string message, string paramName);

    /// <summary>
    /// Native code keeps only function pointers to these delegates, so they are held in static
    /// fields to keep them from being garbage collected while the native side can still call them.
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
    /// The eleven delegates are passed by position, so their order here must match the native
    /// export's parameter order; swapping two would raise the wrong exception type for a native
    /// error.
    /// </summary>
    [DllImport("fsdk", EntryPoint="SWIGRegisterExceptionCallbacks_SignatureModule")]
    public static extern void SWIGRegisterExceptionCallbacks_SignatureModule(ExceptionDelegate applicationDelegate, ExceptionDelegate arithmeticDelegate, ExceptionDelegate divideByZeroDelegate, ExceptionDelegate indexOutOfRangeDelegate, ExceptionDelegate invalidCastDelegate, ExceptionDelegate invalidOperationDelegate, ExceptionDelegate ioDelegate, ExceptionDelegate nullReferenceDelegate, ExceptionDelegate outOfMemoryDelegate, ExceptionDelegate overflowDelegate, ExceptionDelegate systemExceptionDelegate);

    /// <summary>
    /// The managed method name differs from the export it binds to; only the EntryPoint string
    /// decides which native function is called, so renaming the method leaves the binding
    /// unchanged.
    /// </summary>
    [DllImport("fsdk", EntryPoint="SWIGRegisterExceptionArgumentCallbacks_SignatureModule")]
    public static extern void SWIGRegisterExceptionCallbacksArgument_SignatureModule(ExceptionArgumentDelegate argumentDelegate, ExceptionArgumentDelegate argumentNullDelegate, ExceptionArgumentDelegate argumentOutOfRangeDelegate);

    /// <summary>
    /// Each handler first calls Retrieve, which clears this thread's slot, and nests any exception
    /// already waiting as the inner exception. Because the slot is empty again, the following Set
    /// does not reach its fatal path. Example: a PDF error is pending and native code then reports
    /// an arithmetic error, so an ArithmeticException with the PDFException as its inner exception
    /// is stored.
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
    static void SetPendingArgumentNullException(string message, string paramName) {
      // No ArgumentNullException constructor takes a parameter name together with an inner
      // exception, so to keep paramName the earlier exception's message is appended to the text
      // instead of being nested.
      Exception e = SWIGPendingException.Retrieve();
      if (e != null) message = message + " Inner Exception: " + e.Message;
      // This constructor takes the parameter name first and the message second, the reverse of the
      // order of the handler's own parameters.
      SWIGPendingException.Set(new ArgumentNullException(paramName, message));
    }
    static void SetPendingArgumentOutOfRangeException(string message, string paramName) {
      Exception e = SWIGPendingException.Retrieve();
      if (e != null) message = message + " Inner Exception: " + e.Message;
      SWIGPendingException.Set(new ArgumentOutOfRangeException(paramName, message));
    }

    /// <summary>
    /// The registration runs once, the first time this class is instantiated, which happens in the
    /// outer class's static constructor.
    /// </summary>
    static SWIGExceptionHelper() {
      SWIGRegisterExceptionCallbacks_SignatureModule(applicationDelegate, arithmeticDelegate, divideByZeroDelegate, indexOutOfRangeDelegate, invalidCastDelegate, invalidOperationDelegate, ioDelegate, nullReferenceDelegate, outOfMemoryDelegate, overflowDelegate, systemDelegate);
      SWIGRegisterExceptionCallbacksArgument_SignatureModule(argumentDelegate, argumentNullDelegate, argumentOutOfRangeDelegate);
    }
  }

  /// <summary>
  /// At most one exception waits per thread; the wrapper throws it right after the native call.
  /// </summary>
  public class SWIGPendingException {
    [ThreadStatic]
    static Exception pendingException = null;
    /// <summary>
    /// The slot above is per thread, but this counter is shared by all threads and changed only
    /// under the lock. Pending and Retrieve check it first, so the thread-static slot is read only
    /// when some thread has an exception waiting.
    /// </summary>
    static int numExceptionsPending = 0;

    /// <summary>
    /// True only when the shared counter is positive and this thread's own slot holds an exception;
    /// a pending exception on another thread alone gives false.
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
    /// Only one exception may wait per thread. If this thread's slot is still occupied, the earlier
    /// exception is reported inside a new ApplicationException whose inner exception is the new
    /// one, and neither exception is stored.
    /// </summary>
    public static void Set(Exception e) {
      if (pendingException != null)
        throw new ApplicationException("FATAL: An earlier pending exception from unmanaged code was missed and thus not thrown (" + pendingException.ToString() + ")", e);
      pendingException = e;
      // The counter is shared across threads, so the increment is done under a lock on the outer
      // class's type object, and Retrieve takes the same lock for its decrement.
      lock(typeof(SignatureModulePINVOKE)) {
        numExceptionsPending++;
      }
    }

    /// <summary>
    /// Returns this thread's waiting exception and empties the slot, or returns null when nothing
    /// is waiting. A second call right after the first therefore returns null, and the counter is
    /// lowered once for each exception handed out.
    /// </summary>
    public static Exception Retrieve() {
      Exception e = null;
      if (numExceptionsPending > 0) {
        if (pendingException != null) {
          e = pendingException;
          pendingException = null;
          lock(typeof(SignatureModulePINVOKE)) {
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

    [DllImport("fsdk", EntryPoint="SWIGRegisterStringCallback_SignatureModule")]
    public static extern void SWIGRegisterStringCallback_SignatureModule(SWIGStringDelegate stringDelegate);

    /// <summary>
    /// The marshaler has already turned the native text into a managed string by the time this
    /// runs, so returning the argument is enough to hand a managed string back to native code.
    /// </summary>
    static string CreateString(string cString) {
      return cString;
    }

    static SWIGStringHelper() {
      SWIGRegisterStringCallback_SignatureModule(stringDelegate);
    }
  }

  /// <summary>
  /// Native errors of the engine arrive here with their error code and become evviria.PDFException.
  /// </summary>
  class PDFExceptionHelper {
    /// <summary>
    /// The native side passes an evviria.common.ErrorCode together with the message, so managed
    /// callers can react to the code and not only to the text.
    /// </summary>
    public delegate void PDFExceptionDelegate(evviria.common.ErrorCode errcode, string message);
    static PDFExceptionDelegate pdfDelegate = new PDFExceptionDelegate(SetPendingPDFException);

    [DllImport("fsdk", EntryPoint="PDFExceptionRegisterCallback_SignatureModule")]
    public static extern void PDFExceptionRegisterCallback_SignatureModule(PDFExceptionDelegate pdfCallback);

    /// <summary>
    /// Unlike the standard handlers, this one does not retrieve and nest an earlier exception. If
    /// one is still waiting on this thread, Set throws its fatal ApplicationException from inside
    /// the callback.
    /// </summary>
    static void SetPendingPDFException(evviria.common.ErrorCode errcode, string message) {
      SWIGPendingException.Set(new evviria.PDFException(errcode, message));
    }

    static PDFExceptionHelper() {
      PDFExceptionRegisterCallback_SignatureModule(pdfDelegate);
    }
  }

  /// <summary>
  /// Decodes wide native strings (UTF-16, length in bytes) into managed strings.
  /// </summary>
  protected class SWIGUniStringHelper {
    public delegate string SWIGUniStringDelegate(IntPtr message, int buffer_length);
    static SWIGUniStringDelegate uniStringDelegate = new SWIGUniStringDelegate(CreateUniString);

    [DllImport("fsdk", EntryPoint="SWIGRegisterUniStringCallback_SignatureModule")]
    public static extern void SWIGRegisterUniStringCallback_SignatureModule(SWIGUniStringDelegate stringDelegate);

    /// <summary>
    /// buffer_length counts bytes, not characters, and Encoding.Unicode decodes UTF-16
    /// little-endian text. Example: a 10-byte buffer gives a 5-character string. A zero length
    /// gives an empty string.
    /// </summary>
    static string CreateUniString(IntPtr message, int buffer_length) {
      byte[] messages = new byte[buffer_length];
      Marshal.Copy(message, messages, 0, buffer_length);
      return System.Text.Encoding.Unicode.GetString(messages);
    }

    static SWIGUniStringHelper() {
      SWIGRegisterUniStringCallback_SignatureModule(uniStringDelegate);
    }
  }

  /// <summary>
  /// The outer static constructor assigns these fields; creating each instance forces the helper's
  /// static constructor to run and register its callbacks.
  /// </summary>
  static SWIGExceptionHelper swigExceptionHelper;
  static SWIGStringHelper swigStringHelper;
  static PDFExceptionHelper exceptionHelper;
  static SWIGUniStringHelper swigUniStringHelper;

  /// <summary>
  /// An explicit static constructor runs before the first call of any entry point below, so every
  /// callback is registered before native code can need it.
  /// </summary>
  static SignatureModulePINVOKE() {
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
    /// IntPtr.Zero means no native memory is held; Free checks for it, so freeing twice is
    /// harmless.
    /// </summary>
    IntPtr wrapper = IntPtr.Zero;

    public IntPtr WrapperIntPtr {
      get { return wrapper; }
    }

    public void InitByteString(byte[] byte_string) {
      // Any pair built by an earlier call is released first, so calling InitByteString repeatedly
      // on one wrapper keeps only the latest copy.
      Free();
      int length = byte_string == null ? 0 : byte_string.Length;
      // At least one byte is allocated, so the data pointer is never zero even for a null or empty
      // array. Example: null gives length 0 and a 1-byte block, and nothing is copied into it.
      IntPtr data = Marshal.AllocHGlobal(Math.Max(length, 1));
      if (length > 0) Marshal.Copy(byte_string, 0, data, length);
      // The pair takes two pointer-sized slots: the length is written as a 32-bit int at offset 0
      // and the data pointer at offset IntPtr.Size. On a 64-bit process that is a 16-byte block
      // with the pointer at offset 8. GetByteArray reads this same layout.
      wrapper = Marshal.AllocHGlobal(2 * IntPtr.Size);
      Marshal.WriteInt32(wrapper, 0, length);
      Marshal.WriteIntPtr(wrapper, IntPtr.Size, data);
    }

    /// <summary>
    /// The data block is freed before the pair, because its address is read out of the pair.
    /// </summary>
    void Free() {
      if (wrapper == IntPtr.Zero) return;
      Marshal.FreeHGlobal(Marshal.ReadIntPtr(wrapper, IntPtr.Size));
      Marshal.FreeHGlobal(wrapper);
      wrapper = IntPtr.Zero;
    }

    public void Dispose() {
      Free();
      GC.SuppressFinalize(this);
    }

    /// <summary>
    /// If Dispose was never called, the finalizer still releases both native blocks; Dispose
    /// suppresses it so the memory is not freed twice.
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
    // The length and the data pointer are read from the same offsets that ByteArrayWrapper writes.
    // Example: a pair holding 3 and a data pointer gives a new 3-byte array copied from that
    // memory. A length of 0 gives an empty array rather than null, and a negative length makes the
    // array creation throw.
    if (ptr == IntPtr.Zero) return null;
    int length = Marshal.ReadInt32(ptr, 0);
    byte[] bytes = new byte[length];
    if (length > 0) Marshal.Copy(Marshal.ReadIntPtr(ptr, IntPtr.Size), bytes, 0, length);
    return bytes;
  }

  /// <summary>
  /// Every entry point from here on binds to the export named in its EntryPoint. HandleRef
  /// parameters pass the native pointer while also keeping the managed wrapper that owns it
  /// reachable until the call returns.
  /// </summary>
  [DllImport("fsdk", EntryPoint="CSharp_delete_PagingSealConfig")]
  public static extern void delete_PagingSealConfig(HandleRef jarg1);

  /// <summary>
  /// The seven value arguments have the same types in the same order as the seven field accessor
  /// pairs below, and PagingSealConfig_Set takes that same sequence after the handle.
  /// </summary>
  [DllImport("fsdk", EntryPoint="CSharp_new_PagingSealConfig")]
  public static extern IntPtr new_PagingSealConfig(int jarg1, float jarg2, float jarg3, bool jarg4, int jarg5, bool jarg6, int jarg7);

  [DllImport("fsdk", EntryPoint="CSharp_PagingSealConfig_Set")]
  public static extern void PagingSealConfig_Set(HandleRef jarg1, int jarg2, float jarg3, float jarg4, bool jarg5, int jarg6, bool jarg7, int jarg8);

  [DllImport("fsdk", EntryPoint="CSharp_PagingSealConfig_paging_seal_position_set")]
  public static extern void PagingSealConfig_paging_seal_position_set(HandleRef jarg1, int jarg2);

  [DllImport("fsdk", EntryPoint="CSharp_PagingSealConfig_paging_seal_position_get")]
  public static extern int PagingSealConfig_paging_seal_position_get(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_PagingSealConfig_offset_set")]
  public static extern void PagingSealConfig_offset_set(HandleRef jarg1, float jarg2);

  [DllImport("fsdk", EntryPoint="CSharp_PagingSealConfig_offset_get")]
  public static extern float PagingSealConfig_offset_get(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_PagingSealConfig_first_page_percent_set")]
  public static extern void PagingSealConfig_first_page_percent_set(HandleRef jarg1, float jarg2);

  [DllImport("fsdk", EntryPoint="CSharp_PagingSealConfig_first_page_percent_get")]
  public static extern float PagingSealConfig_first_page_percent_get(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_PagingSealConfig_is_on_perforation_set")]
  public static extern void PagingSealConfig_is_on_perforation_set(HandleRef jarg1, bool jarg2);

  [DllImport("fsdk", EntryPoint="CSharp_PagingSealConfig_is_on_perforation_get")]
  public static extern bool PagingSealConfig_is_on_perforation_get(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_PagingSealConfig_paging_seal_style_set")]
  public static extern void PagingSealConfig_paging_seal_style_set(HandleRef jarg1, int jarg2);

  [DllImport("fsdk", EntryPoint="CSharp_PagingSealConfig_paging_seal_style_get")]
  public static extern int PagingSealConfig_paging_seal_style_get(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_PagingSealConfig_is_display_multiple_seal_set")]
  public static extern void PagingSealConfig_is_display_multiple_seal_set(HandleRef jarg1, bool jarg2);

  [DllImport("fsdk", EntryPoint="CSharp_PagingSealConfig_is_display_multiple_seal_get")]
  public static extern bool PagingSealConfig_is_display_multiple_seal_get(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_PagingSealConfig_page_count_for_each_seal_set")]
  public static extern void PagingSealConfig_page_count_for_each_seal_set(HandleRef jarg1, int jarg2);

  [DllImport("fsdk", EntryPoint="CSharp_PagingSealConfig_page_count_for_each_seal_get")]
  public static extern int PagingSealConfig_page_count_for_each_seal_get(HandleRef jarg1);

  /// <summary>
  /// The upcast entries take and return raw IntPtr values, not HandleRef, so no managed object is
  /// kept alive during these calls.
  /// </summary>
  [DllImport("fsdk", EntryPoint="CSharp_PagingSealSignature_SWIGUpcast")]
  public static extern IntPtr PagingSealSignature_SWIGUpcast(IntPtr jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_PagingSealSignature_SetPagingSealConfig")]
  public static extern void PagingSealSignature_SetPagingSealConfig(HandleRef jarg1, HandleRef jarg2);

  [DllImport("fsdk", EntryPoint="CSharp_PagingSealSignature_SetAPStateBitmap")]
  public static extern void PagingSealSignature_SetAPStateBitmap(HandleRef jarg1, int jarg2, HandleRef jarg3);

  /// <summary>
  /// With default marshaling, a bool return value is read as a 4-byte native boolean; this applies
  /// to every bool-returning entry point here.
  /// </summary>
  [DllImport("fsdk", EntryPoint="CSharp_PagingSealSignature_GenerateAppearance")]
  public static extern bool PagingSealSignature_GenerateAppearance(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_Signature_SWIGUpcast")]
  public static extern IntPtr Signature_SWIGUpcast(IntPtr jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_new_Signature__SWIG_0")]
  public static extern IntPtr new_Signature__SWIG_0(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_new_Signature__SWIG_1")]
  public static extern IntPtr new_Signature__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  [DllImport("fsdk", EntryPoint="CSharp_Signature_IsEmpty")]
  public static extern bool Signature_IsEmpty(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_Signature_IsSigned")]
  public static extern bool Signature_IsSigned(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_Signature_SetDocPermission")]
  public static extern void Signature_SetDocPermission(HandleRef jarg1, int jarg2);

  [DllImport("fsdk", EntryPoint="CSharp_Signature_GetDocPermission")]
  public static extern int Signature_GetDocPermission(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_Signature_SetFieldMDPActionFields")]
  public static extern void Signature_SetFieldMDPActionFields(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("fsdk", EntryPoint="CSharp_Signature_GetFieldMDPAction")]
  public static extern int Signature_GetFieldMDPAction(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_Signature_GetFieldMDPActionFields")]
  public static extern IntPtr Signature_GetFieldMDPActionFields(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_Signature_EnableIncrementalSaveForFirstSigning")]
  public static extern void Signature_EnableIncrementalSaveForFirstSigning(HandleRef jarg1, bool jarg2);

  /// <summary>
  /// The four StartSign overloads differ only in whether jarg2 and jarg5 are passed as strings or
  /// as handles. The byte array is followed by a separate int, because native code receives only a
  /// pointer to the array's data and no length.
  /// </summary>
  [DllImport("fsdk", EntryPoint="CSharp_Signature_StartSign__SWIG_0")]
  public static extern IntPtr Signature_StartSign__SWIG_0(HandleRef jarg1, string jarg2, byte[] jarg3, int jarg4, string jarg5, IntPtr jarg6, HandleRef jarg7);

  [DllImport("fsdk", EntryPoint="CSharp_Signature_StartSign__SWIG_1")]
  public static extern IntPtr Signature_StartSign__SWIG_1(HandleRef jarg1, HandleRef jarg2, byte[] jarg3, int jarg4, string jarg5, IntPtr jarg6, HandleRef jarg7);

  [DllImport("fsdk", EntryPoint="CSharp_Signature_StartSign__SWIG_2")]
  public static extern IntPtr Signature_StartSign__SWIG_2(HandleRef jarg1, string jarg2, byte[] jarg3, int jarg4, HandleRef jarg5, IntPtr jarg6, HandleRef jarg7);

  [DllImport("fsdk", EntryPoint="CSharp_Signature_StartSign__SWIG_3")]
  public static extern IntPtr Signature_StartSign__SWIG_3(HandleRef jarg1, HandleRef jarg2, byte[] jarg3, int jarg4, HandleRef jarg5, IntPtr jarg6, HandleRef jarg7);

  /// <summary>
  /// jarg2 is a raw IntPtr, not a HandleRef, so no managed object is kept reachable on its behalf
  /// during the call.
  /// </summary>
  [DllImport("fsdk", EntryPoint="CSharp_Signature_StartVerify")]
  public static extern IntPtr Signature_StartVerify(HandleRef jarg1, IntPtr jarg2, HandleRef jarg3);

  [DllImport("fsdk", EntryPoint="CSharp_Signature_GetCertificateInfo")]
  public static extern IntPtr Signature_GetCertificateInfo(HandleRef jarg1, string jarg2);

  /// <summary>
  /// The int array travels as a pointer to its first element with no length beside it; native code
  /// writes the values straight into the caller's array.
  /// </summary>
  [DllImport("fsdk", EntryPoint="CSharp_Signature_GetByteRangeArray")]
  public static extern bool Signature_GetByteRangeArray(HandleRef jarg1, int[] jarg2);

  /// <summary>
  /// The state comes back as an unsigned 32-bit value rather than an enum, so any conversion
  /// happens in the calling wrapper.
  /// </summary>
  [DllImport("fsdk", EntryPoint="CSharp_Signature_GetState")]
  public static extern uint Signature_GetState(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_Signature_ClearSignedData")]
  public static extern bool Signature_ClearSignedData(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_Signature_GetDocument")]
  public static extern IntPtr Signature_GetDocument(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_Signature_GetSignedVersionDocument")]
  public static extern IntPtr Signature_GetSignedVersionDocument(HandleRef jarg1, string jarg2);

  [DllImport("fsdk", EntryPoint="CSharp_Signature_GetAppearanceFlags")]
  public static extern int Signature_GetAppearanceFlags(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_Signature_SetAppearanceFlags")]
  public static extern void Signature_SetAppearanceFlags(HandleRef jarg1, int jarg2);

  [DllImport("fsdk", EntryPoint="CSharp_Signature_SetAppearanceContent")]
  public static extern void Signature_SetAppearanceContent(HandleRef jarg1, string jarg2);

  [DllImport("fsdk", EntryPoint="CSharp_Signature_GetSignTime")]
  public static extern IntPtr Signature_GetSignTime(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_Signature_SetSignTime")]
  public static extern void Signature_SetSignTime(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// String results and string parameters use the default DllImport string marshaling, because none
  /// of these declarations sets a CharSet.
  /// </summary>
  [DllImport("fsdk", EntryPoint="CSharp_Signature_GetFilter")]
  public static extern string Signature_GetFilter(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_Signature_SetFilter")]
  public static extern void Signature_SetFilter(HandleRef jarg1, string jarg2);

  [DllImport("fsdk", EntryPoint="CSharp_Signature_GetSubFilter")]
  public static extern string Signature_GetSubFilter(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_Signature_SetSubFilter")]
  public static extern void Signature_SetSubFilter(HandleRef jarg1, string jarg2);

  [DllImport("fsdk", EntryPoint="CSharp_Signature_GetKeyValue")]
  public static extern string Signature_GetKeyValue(HandleRef jarg1, int jarg2);

  [DllImport("fsdk", EntryPoint="CSharp_Signature_SetKeyValue")]
  public static extern void Signature_SetKeyValue(HandleRef jarg1, int jarg2, string jarg3);

  [DllImport("fsdk", EntryPoint="CSharp_Signature_SetKeyLabel")]
  public static extern void Signature_SetKeyLabel(HandleRef jarg1, int jarg2, string jarg3);

  [DllImport("fsdk", EntryPoint="CSharp_Signature_GetKeyLabel")]
  public static extern string Signature_GetKeyLabel(HandleRef jarg1, int jarg2);

  [DllImport("fsdk", EntryPoint="CSharp_Signature_GetBitmap")]
  public static extern IntPtr Signature_GetBitmap(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_Signature_SetBitmap")]
  public static extern void Signature_SetBitmap(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// The two SetImage overloads take either a handle or a string as the image source, followed by
  /// the same int.
  /// </summary>
  [DllImport("fsdk", EntryPoint="CSharp_Signature_SetImage__SWIG_0")]
  public static extern void Signature_SetImage__SWIG_0(HandleRef jarg1, HandleRef jarg2, int jarg3);

  [DllImport("fsdk", EntryPoint="CSharp_Signature_SetImage__SWIG_1")]
  public static extern void Signature_SetImage__SWIG_1(HandleRef jarg1, string jarg2, int jarg3);

  [DllImport("fsdk", EntryPoint="CSharp_Signature_GetSignatureDict")]
  public static extern IntPtr Signature_GetSignatureDict(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_Signature_SetDefaultContentsLength")]
  public static extern void Signature_SetDefaultContentsLength(HandleRef jarg1, int jarg2);

  [DllImport("fsdk", EntryPoint="CSharp_Signature_GetCertCount")]
  public static extern int Signature_GetCertCount(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_Signature_GetCert")]
  public static extern string Signature_GetCert(HandleRef jarg1, int jarg2);

  [DllImport("fsdk", EntryPoint="CSharp_Signature_SetCertChain")]
  public static extern void Signature_SetCertChain(HandleRef jarg1, HandleRef jarg2);

  [DllImport("fsdk", EntryPoint="CSharp_Signature_GetSignatureType")]
  public static extern int Signature_GetSignatureType(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_Signature_IsTimeStamp")]
  public static extern bool Signature_IsTimeStamp(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_Signature_GetPAdESLevel")]
  public static extern int Signature_GetPAdESLevel(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_Signature_SetCustomObject")]
  public static extern void Signature_SetCustomObject(HandleRef jarg1, string jarg2, HandleRef jarg3);

  [DllImport("fsdk", EntryPoint="CSharp_Signature_GetPagingSealGroupElements")]
  public static extern IntPtr Signature_GetPagingSealGroupElements(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_Signature_GenerateAppearance")]
  public static extern bool Signature_GenerateAppearance(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_Signature_GetPagingSealSignature")]
  public static extern IntPtr Signature_GetPagingSealSignature(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_Signature_EnableEmbedFont")]
  public static extern void Signature_EnableEmbedFont(HandleRef jarg1, bool jarg2);

  /// <summary>
  /// SignatureArray sizes and indexes are unsigned 32-bit values, so a negative index cannot be
  /// passed without an explicit cast.
  /// </summary>
  [DllImport("fsdk", EntryPoint="CSharp_delete_SignatureArray")]
  public static extern void delete_SignatureArray(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_new_SignatureArray__SWIG_0")]
  public static extern IntPtr new_SignatureArray__SWIG_0();

  [DllImport("fsdk", EntryPoint="CSharp_new_SignatureArray__SWIG_1")]
  public static extern IntPtr new_SignatureArray__SWIG_1(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_SignatureArray_GetSize")]
  public static extern uint SignatureArray_GetSize(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_SignatureArray_GetAt")]
  public static extern IntPtr SignatureArray_GetAt(HandleRef jarg1, uint jarg2);

  [DllImport("fsdk", EntryPoint="CSharp_SignatureArray_Add")]
  public static extern void SignatureArray_Add(HandleRef jarg1, HandleRef jarg2);

  [DllImport("fsdk", EntryPoint="CSharp_SignatureArray_RemoveAt")]
  public static extern void SignatureArray_RemoveAt(HandleRef jarg1, uint jarg2);

  [DllImport("fsdk", EntryPoint="CSharp_SignatureArray_InsertAt")]
  public static extern void SignatureArray_InsertAt(HandleRef jarg1, uint jarg2, HandleRef jarg3);

  [DllImport("fsdk", EntryPoint="CSharp_SignatureArray_RemoveAll")]
  public static extern void SignatureArray_RemoveAll(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_delete_SignatureCallback")]
  public static extern void delete_SignatureCallback(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_SignatureCallback_Release")]
  public static extern void SignatureCallback_Release(HandleRef jarg1);

  /// <summary>
  /// These entries call into a native SignatureCallback through its handle. Data buffers cross as
  /// raw IntPtr values with separate int lengths where a length is given.
  /// </summary>
  [DllImport("fsdk", EntryPoint="CSharp_SignatureCallback_StartCalcDigest")]
  public static extern bool SignatureCallback_StartCalcDigest(HandleRef jarg1, HandleRef jarg2, IntPtr jarg3, int jarg4, HandleRef jarg5, IntPtr jarg6);

  [DllImport("fsdk", EntryPoint="CSharp_SignatureCallback_ContinueCalcDigest")]
  public static extern int SignatureCallback_ContinueCalcDigest(HandleRef jarg1, IntPtr jarg2, HandleRef jarg3);

  [DllImport("fsdk", EntryPoint="CSharp_SignatureCallback_GetDigest")]
  public static extern IntPtr SignatureCallback_GetDigest(HandleRef jarg1, IntPtr jarg2);

  /// <summary>
  /// The two Sign overloads differ only in whether jarg4 is a string or a handle; the byte array
  /// again travels with its own int length.
  /// </summary>
  [DllImport("fsdk", EntryPoint="CSharp_SignatureCallback_Sign__SWIG_0")]
  public static extern IntPtr SignatureCallback_Sign__SWIG_0(HandleRef jarg1, IntPtr jarg2, int jarg3, string jarg4, byte[] jarg5, int jarg6, IntPtr jarg7);

  [DllImport("fsdk", EntryPoint="CSharp_SignatureCallback_Sign__SWIG_1")]
  public static extern IntPtr SignatureCallback_Sign__SWIG_1(HandleRef jarg1, IntPtr jarg2, int jarg3, HandleRef jarg4, byte[] jarg5, int jarg6, IntPtr jarg7);

  [DllImport("fsdk", EntryPoint="CSharp_SignatureCallback_VerifySigState")]
  public static extern uint SignatureCallback_VerifySigState(HandleRef jarg1, IntPtr jarg2, int jarg3, IntPtr jarg4, int jarg5, IntPtr jarg6);

  [DllImport("fsdk", EntryPoint="CSharp_SignatureCallback_IsNeedPadData")]
  public static extern bool SignatureCallback_IsNeedPadData(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_SignatureCallback_CheckCertificateValidity")]
  public static extern int SignatureCallback_CheckCertificateValidity(HandleRef jarg1, string jarg2, byte[] jarg3, IntPtr jarg4);

  [DllImport("fsdk", EntryPoint="CSharp_new_SignatureCallback")]
  public static extern IntPtr new_SignatureCallback();

  /// <summary>
  /// Hands native code nine delegates, of types nested in evviria.pdf.SignatureCallback, through
  /// which native calls are routed back into managed code. Native code keeps only function
  /// pointers, so these delegates must stay reachable for as long as the native object can call
  /// them.
  /// </summary>
  [DllImport("fsdk", EntryPoint="CSharp_SignatureCallback_director_connect")]
  public static extern void SignatureCallback_director_connect(HandleRef jarg1, evviria.pdf.SignatureCallback.SwigDelegateSignatureCallback_0 jarg2, evviria.pdf.SignatureCallback.SwigDelegateSignatureCallback_1 jarg3, evviria.pdf.SignatureCallback.SwigDelegateSignatureCallback_2 jarg4, evviria.pdf.SignatureCallback.SwigDelegateSignatureCallback_3 jarg5, evviria.pdf.SignatureCallback.SwigDelegateSignatureCallback_4 jarg6, evviria.pdf.SignatureCallback.SwigDelegateSignatureCallback_5 jarg7, evviria.pdf.SignatureCallback.SwigDelegateSignatureCallback_6 jarg8, evviria.pdf.SignatureCallback.SwigDelegateSignatureCallback_7 jarg9, evviria.pdf.SignatureCallback.SwigDelegateSignatureCallback_8 jarg10);

  [DllImport("fsdk", EntryPoint="CSharp_delete_TimeStampCallback")]
  public static extern void delete_TimeStampCallback(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_TimeStampCallback_Release")]
  public static extern void TimeStampCallback_Release(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_TimeStampCallback_SendTimeStampRequest")]
  public static extern int TimeStampCallback_SendTimeStampRequest(HandleRef jarg1, string jarg2);

  [DllImport("fsdk", EntryPoint="CSharp_TimeStampCallback_GetTimeStampMessage")]
  public static extern string TimeStampCallback_GetTimeStampMessage(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_new_TimeStampCallback")]
  public static extern IntPtr new_TimeStampCallback();

  /// <summary>
  /// Same pattern as the SignatureCallback connection above, with three delegates, whose types are
  /// nested in evviria.pdf.TimeStampCallback.
  /// </summary>
  [DllImport("fsdk", EntryPoint="CSharp_TimeStampCallback_director_connect")]
  public static extern void TimeStampCallback_director_connect(HandleRef jarg1, evviria.pdf.TimeStampCallback.SwigDelegateTimeStampCallback_0 jarg2, evviria.pdf.TimeStampCallback.SwigDelegateTimeStampCallback_1 jarg3, evviria.pdf.TimeStampCallback.SwigDelegateTimeStampCallback_2 jarg4);

  [DllImport("fsdk", EntryPoint="CSharp_TimeStampServer_SWIGUpcast")]
  public static extern IntPtr TimeStampServer_SWIGUpcast(IntPtr jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_new_TimeStampServer")]
  public static extern IntPtr new_TimeStampServer(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_TimeStampServer_IsEmpty")]
  public static extern bool TimeStampServer_IsEmpty(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_TimeStampServer_SendTimeStampRequest")]
  public static extern int TimeStampServer_SendTimeStampRequest(HandleRef jarg1, string jarg2);

  [DllImport("fsdk", EntryPoint="CSharp_TimeStampServer_GetTimeStampMessage")]
  public static extern string TimeStampServer_GetTimeStampMessage(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_delete_TimeStampServerMgr")]
  public static extern void delete_TimeStampServerMgr(HandleRef jarg1);

  /// <summary>
  /// The TimeStampServerMgr entries take no object handle, so they act on native state held outside
  /// any managed instance.
  /// </summary>
  [DllImport("fsdk", EntryPoint="CSharp_TimeStampServerMgr_Initialize")]
  public static extern int TimeStampServerMgr_Initialize();

  [DllImport("fsdk", EntryPoint="CSharp_TimeStampServerMgr_Release")]
  public static extern void TimeStampServerMgr_Release();

  [DllImport("fsdk", EntryPoint="CSharp_TimeStampServerMgr_GetServerCount")]
  public static extern int TimeStampServerMgr_GetServerCount();

  [DllImport("fsdk", EntryPoint="CSharp_TimeStampServerMgr_GetServer")]
  public static extern IntPtr TimeStampServerMgr_GetServer(int jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_TimeStampServerMgr_GetServerIndex")]
  public static extern int TimeStampServerMgr_GetServerIndex(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_TimeStampServerMgr_GetDefaultServer")]
  public static extern IntPtr TimeStampServerMgr_GetDefaultServer();

  /// <summary>
  /// The default server can be chosen either by int index or by server handle. The RemoveServer
  /// pair below follows the same two forms.
  /// </summary>
  [DllImport("fsdk", EntryPoint="CSharp_TimeStampServerMgr_SetDefaultServer__SWIG_0")]
  public static extern void TimeStampServerMgr_SetDefaultServer__SWIG_0(int jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_TimeStampServerMgr_SetDefaultServer__SWIG_1")]
  public static extern void TimeStampServerMgr_SetDefaultServer__SWIG_1(HandleRef jarg1);

  /// <summary>
  /// Four strings are passed and a raw pointer comes back; wrapping that pointer in a managed
  /// object is left to the caller.
  /// </summary>
  [DllImport("fsdk", EntryPoint="CSharp_TimeStampServerMgr_AddServer")]
  public static extern IntPtr TimeStampServerMgr_AddServer(string jarg1, string jarg2, string jarg3, string jarg4);

  [DllImport("fsdk", EntryPoint="CSharp_TimeStampServerMgr_RemoveServer__SWIG_0")]
  public static extern void TimeStampServerMgr_RemoveServer__SWIG_0(int jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_TimeStampServerMgr_RemoveServer__SWIG_1")]
  public static extern void TimeStampServerMgr_RemoveServer__SWIG_1(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_new_TimeStampServerMgr")]
  public static extern IntPtr new_TimeStampServerMgr();
}

}
