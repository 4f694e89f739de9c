/*
 * Declares the native entry points behind the AssociatedFiles and FileSpec wrappers, and sets up
 * the callbacks native code uses to hand back errors and strings. The type's static constructor
 * creates four nested helpers. Creating each one runs its static constructor, which registers its
 * static delegates with the native library. When native code reports an error, a helper builds the
 * managed exception and stores it with SWIGPendingException.Set. The wrapper that made the call
 * then checks Pending and throws Retrieve's result.
 */
namespace evviria.pdf {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// Native entry points of the FileSpecModule wrappers, and the channel that carries native errors back
/// as managed exceptions.
/// </summary>
class FileSpecModulePINVOKE {

  /// <summary>
  /// Native code reports standard errors through these delegates; the exception waits in
  /// SWIGPendingException until the wrapper that made the call throws it.
  /// </summary>
  protected class SWIGExceptionHelper {
    /// <summary>
    /// Shape for errors that carry only a message; ExceptionArgumentDelegate adds the parameter
    /// name for the argument exceptions.
    /// </summary>
    public delegate void ExceptionDelegate(string message);
    public delegate void ExceptionArgumentDelegate(string message, string paramName);

    /// <summary>
    /// Static fields keep these delegates reachable for the life of the application domain, so the
    /// function pointers handed to native code stay valid.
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
    /// Registers the eleven message-only callbacks; they are passed by position, so the argument
    /// order must match the native function's parameters.
    /// </summary>
    [DllImport("fsdk", EntryPoint="SWIGRegisterExceptionCallbacks_FileSpecModule")]
    public static extern void SWIGRegisterExceptionCallbacks_FileSpecModule(ExceptionDelegate applicationDelegate, ExceptionDelegate arithmeticDelegate, ExceptionDelegate divideByZeroDelegate, ExceptionDelegate indexOutOfRangeDelegate, ExceptionDelegate invalidCastDelegate, ExceptionDelegate invalidOperationDelegate, ExceptionDelegate ioDelegate, ExceptionDelegate nullReferenceDelegate, ExceptionDelegate outOfMemoryDelegate, ExceptionDelegate overflowDelegate, ExceptionDelegate systemExceptionDelegate);

    /// <summary>
    /// The managed name differs from the native export; EntryPoint binds the two, and the three
    /// argument callbacks go in this call.
    /// </summary>
    [DllImport("fsdk", EntryPoint="SWIGRegisterExceptionArgumentCallbacks_FileSpecModule")]
    public static extern void SWIGRegisterExceptionCallbacksArgument_FileSpecModule(ExceptionArgumentDelegate argumentDelegate, ExceptionArgumentDelegate argumentNullDelegate, ExceptionArgumentDelegate argumentOutOfRangeDelegate);

    /// <summary>
    /// Each message-only handler first takes any exception already pending on this thread and nests
    /// it as the inner exception, which also empties the slot so Set does not fail. Example: a
    /// pending IOException followed by a system error yields a SystemException whose InnerException
    /// is that IOException.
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
    /// ArgumentException accepts an inner exception directly, so chaining works as in the handlers
    /// above.
    /// </summary>
    static void SetPendingArgumentException(string message, string paramName) {
      SWIGPendingException.Set(new ArgumentException(message, paramName, SWIGPendingException.Retrieve()));
    }
    /// <summary>
    /// ArgumentNullException has no constructor that takes paramName, message and inner exception
    /// together, so an earlier exception survives only as text. Example: message "x is null" with a
    /// pending error whose Message is "io" becomes "x is null Inner Exception: io".
    /// </summary>
    static void SetPendingArgumentNullException(string message, string paramName) {
      Exception e = SWIGPendingException.Retrieve();
      if (e != null) message = message + " Inner Exception: " + e.Message;
      // The constructor takes paramName first and message second.
      SWIGPendingException.Set(new ArgumentNullException(paramName, message));
    }
    /// <summary>
    /// Same text-only chaining as for ArgumentNullException, and ArgumentOutOfRangeException also
    /// takes paramName before message.
    /// </summary>
    static void SetPendingArgumentOutOfRangeException(string message, string paramName) {
      Exception e = SWIGPendingException.Retrieve();
      if (e != null) message = message + " Inner Exception: " + e.Message;
      SWIGPendingException.Set(new ArgumentOutOfRangeException(paramName, message));
    }

    /// <summary>
    /// Runs once, before the helper is first used, and registers both callback sets so that native
    /// error reports have a handler.
    /// </summary>
    static SWIGExceptionHelper() {
      SWIGRegisterExceptionCallbacks_FileSpecModule(applicationDelegate, arithmeticDelegate, divideByZeroDelegate, indexOutOfRangeDelegate, invalidCastDelegate, invalidOperationDelegate, ioDelegate, nullReferenceDelegate, outOfMemoryDelegate, overflowDelegate, systemDelegate);
      SWIGRegisterExceptionCallbacksArgument_FileSpecModule(argumentDelegate, argumentNullDelegate, argumentOutOfRangeDelegate);
    }
  }

  /// <summary>
  /// At most one exception waits per thread; the wrapper throws it right after the native call.
  /// </summary>
  public class SWIGPendingException {
    /// <summary>
    /// ThreadStatic gives each thread its own slot, so an error raised during one thread's native
    /// call is thrown only on that thread. The initializer matters only for the first thread; other
    /// threads start at null by default.
    /// </summary>
    [ThreadStatic]
    static Exception pendingException = null;
    /// <summary>
    /// Count of waiting exceptions across all threads, changed only under the lock; Pending and
    /// Retrieve look at the thread slot only when it is positive.
    /// </summary>
    static int numExceptionsPending = 0;

    public static bool Pending {
      get {
        // True only when the shared count is positive and this thread's slot holds an exception; a
        // count raised only by another thread gives false.
        bool pending = false;
        if (numExceptionsPending > 0)
          if (pendingException != null)
            pending = true;
        return pending;
      }
    }

    public static void Set(Exception e) {
      // A second Set on the same thread before Retrieve throws ApplicationException, naming the
      // waiting exception and carrying the new one as inner. The new exception is not stored.
      if (pendingException != null)
        throw new ApplicationException("FATAL: An earlier pending exception from unmanaged code was missed and thus not thrown (" + pendingException.ToString() + ")", e);
      pendingException = e;
      lock(typeof(FileSpecModulePINVOKE)) {
        numExceptionsPending++;
      }
    }

    /// <summary>
    /// Hands over this thread's exception, empties the slot and lowers the count. It returns null
    /// when nothing waits, so the handlers above can call it to chain without checking first.
    /// </summary>
    public static Exception Retrieve() {
      Exception e = null;
      if (numExceptionsPending > 0) {
        if (pendingException != null) {
          e = pendingException;
          pendingException = null;
          lock(typeof(FileSpecModulePINVOKE)) {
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
    /// Native code calls this to get a managed string from its own text.
    /// </summary>
    public delegate string SWIGStringDelegate(string message);
    /// <summary>
    /// Static, so the delegate outlives its registration with native code.
    /// </summary>
    static SWIGStringDelegate stringDelegate = new SWIGStringDelegate(CreateString);

    [DllImport("fsdk", EntryPoint="SWIGRegisterStringCallback_FileSpecModule")]
    public static extern void SWIGRegisterStringCallback_FileSpecModule(SWIGStringDelegate stringDelegate);

    /// <summary>
    /// Identity is enough: the marshaler has already copied the native characters into the managed
    /// cString parameter.
    /// </summary>
    static string CreateString(string cString) {
      return cString;
    }

    /// <summary>
    /// Registers the callback once, before the helper's first use.
    /// </summary>
    static SWIGStringHelper() {
      SWIGRegisterStringCallback_FileSpecModule(stringDelegate);
    }
  }

  /// <summary>
  /// Native errors of the engine arrive here with their error code and become evviria.PDFException.
  /// </summary>
  class PDFExceptionHelper {
    /// <summary>
    /// The error code arrives as the evviria.common.ErrorCode enum and goes unchanged into the
    /// exception.
    /// </summary>
    public delegate void PDFExceptionDelegate(evviria.common.ErrorCode errcode, string message);
    static PDFExceptionDelegate pdfDelegate = new PDFExceptionDelegate(SetPendingPDFException);

    [DllImport("fsdk", EntryPoint="PDFExceptionRegisterCallback_FileSpecModule")]
    public static extern void PDFExceptionRegisterCallback_FileSpecModule(PDFExceptionDelegate pdfCallback);

    /// <summary>
    /// Unlike the standard handlers, it stores the new exception without retrieving an earlier one
    /// first, so an exception already waiting on this thread makes Set throw its fatal
    /// ApplicationException.
    /// </summary>
    static void SetPendingPDFException(evviria.common.ErrorCode errcode, string message) {
      SWIGPendingException.Set(new evviria.PDFException(errcode, message));
    }

    static PDFExceptionHelper() {
      // Runs once per process, when the helper is first created.
      PDFExceptionRegisterCallback_FileSpecModule(pdfDelegate);
    }
  }

  /// <summary>
  /// Decodes wide native strings (UTF-16, length in bytes) into managed strings.
  /// </summary>
  protected class SWIGUniStringHelper {
    /// <summary>
    /// message points at raw UTF-16 bytes, and buffer_length counts bytes, not characters.
    /// </summary>
    public delegate string SWIGUniStringDelegate(IntPtr message, int buffer_length);
    static SWIGUniStringDelegate uniStringDelegate = new SWIGUniStringDelegate(CreateUniString);

    [DllImport("fsdk", EntryPoint="SWIGRegisterUniStringCallback_FileSpecModule")]
    public static extern void SWIGRegisterUniStringCallback_FileSpecModule(SWIGUniStringDelegate stringDelegate);

    /// <summary>
    /// Copies exactly buffer_length bytes out of native memory and decodes them as little-endian
    /// UTF-16. Example: 6 bytes decode to 3 characters, and 5 bytes leave a final half character
    /// that cannot decode cleanly.
    /// </summary>
    static string CreateUniString(IntPtr message, int buffer_length) {
      byte[] messages = new byte[buffer_length];
      Marshal.Copy(message, messages, 0, buffer_length);
      return System.Text.Encoding.Unicode.GetString(messages);
    }

    static SWIGUniStringHelper() {
      SWIGRegisterUniStringCallback_FileSpecModule(uniStringDelegate);
    }
  }

  /// <summary>
  /// Static, so the static constructor below creates them once per application domain.
  /// </summary>
  static SWIGExceptionHelper swigExceptionHelper;
  static SWIGStringHelper swigStringHelper;
  static PDFExceptionHelper exceptionHelper;
  static SWIGUniStringHelper swigUniStringHelper;

  /// <summary>
  /// An explicit static constructor runs before the first call of any entry point below, so every
  /// callback is registered before native code can need it.
  /// </summary>
  static FileSpecModulePINVOKE() {
    // Each new triggers that helper's static constructor, which makes its native registration
    // call; creating all four here covers errors, narrow strings, engine errors and wide strings.
    swigExceptionHelper = new SWIGExceptionHelper();
    swigStringHelper = new SWIGStringHelper();
    exceptionHelper = new PDFExceptionHelper();
    swigUniStringHelper = new SWIGUniStringHelper();
  }

  /// <summary>
  /// Converts an AssociatedFiles pointer to the pointer of its native base type, for the base
  /// wrapper's constructor, in the same role as the DRM upcasts used above.
  /// </summary>
  [DllImport("fsdk", EntryPoint="CSharp_AssociatedFiles_SWIGUpcast")]
  public static extern IntPtr AssociatedFiles_SWIGUpcast(IntPtr jarg1);

  /// <summary>
  /// The __SWIG_n suffixes number native overloads; HandleRef is untyped, so the marshaler does not
  /// check that jarg1 points at the type the chosen overload expects.
  /// </summary>
  [DllImport("fsdk", EntryPoint="CSharp_new_AssociatedFiles__SWIG_0")]
  public static extern IntPtr new_AssociatedFiles__SWIG_0(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_new_AssociatedFiles__SWIG_1")]
  public static extern IntPtr new_AssociatedFiles__SWIG_1(HandleRef jarg1);

  /// <summary>
  /// bool results use default marshaling as a 4-byte Win32 BOOL, so any nonzero native value reads
  /// as true.
  /// </summary>
  [DllImport("fsdk", EntryPoint="CSharp_AssociatedFiles_IsEmpty")]
  public static extern bool AssociatedFiles_IsEmpty(HandleRef jarg1);

  /// <summary>
  /// Two overloads with the same managed shape, told apart only by entry point name; passing a
  /// handle of the wrong native type is not caught on the managed side.
  /// </summary>
  [DllImport("fsdk", EntryPoint="CSharp_AssociatedFiles_GetAssociatedFilesCount__SWIG_0")]
  public static extern int AssociatedFiles_GetAssociatedFilesCount__SWIG_0(HandleRef jarg1, HandleRef jarg2);

  [DllImport("fsdk", EntryPoint="CSharp_AssociatedFiles_GetAssociatedFilesCount__SWIG_1")]
  public static extern int AssociatedFiles_GetAssociatedFilesCount__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Returns a raw native pointer for a wrapper to take; the int is passed as is, so any range
  /// check on it happens in native code.
  /// </summary>
  [DllImport("fsdk", EntryPoint="CSharp_AssociatedFiles_GetAssociatedFile__SWIG_0")]
  public static extern IntPtr AssociatedFiles_GetAssociatedFile__SWIG_0(HandleRef jarg1, HandleRef jarg2, int jarg3);

  [DllImport("fsdk", EntryPoint="CSharp_AssociatedFiles_GetAssociatedFile__SWIG_1")]
  public static extern IntPtr AssociatedFiles_GetAssociatedFile__SWIG_1(HandleRef jarg1, HandleRef jarg2, int jarg3);

  [DllImport("fsdk", EntryPoint="CSharp_AssociatedFiles_AssociateFile__SWIG_0")]
  public static extern void AssociatedFiles_AssociateFile__SWIG_0(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  /// <summary>
  /// The only AssociateFile overload that takes an int and a string; the string uses default narrow
  /// marshaling, which is ANSI on Windows and UTF-8 elsewhere.
  /// </summary>
  [DllImport("fsdk", EntryPoint="CSharp_AssociatedFiles_AssociateFile__SWIG_1")]
  public static extern void AssociatedFiles_AssociateFile__SWIG_1(HandleRef jarg1, HandleRef jarg2, int jarg3, HandleRef jarg4, string jarg5, HandleRef jarg6);

  [DllImport("fsdk", EntryPoint="CSharp_AssociatedFiles_AssociateFile__SWIG_2")]
  public static extern void AssociatedFiles_AssociateFile__SWIG_2(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("fsdk", EntryPoint="CSharp_AssociatedFiles_AssociateFile__SWIG_3")]
  public static extern void AssociatedFiles_AssociateFile__SWIG_3(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("fsdk", EntryPoint="CSharp_AssociatedFiles_AssociateFile__SWIG_4")]
  public static extern void AssociatedFiles_AssociateFile__SWIG_4(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("fsdk", EntryPoint="CSharp_AssociatedFiles_AssociateFile__SWIG_5")]
  public static extern void AssociatedFiles_AssociateFile__SWIG_5(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  /// <summary>
  /// void return: a failure comes back only through the pending-exception channel above, which the
  /// calling wrapper must check.
  /// </summary>
  [DllImport("fsdk", EntryPoint="CSharp_AssociatedFiles_RemoveAssociatedFile__SWIG_0")]
  public static extern void AssociatedFiles_RemoveAssociatedFile__SWIG_0(HandleRef jarg1, HandleRef jarg2, int jarg3);

  [DllImport("fsdk", EntryPoint="CSharp_AssociatedFiles_RemoveAssociatedFile__SWIG_1")]
  public static extern void AssociatedFiles_RemoveAssociatedFile__SWIG_1(HandleRef jarg1, HandleRef jarg2, int jarg3);

  /// <summary>
  /// Same pointer conversion as AssociatedFiles_SWIGUpcast, for FileSpec and its native base.
  /// </summary>
  [DllImport("fsdk", EntryPoint="CSharp_FileSpec_SWIGUpcast")]
  public static extern IntPtr FileSpec_SWIGUpcast(IntPtr jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_new_FileSpec__SWIG_0")]
  public static extern IntPtr new_FileSpec__SWIG_0(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_new_FileSpec__SWIG_1")]
  public static extern IntPtr new_FileSpec__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  [DllImport("fsdk", EntryPoint="CSharp_new_FileSpec__SWIG_2")]
  public static extern IntPtr new_FileSpec__SWIG_2(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_FileSpec_IsEmpty")]
  public static extern bool FileSpec_IsEmpty(HandleRef jarg1);

  /// <summary>
  /// The marshaler copies a returned string into a new managed string and frees the native buffer
  /// with CoTaskMemFree, so native code must return memory allocated that way.
  /// </summary>
  [DllImport("fsdk", EntryPoint="CSharp_FileSpec_GetFileName")]
  public static extern string FileSpec_GetFileName(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_FileSpec_SetFileName")]
  public static extern void FileSpec_SetFileName(HandleRef jarg1, string jarg2);

  /// <summary>
  /// The relationship crosses as a plain int in both directions.
  /// </summary>
  [DllImport("fsdk", EntryPoint="CSharp_FileSpec_GetAssociteFileRelationship")]
  public static extern int FileSpec_GetAssociteFileRelationship(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_FileSpec_SetAssociteFileRelationship")]
  public static extern void FileSpec_SetAssociteFileRelationship(HandleRef jarg1, int jarg2);

  /// <summary>
  /// long keeps 64-bit sizes, so files over 2 GB do not overflow.
  /// </summary>
  [DllImport("fsdk", EntryPoint="CSharp_FileSpec_GetFileSize")]
  public static extern long FileSpec_GetFileSize(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_FileSpec_GetCompressedEmbeddedFileSize")]
  public static extern long FileSpec_GetCompressedEmbeddedFileSize(HandleRef jarg1);

  /// <summary>
  /// Returns a raw native pointer, not managed bytes.
  /// </summary>
  [DllImport("fsdk", EntryPoint="CSharp_FileSpec_GetFileData")]
  public static extern IntPtr FileSpec_GetFileData(HandleRef jarg1);

  /// <summary>
  /// Embed comes in three overloads: this one takes a path string, and the next two take handles;
  /// each reports success as bool.
  /// </summary>
  [DllImport("fsdk", EntryPoint="CSharp_FileSpec_Embed__SWIG_0")]
  public static extern bool FileSpec_Embed__SWIG_0(HandleRef jarg1, string jarg2);

  [DllImport("fsdk", EntryPoint="CSharp_FileSpec_Embed__SWIG_1")]
  public static extern bool FileSpec_Embed__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  [DllImport("fsdk", EntryPoint="CSharp_FileSpec_Embed__SWIG_2")]
  public static extern bool FileSpec_Embed__SWIG_2(HandleRef jarg1, HandleRef jarg2);

  [DllImport("fsdk", EntryPoint="CSharp_FileSpec_IsEmbedded")]
  public static extern bool FileSpec_IsEmbedded(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_FileSpec_GetDescription")]
  public static extern string FileSpec_GetDescription(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_FileSpec_SetDescription")]
  public static extern void FileSpec_SetDescription(HandleRef jarg1, string jarg2);

  /// <summary>
  /// Dates come and go as native object pointers and handles, not as managed DateTime values.
  /// </summary>
  [DllImport("fsdk", EntryPoint="CSharp_FileSpec_GetCreationDateTime")]
  public static extern IntPtr FileSpec_GetCreationDateTime(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_FileSpec_SetCreationDateTime")]
  public static extern void FileSpec_SetCreationDateTime(HandleRef jarg1, HandleRef jarg2);

  [DllImport("fsdk", EntryPoint="CSharp_FileSpec_GetModifiedDateTime")]
  public static extern IntPtr FileSpec_GetModifiedDateTime(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_FileSpec_SetModifiedDateTime")]
  public static extern void FileSpec_SetModifiedDateTime(HandleRef jarg1, HandleRef jarg2);

  [DllImport("fsdk", EntryPoint="CSharp_FileSpec_GetChecksum")]
  public static extern string FileSpec_GetChecksum(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_FileSpec_GetSubtype")]
  public static extern string FileSpec_GetSubtype(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_FileSpec_SetSubtype")]
  public static extern void FileSpec_SetSubtype(HandleRef jarg1, string jarg2);

  /// <summary>
  /// Gives the FileSpec's dictionary as a raw native pointer.
  /// </summary>
  [DllImport("fsdk", EntryPoint="CSharp_FileSpec_GetDict")]
  public static extern IntPtr FileSpec_GetDict(HandleRef jarg1);

  /// <summary>
  /// Exports to a path here, or to a stream handle in the next entry point; both report success as
  /// bool.
  /// </summary>
  [DllImport("fsdk", EntryPoint="CSharp_FileSpec_ExportToFile")]
  public static extern bool FileSpec_ExportToFile(HandleRef jarg1, string jarg2);

  [DllImport("fsdk", EntryPoint="CSharp_FileSpec_ExportToFileStream")]
  public static extern bool FileSpec_ExportToFileStream(HandleRef jarg1, HandleRef jarg2);
}

}
