/*
 * Binds the managed page-editor wrappers to the native library fsdk and turns native errors into
 * managed exceptions. When any member of PageEditorModulePINVOKE is first used, its static
 * constructor creates one instance of each nested helper. The static constructors of those helpers
 * register callbacks with the native side: the error callbacks, a string callback and a
 * wide-string callback. When native code reports an error it calls one of the error callbacks,
 * which stores an exception in SWIGPendingException for the current thread, where it waits until
 * retrieved. The remaining members are extern entry points that take HandleRef handles and raw
 * pointers.
 */
namespace evviria.addon.pageeditor {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// Native entry points of the PageEditorModule wrappers, and the channel that carries native errors back
/// as managed exceptions.
/// </summary>
class PageEditorModulePINVOKE {

  /// <summary>
  /// Native code reports standard errors through these delegates; the exception waits in
  /// SWIGPendingException until the wrapper that made the call throws it.
  /// </summary>
  protected class SWIGExceptionHelper {
    /// <summary>
    /// The second delegate type adds a parameter name and is used only for the three argument
    /// exceptions; the others pass just a message.
    /// </summary>
    public delegate void ExceptionDelegate(string message);
    public delegate void ExceptionArgumentDelegate(string message, string paramName);

    /// <summary>
    /// Each delegate is kept in a static field so the garbage collector cannot reclaim it while
    /// native code still holds the function pointer made from it. A delegate passed only as a call
    /// argument would stay alive just for that call.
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
    /// The delegates are matched by position, not by name, so this argument order must match what
    /// the native side expects; the static constructor below passes them in the declared order.
    /// </summary>
    [DllImport("fsdk", EntryPoint="SWIGRegisterExceptionCallbacks_PageEditorModule")]
    public static extern void SWIGRegisterExceptionCallbacks_PageEditorModule(ExceptionDelegate applicationDelegate, ExceptionDelegate arithmeticDelegate, ExceptionDelegate divideByZeroDelegate, ExceptionDelegate indexOutOfRangeDelegate, ExceptionDelegate invalidCastDelegate, ExceptionDelegate invalidOperationDelegate, ExceptionDelegate ioDelegate, ExceptionDelegate nullReferenceDelegate, ExceptionDelegate outOfMemoryDelegate, ExceptionDelegate overflowDelegate, ExceptionDelegate systemExceptionDelegate);

    /// <summary>
    /// The managed name differs from the EntryPoint string, where "Argument" sits elsewhere in the
    /// name; only the EntryPoint string is looked up in the native library.
    /// </summary>
    [DllImport("fsdk", EntryPoint="SWIGRegisterExceptionArgumentCallbacks_PageEditorModule")]
    public static extern void SWIGRegisterExceptionCallbacksArgument_PageEditorModule(ExceptionArgumentDelegate argumentDelegate, ExceptionArgumentDelegate argumentNullDelegate, ExceptionArgumentDelegate argumentOutOfRangeDelegate);

    /// <summary>
    /// Each setter first takes any exception already waiting on this thread with Retrieve and makes
    /// it the inner exception of the new one, then stores the new one. Because Retrieve empties the
    /// slot, Set does not throw. Example: native code reports an I/O error and then an application
    /// error before the exception is thrown; the stored ApplicationException then carries the
    /// IOException as InnerException. With nothing waiting, Retrieve gives null and the inner
    /// exception is null.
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
    /// the earlier exception is chained here as in the other setters.
    /// </summary>
    static void SetPendingArgumentException(string message, string paramName) {
      SWIGPendingException.Set(new ArgumentException(message, paramName, SWIGPendingException.Retrieve()));
    }
    /// <summary>
    /// ArgumentNullException has no constructor taking both a parameter name and an inner
    /// exception, so an earlier waiting exception survives only as text appended to the message.
    /// Example: message "value" and an earlier exception with message "bad page" give "value Inner
    /// Exception: bad page". The constructor takes paramName first and message second.
    /// </summary>
    static void SetPendingArgumentNullException(string message, string paramName) {
      Exception e = SWIGPendingException.Retrieve();
      if (e != null) message = message + " Inner Exception: " + e.Message;
      SWIGPendingException.Set(new ArgumentNullException(paramName, message));
    }
    /// <summary>
    /// Same folding as the null case: only the earlier exception's Message is kept, not its type or
    /// stack trace.
    /// </summary>
    static void SetPendingArgumentOutOfRangeException(string message, string paramName) {
      Exception e = SWIGPendingException.Retrieve();
      if (e != null) message = message + " Inner Exception: " + e.Message;
      SWIGPendingException.Set(new ArgumentOutOfRangeException(paramName, message));
    }

    /// <summary>
    /// Runs once, when the outer class's static constructor creates the first instance, and
    /// registers every delegate held above. The instance itself carries no state.
    /// </summary>
    static SWIGExceptionHelper() {
      SWIGRegisterExceptionCallbacks_PageEditorModule(applicationDelegate, arithmeticDelegate, divideByZeroDelegate, indexOutOfRangeDelegate, invalidCastDelegate, invalidOperationDelegate, ioDelegate, nullReferenceDelegate, outOfMemoryDelegate, overflowDelegate, systemDelegate);
      SWIGRegisterExceptionCallbacksArgument_PageEditorModule(argumentDelegate, argumentNullDelegate, argumentOutOfRangeDelegate);
    }
  }

  /// <summary>
  /// At most one exception waits per thread; the wrapper throws it right after the native call.
  /// </summary>
  public class SWIGPendingException {
    /// <summary>
    /// ThreadStatic gives each thread its own slot, so an exception stored during a native call on
    /// one thread is seen only by Retrieve on that same thread. The null initializer runs only on
    /// the thread that runs the static constructor; every other thread starts with the default,
    /// which is also null.
    /// </summary>
    [ThreadStatic]
    static Exception pendingException = null;
    /// <summary>
    /// This count is not per thread: it counts waiting exceptions over all threads and is changed
    /// only under the lock. Pending and Retrieve test it before touching the thread-static slot, so
    /// when it is zero they return at once without reading that slot.
    /// </summary>
    static int numExceptionsPending = 0;

    /// <summary>
    /// True only when the shared count is above zero and this thread's own slot holds an exception.
    /// A count raised by another thread alone gives false.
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
    /// At most one exception may wait per thread. If the slot is still filled, the new exception is
    /// not stored; instead an ApplicationException is thrown that names the earlier exception and
    /// carries the new one as its inner exception. The standard setters call Retrieve first, so
    /// they never reach this case; the PDF setter does not call Retrieve first.
    /// </summary>
    public static void Set(Exception e) {
      if (pendingException != null)
        throw new ApplicationException("FATAL: An earlier pending exception from unmanaged code was missed and thus not thrown (" + pendingException.ToString() + ")", e);
      pendingException = e;
      // The slot needs no lock because only its own thread touches it, but the shared count does.
      // The lock object is the Type of the outer class, the same one Retrieve uses.
      lock(typeof(PageEditorModulePINVOKE)) {
        numExceptionsPending++;
      }
    }

    /// <summary>
    /// Hands back this thread's waiting exception, or null, and clears the slot and decrements the
    /// count together, so a later Set on this thread is accepted. Calling it twice in a row returns
    /// the exception once and then null.
    /// </summary>
    public static Exception Retrieve() {
      Exception e = null;
      if (numExceptionsPending > 0) {
        if (pendingException != null) {
          e = pendingException;
          pendingException = null;
          lock(typeof(PageEditorModulePINVOKE)) {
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
    /// Native code calls this with a C string. The marshaller converts it to a managed string on
    /// the way in and converts the returned string back for native code, so the callback itself
    /// does no work.
    /// </summary>
    public delegate string SWIGStringDelegate(string message);
    /// <summary>
    /// Held in a static field for the same lifetime reason as the exception delegates.
    /// </summary>
    static SWIGStringDelegate stringDelegate = new SWIGStringDelegate(CreateString);

    [DllImport("fsdk", EntryPoint="SWIGRegisterStringCallback_PageEditorModule")]
    public static extern void SWIGRegisterStringCallback_PageEditorModule(SWIGStringDelegate stringDelegate);

    static string CreateString(string cString) {
      return cString;
    }

    static SWIGStringHelper() {
      SWIGRegisterStringCallback_PageEditorModule(stringDelegate);
    }
  }

  /// <summary>
  /// Native errors of the engine arrive here with their error code and become evviria.PDFException.
  /// </summary>
  class PDFExceptionHelper {
    /// <summary>
    /// Carries the engine's error code alongside the message, so the resulting evviria.PDFException
    /// keeps both.
    /// </summary>
    public delegate void PDFExceptionDelegate(evviria.common.ErrorCode errcode, string message);
    static PDFExceptionDelegate pdfDelegate = new PDFExceptionDelegate(SetPendingPDFException);

    [DllImport("fsdk", EntryPoint="PDFExceptionRegisterCallback_PageEditorModule")]
    public static extern void PDFExceptionRegisterCallback_PageEditorModule(PDFExceptionDelegate pdfCallback);

    /// <summary>
    /// Unlike the standard setters, this does not call Retrieve first, so no earlier exception is
    /// chained. If one is still waiting on this thread, Set throws its ApplicationException from
    /// inside this callback.
    /// </summary>
    static void SetPendingPDFException(evviria.common.ErrorCode errcode, string message) {
      SWIGPendingException.Set(new evviria.PDFException(errcode, message));
    }

    static PDFExceptionHelper() {
      PDFExceptionRegisterCallback_PageEditorModule(pdfDelegate);
    }
  }

  /// <summary>
  /// Decodes wide native strings (UTF-16, length in bytes) into managed strings.
  /// </summary>
  protected class SWIGUniStringHelper {
    /// <summary>
    /// The pointer is raw and the length counts bytes, not characters, so the callback copies the
    /// bytes itself instead of relying on string marshalling.
    /// </summary>
    public delegate string SWIGUniStringDelegate(IntPtr message, int buffer_length);
    static SWIGUniStringDelegate uniStringDelegate = new SWIGUniStringDelegate(CreateUniString);

    [DllImport("fsdk", EntryPoint="SWIGRegisterUniStringCallback_PageEditorModule")]
    public static extern void SWIGRegisterUniStringCallback_PageEditorModule(SWIGUniStringDelegate stringDelegate);

    /// <summary>
    /// Copies buffer_length bytes out of native memory and decodes them as little-endian UTF-16,
    /// two bytes per character. Example: buffer_length 6 holding 41 00 42 00 43 00 gives "ABC",
    /// three characters. Only the managed copy is used after Marshal.Copy; the native buffer is not
    /// touched again.
    /// </summary>
    static string CreateUniString(IntPtr message, int buffer_length) {
      byte[] messages = new byte[buffer_length];
      Marshal.Copy(message, messages, 0, buffer_length);
      return System.Text.Encoding.Unicode.GetString(messages);
    }

    static SWIGUniStringHelper() {
      SWIGRegisterUniStringCallback_PageEditorModule(uniStringDelegate);
    }
  }

  /// <summary>
  /// These instances exist so that creating them forces each nested helper's static constructor to
  /// run; nothing reads the fields afterwards.
  /// </summary>
  static SWIGExceptionHelper swigExceptionHelper;
  static SWIGStringHelper swigStringHelper;
  static PDFExceptionHelper exceptionHelper;
  static SWIGUniStringHelper swigUniStringHelper;

  /// <summary>
  /// An explicit static constructor runs before the first call of any entry point below, so every
  /// callback is registered before native code can need it.
  /// </summary>
  static PageEditorModulePINVOKE() {
    // This constructor runs before the first use of any static member of the class, so all four
    // registrations are finished before any extern entry point below is called.
    swigExceptionHelper = new SWIGExceptionHelper();
    swigStringHelper = new SWIGStringHelper();
    exceptionHelper = new PDFExceptionHelper();
    swigUniStringHelper = new SWIGUniStringHelper();
  }

  /// <summary>
  /// Each entry point takes the native object as a HandleRef, which keeps the managed wrapper from
  /// being collected until the native call returns; a raw IntPtr would not. Parameters and returns
  /// of type bool use the default marshalling, a four-byte integer on the native side.
  /// </summary>
  [DllImport("fsdk", EntryPoint="CSharp_delete_FindOption")]
  public static extern void delete_FindOption(HandleRef jarg1);

  /// <summary>
  /// DllImport binds by name, so each constructor overload has its own entry point, distinguished
  /// by the __SWIG_ suffix. The returned IntPtr is a raw native pointer that nothing keeps alive
  /// until a wrapper takes it.
  /// </summary>
  [DllImport("fsdk", EntryPoint="CSharp_new_FindOption__SWIG_0")]
  public static extern IntPtr new_FindOption__SWIG_0(bool jarg1, bool jarg2);

  [DllImport("fsdk", EntryPoint="CSharp_new_FindOption__SWIG_1")]
  public static extern IntPtr new_FindOption__SWIG_1();

  [DllImport("fsdk", EntryPoint="CSharp_new_FindOption__SWIG_2")]
  public static extern IntPtr new_FindOption__SWIG_2(HandleRef jarg1);

  /// <summary>
  /// Takes two bool flags in one call, whereas each _set entry point below takes only one.
  /// </summary>
  [DllImport("fsdk", EntryPoint="CSharp_FindOption_Set")]
  public static extern void FindOption_Set(HandleRef jarg1, bool jarg2, bool jarg3);

  /// <summary>
  /// Each _set and _get call crosses into native code with a single bool; nothing is cached on the
  /// managed side of this class.
  /// </summary>
  [DllImport("fsdk", EntryPoint="CSharp_FindOption_is_whole_word_set")]
  public static extern void FindOption_is_whole_word_set(HandleRef jarg1, bool jarg2);

  [DllImport("fsdk", EntryPoint="CSharp_FindOption_is_whole_word_get")]
  public static extern bool FindOption_is_whole_word_get(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_FindOption_is_case_sensitive_set")]
  public static extern void FindOption_is_case_sensitive_set(HandleRef jarg1, bool jarg2);

  [DllImport("fsdk", EntryPoint="CSharp_FindOption_is_case_sensitive_get")]
  public static extern bool FindOption_is_case_sensitive_get(HandleRef jarg1);

  /// <summary>
  /// Takes and returns a raw IntPtr instead of a HandleRef, so nothing keeps a managed object alive
  /// during this call; the caller has to hold the owning wrapper itself.
  /// </summary>
  [DllImport("fsdk", EntryPoint="CSharp_JoinSplit_SWIGUpcast")]
  public static extern IntPtr JoinSplit_SWIGUpcast(IntPtr jarg1);

  /// <summary>
  /// Constructed from another object's handle rather than from plain values. ParagraphEditing,
  /// ParagraphEditingUndoItem and TextSearchReplace are created the same way.
  /// </summary>
  [DllImport("fsdk", EntryPoint="CSharp_new_JoinSplit")]
  public static extern IntPtr new_JoinSplit(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_JoinSplit_IsEmpty")]
  public static extern bool JoinSplit_IsEmpty(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_JoinSplit_Activate")]
  public static extern bool JoinSplit_Activate(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_JoinSplit_Deactivate")]
  public static extern bool JoinSplit_Deactivate(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_JoinSplit_ExitJoinEditing")]
  public static extern void JoinSplit_ExitJoinEditing(HandleRef jarg1);

  /// <summary>
  /// A native error during any of these calls does not unwind through the call. The callbacks above
  /// only store an exception, and the extern call still returns its value normally.
  /// </summary>
  [DllImport("fsdk", EntryPoint="CSharp_JoinSplit_Render")]
  public static extern bool JoinSplit_Render(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("fsdk", EntryPoint="CSharp_JoinSplit_OnLButtonDown")]
  public static extern bool JoinSplit_OnLButtonDown(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("fsdk", EntryPoint="CSharp_JoinSplit_OnLButtonUp")]
  public static extern bool JoinSplit_OnLButtonUp(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("fsdk", EntryPoint="CSharp_JoinSplit_OnMouseMove")]
  public static extern bool JoinSplit_OnMouseMove(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("fsdk", EntryPoint="CSharp_JoinSplit_GetEnableStatus")]
  public static extern bool JoinSplit_GetEnableStatus(HandleRef jarg1, int jarg2);

  [DllImport("fsdk", EntryPoint="CSharp_JoinSplit_JoinBoxes")]
  public static extern void JoinSplit_JoinBoxes(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_JoinSplit_SplitBoxes")]
  public static extern void JoinSplit_SplitBoxes(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_JoinSplit_LinkBoxes")]
  public static extern void JoinSplit_LinkBoxes(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_JoinSplit_UnlinkBoxes")]
  public static extern void JoinSplit_UnlinkBoxes(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_JoinSplit_SelectNone")]
  public static extern void JoinSplit_SelectNone(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_ParagraphEditing_SWIGUpcast")]
  public static extern IntPtr ParagraphEditing_SWIGUpcast(IntPtr jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_new_ParagraphEditing")]
  public static extern IntPtr new_ParagraphEditing(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_ParagraphEditing_IsEmpty")]
  public static extern bool ParagraphEditing_IsEmpty(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_ParagraphEditing_Activate")]
  public static extern bool ParagraphEditing_Activate(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_ParagraphEditing_Deactivate")]
  public static extern bool ParagraphEditing_Deactivate(HandleRef jarg1);

  /// <summary>
  /// Takes an int and two further handles; each handle keeps its wrapper alive only for the length
  /// of this call.
  /// </summary>
  [DllImport("fsdk", EntryPoint="CSharp_ParagraphEditing_StartEditing")]
  public static extern void ParagraphEditing_StartEditing(HandleRef jarg1, int jarg2, HandleRef jarg3, HandleRef jarg4);

  [DllImport("fsdk", EntryPoint="CSharp_ParagraphEditing_ExitEditing")]
  public static extern void ParagraphEditing_ExitEditing(HandleRef jarg1, bool jarg2);

  /// <summary>
  /// No CharSet is given, so the string is marshalled with the DllImport default character set. It
  /// reaches native code as narrow characters in that set rather than as UTF-16. The same holds for
  /// every string parameter below.
  /// </summary>
  [DllImport("fsdk", EntryPoint="CSharp_ParagraphEditing_InsertText")]
  public static extern bool ParagraphEditing_InsertText(HandleRef jarg1, string jarg2);

  [DllImport("fsdk", EntryPoint="CSharp_ParagraphEditing_Render")]
  public static extern bool ParagraphEditing_Render(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("fsdk", EntryPoint="CSharp_ParagraphEditing_OnChar")]
  public static extern bool ParagraphEditing_OnChar(HandleRef jarg1, int jarg2);

  [DllImport("fsdk", EntryPoint="CSharp_ParagraphEditing_OnKeyDown")]
  public static extern bool ParagraphEditing_OnKeyDown(HandleRef jarg1, int jarg2);

  [DllImport("fsdk", EntryPoint="CSharp_ParagraphEditing_OnKeyUp")]
  public static extern bool ParagraphEditing_OnKeyUp(HandleRef jarg1, int jarg2);

  [DllImport("fsdk", EntryPoint="CSharp_ParagraphEditing_OnLButtonDown")]
  public static extern bool ParagraphEditing_OnLButtonDown(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("fsdk", EntryPoint="CSharp_ParagraphEditing_OnLButtonUp")]
  public static extern bool ParagraphEditing_OnLButtonUp(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("fsdk", EntryPoint="CSharp_ParagraphEditing_OnLButtonDoubleClick")]
  public static extern bool ParagraphEditing_OnLButtonDoubleClick(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("fsdk", EntryPoint="CSharp_ParagraphEditing_OnMouseMove")]
  public static extern bool ParagraphEditing_OnMouseMove(HandleRef jarg1, int jarg2, HandleRef jarg3);

  /// <summary>
  /// The only mouse entry point with an int after the second handle.
  /// </summary>
  [DllImport("fsdk", EntryPoint="CSharp_ParagraphEditing_OnMouseWheel")]
  public static extern bool ParagraphEditing_OnMouseWheel(HandleRef jarg1, int jarg2, HandleRef jarg3, int jarg4);

  [DllImport("fsdk", EntryPoint="CSharp_ParagraphEditing_CanSelectAll")]
  public static extern bool ParagraphEditing_CanSelectAll(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_ParagraphEditing_SelectAll")]
  public static extern bool ParagraphEditing_SelectAll(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_ParagraphEditing_CanDelete")]
  public static extern bool ParagraphEditing_CanDelete(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_ParagraphEditing_DeleteSelected")]
  public static extern bool ParagraphEditing_DeleteSelected(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_ParagraphEditing_CanCopy")]
  public static extern bool ParagraphEditing_CanCopy(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_ParagraphEditing_CopySelected")]
  public static extern bool ParagraphEditing_CopySelected(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_ParagraphEditing_CanCut")]
  public static extern bool ParagraphEditing_CanCut(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_ParagraphEditing_CutSelected")]
  public static extern bool ParagraphEditing_CutSelected(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_ParagraphEditing_CanPaste")]
  public static extern bool ParagraphEditing_CanPaste(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_ParagraphEditing_PasteSelected")]
  public static extern bool ParagraphEditing_PasteSelected(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_ParagraphEditing_CanDeselectAll")]
  public static extern bool ParagraphEditing_CanDeselectAll(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_ParagraphEditing_DeselectAll")]
  public static extern bool ParagraphEditing_DeselectAll(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_ParagraphEditing_SetFontName")]
  public static extern void ParagraphEditing_SetFontName(HandleRef jarg1, string jarg2);

  /// <summary>
  /// Sizes and spacings are passed as 32-bit floats, while colour, alignment, horizontal scale and
  /// list style are passed as plain ints.
  /// </summary>
  [DllImport("fsdk", EntryPoint="CSharp_ParagraphEditing_SetFontSize")]
  public static extern void ParagraphEditing_SetFontSize(HandleRef jarg1, float jarg2);

  [DllImport("fsdk", EntryPoint="CSharp_ParagraphEditing_SetTextColor")]
  public static extern void ParagraphEditing_SetTextColor(HandleRef jarg1, int jarg2);

  [DllImport("fsdk", EntryPoint="CSharp_ParagraphEditing_SetBold")]
  public static extern void ParagraphEditing_SetBold(HandleRef jarg1, bool jarg2);

  [DllImport("fsdk", EntryPoint="CSharp_ParagraphEditing_SetItalic")]
  public static extern void ParagraphEditing_SetItalic(HandleRef jarg1, bool jarg2);

  [DllImport("fsdk", EntryPoint="CSharp_ParagraphEditing_SetAlignment")]
  public static extern void ParagraphEditing_SetAlignment(HandleRef jarg1, int jarg2);

  [DllImport("fsdk", EntryPoint="CSharp_ParagraphEditing_SetCharSpace")]
  public static extern void ParagraphEditing_SetCharSpace(HandleRef jarg1, float jarg2);

  [DllImport("fsdk", EntryPoint="CSharp_ParagraphEditing_SetCharHorizontalScale")]
  public static extern void ParagraphEditing_SetCharHorizontalScale(HandleRef jarg1, int jarg2);

  [DllImport("fsdk", EntryPoint="CSharp_ParagraphEditing_SetLineSpace")]
  public static extern void ParagraphEditing_SetLineSpace(HandleRef jarg1, float jarg2);

  [DllImport("fsdk", EntryPoint="CSharp_ParagraphEditing_SetUnderline")]
  public static extern void ParagraphEditing_SetUnderline(HandleRef jarg1, bool jarg2);

  [DllImport("fsdk", EntryPoint="CSharp_ParagraphEditing_SetStrikethrough")]
  public static extern void ParagraphEditing_SetStrikethrough(HandleRef jarg1, bool jarg2);

  [DllImport("fsdk", EntryPoint="CSharp_ParagraphEditing_SetSuperscript")]
  public static extern void ParagraphEditing_SetSuperscript(HandleRef jarg1, bool jarg2);

  [DllImport("fsdk", EntryPoint="CSharp_ParagraphEditing_SetSubscript")]
  public static extern void ParagraphEditing_SetSubscript(HandleRef jarg1, bool jarg2);

  [DllImport("fsdk", EntryPoint="CSharp_ParagraphEditing_SetParagraphSpacing")]
  public static extern void ParagraphEditing_SetParagraphSpacing(HandleRef jarg1, float jarg2);

  [DllImport("fsdk", EntryPoint="CSharp_ParagraphEditing_Indent")]
  public static extern void ParagraphEditing_Indent(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_ParagraphEditing_Dedent")]
  public static extern void ParagraphEditing_Dedent(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_ParagraphEditing_SetBulletedList")]
  public static extern void ParagraphEditing_SetBulletedList(HandleRef jarg1, int jarg2);

  [DllImport("fsdk", EntryPoint="CSharp_ParagraphEditing_SetNumberedList")]
  public static extern void ParagraphEditing_SetNumberedList(HandleRef jarg1, int jarg2);

  [DllImport("fsdk", EntryPoint="CSharp_ParagraphEditingMgr_SWIGUpcast")]
  public static extern IntPtr ParagraphEditingMgr_SWIGUpcast(IntPtr jarg1);

  /// <summary>
  /// Two constructor overloads, taking two handles and one handle, each with its own entry point.
  /// </summary>
  [DllImport("fsdk", EntryPoint="CSharp_new_ParagraphEditingMgr__SWIG_0")]
  public static extern IntPtr new_ParagraphEditingMgr__SWIG_0(HandleRef jarg1, HandleRef jarg2);

  [DllImport("fsdk", EntryPoint="CSharp_new_ParagraphEditingMgr__SWIG_1")]
  public static extern IntPtr new_ParagraphEditingMgr__SWIG_1(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_ParagraphEditingMgr_IsEmpty")]
  public static extern bool ParagraphEditingMgr_IsEmpty(HandleRef jarg1);

  /// <summary>
  /// Both getters return raw pointers with no HandleRef owner, and nothing in this class frees
  /// them.
  /// </summary>
  [DllImport("fsdk", EntryPoint="CSharp_ParagraphEditingMgr_GetParagraphEditing")]
  public static extern IntPtr ParagraphEditingMgr_GetParagraphEditing(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_ParagraphEditingMgr_GetJoinSplit")]
  public static extern IntPtr ParagraphEditingMgr_GetJoinSplit(HandleRef jarg1);

  /// <summary>
  /// Takes two floats in one call.
  /// </summary>
  [DllImport("fsdk", EntryPoint="CSharp_ParagraphEditingMgr_SetSystemDPI")]
  public static extern void ParagraphEditingMgr_SetSystemDPI(HandleRef jarg1, float jarg2, float jarg3);

  [DllImport("fsdk", EntryPoint="CSharp_delete_ParagraphEditingProviderCallback")]
  public static extern void delete_ParagraphEditingProviderCallback(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_ParagraphEditingProviderCallback_Release")]
  public static extern void ParagraphEditingProviderCallback_Release(HandleRef jarg1);

  /// <summary>
  /// Several of these return IntPtr rather than a value, so their results reach the managed side as
  /// raw native pointers that a wrapper has to take over.
  /// </summary>
  [DllImport("fsdk", EntryPoint="CSharp_ParagraphEditingProviderCallback_GetRenderMatrix")]
  public static extern IntPtr ParagraphEditingProviderCallback_GetRenderMatrix(HandleRef jarg1, HandleRef jarg2, int jarg3);

  [DllImport("fsdk", EntryPoint="CSharp_ParagraphEditingProviderCallback_GetPageViewHandle")]
  public static extern IntPtr ParagraphEditingProviderCallback_GetPageViewHandle(HandleRef jarg1, HandleRef jarg2, int jarg3);

  [DllImport("fsdk", EntryPoint="CSharp_ParagraphEditingProviderCallback_GetClientRect")]
  public static extern IntPtr ParagraphEditingProviderCallback_GetClientRect(HandleRef jarg1, HandleRef jarg2);

  [DllImport("fsdk", EntryPoint="CSharp_ParagraphEditingProviderCallback_GetScale")]
  public static extern float ParagraphEditingProviderCallback_GetScale(HandleRef jarg1, HandleRef jarg2, int jarg3);

  [DllImport("fsdk", EntryPoint="CSharp_ParagraphEditingProviderCallback_GotoPageView")]
  public static extern bool ParagraphEditingProviderCallback_GotoPageView(HandleRef jarg1, HandleRef jarg2, int jarg3, float jarg4, float jarg5);

  [DllImport("fsdk", EntryPoint="CSharp_ParagraphEditingProviderCallback_GetVisiblePageIndexArray")]
  public static extern IntPtr ParagraphEditingProviderCallback_GetVisiblePageIndexArray(HandleRef jarg1, HandleRef jarg2);

  [DllImport("fsdk", EntryPoint="CSharp_ParagraphEditingProviderCallback_GetPageVisibleRect")]
  public static extern IntPtr ParagraphEditingProviderCallback_GetPageVisibleRect(HandleRef jarg1, HandleRef jarg2, int jarg3);

  [DllImport("fsdk", EntryPoint="CSharp_ParagraphEditingProviderCallback_GetPageRect")]
  public static extern IntPtr ParagraphEditingProviderCallback_GetPageRect(HandleRef jarg1, HandleRef jarg2, int jarg3);

  [DllImport("fsdk", EntryPoint="CSharp_ParagraphEditingProviderCallback_GetCurrentPageIndex")]
  public static extern int ParagraphEditingProviderCallback_GetCurrentPageIndex(HandleRef jarg1, HandleRef jarg2);

  [DllImport("fsdk", EntryPoint="CSharp_ParagraphEditingProviderCallback_GetRotation")]
  public static extern int ParagraphEditingProviderCallback_GetRotation(HandleRef jarg1, HandleRef jarg2, int jarg3);

  [DllImport("fsdk", EntryPoint="CSharp_ParagraphEditingProviderCallback_InvalidateRect")]
  public static extern void ParagraphEditingProviderCallback_InvalidateRect(HandleRef jarg1, HandleRef jarg2, int jarg3, HandleRef jarg4);

  [DllImport("fsdk", EntryPoint="CSharp_ParagraphEditingProviderCallback_AddUndoItem")]
  public static extern void ParagraphEditingProviderCallback_AddUndoItem(HandleRef jarg1, HandleRef jarg2);

  [DllImport("fsdk", EntryPoint="CSharp_ParagraphEditingProviderCallback_SetDocChangeMark")]
  public static extern void ParagraphEditingProviderCallback_SetDocChangeMark(HandleRef jarg1, HandleRef jarg2);

  [DllImport("fsdk", EntryPoint="CSharp_ParagraphEditingProviderCallback_NotifyTextInputReachLimit")]
  public static extern void ParagraphEditingProviderCallback_NotifyTextInputReachLimit(HandleRef jarg1, HandleRef jarg2, int jarg3);

  [DllImport("fsdk", EntryPoint="CSharp_new_ParagraphEditingProviderCallback")]
  public static extern IntPtr new_ParagraphEditingProviderCallback();

  /// <summary>
  /// Passes fifteen delegates, one of each nested delegate type _0 to _14 of
  /// ParagraphEditingProviderCallback, matched by position. Native code may call them after this
  /// call returns. As with the helpers above, each delegate has to be kept referenced on the
  /// managed side for as long as the native object can call it, because the HandleRef keeps its
  /// wrapper alive only during this call.
  /// </summary>
  [DllImport("fsdk", EntryPoint="CSharp_ParagraphEditingProviderCallback_director_connect")]
  public static extern void ParagraphEditingProviderCallback_director_connect(HandleRef jarg1, evviria.addon.pageeditor.ParagraphEditingProviderCallback.SwigDelegateParagraphEditingProviderCallback_0 jarg2, evviria.addon.pageeditor.ParagraphEditingProviderCallback.SwigDelegateParagraphEditingProviderCallback_1 jarg3, evviria.addon.pageeditor.ParagraphEditingProviderCallback.SwigDelegateParagraphEditingProviderCallback_2 jarg4, evviria.addon.pageeditor.ParagraphEditingProviderCallback.SwigDelegateParagraphEditingProviderCallback_3 jarg5, evviria.addon.pageeditor.ParagraphEditingProviderCallback.SwigDelegateParagraphEditingProviderCallback_4 jarg6, evviria.addon.pageeditor.ParagraphEditingProviderCallback.SwigDelegateParagraphEditingProviderCallback_5 jarg7, evviria.addon.pageeditor.ParagraphEditingProviderCallback.SwigDelegateParagraphEditingProviderCallback_6 jarg8, evviria.addon.pageeditor.ParagraphEditingProviderCallback.SwigDelegateParagraphEditingProviderCallback_7 jarg9, evviria.addon.pageeditor.ParagraphEditingProviderCallback.SwigDelegateParagraphEditingProviderCallback_8 jarg10, evviria.addon.pageeditor.ParagraphEditingProviderCallback.SwigDelegateParagraphEditingProviderCallback_9 jarg11, evviria.addon.pageeditor.ParagraphEditingProviderCallback.SwigDelegateParagraphEditingProviderCallback_10 jarg12, evviria.addon.pageeditor.ParagraphEditingProviderCallback.SwigDelegateParagraphEditingProviderCallback_11 jarg13, evviria.addon.pageeditor.ParagraphEditingProviderCallback.SwigDelegateParagraphEditingProviderCallback_12 jarg14, evviria.addon.pageeditor.ParagraphEditingProviderCallback.SwigDelegateParagraphEditingProviderCallback_13 jarg15, evviria.addon.pageeditor.ParagraphEditingProviderCallback.SwigDelegateParagraphEditingProviderCallback_14 jarg16);

  [DllImport("fsdk", EntryPoint="CSharp_ParagraphEditingUndoItem_SWIGUpcast")]
  public static extern IntPtr ParagraphEditingUndoItem_SWIGUpcast(IntPtr jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_new_ParagraphEditingUndoItem")]
  public static extern IntPtr new_ParagraphEditingUndoItem(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_ParagraphEditingUndoItem_IsEmpty")]
  public static extern bool ParagraphEditingUndoItem_IsEmpty(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_ParagraphEditingUndoItem_Undo")]
  public static extern void ParagraphEditingUndoItem_Undo(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_ParagraphEditingUndoItem_Redo")]
  public static extern void ParagraphEditingUndoItem_Redo(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_delete_ReplaceCallback")]
  public static extern void delete_ReplaceCallback(HandleRef jarg1);

  /// <summary>
  /// Takes two strings, an int and a second handle; both strings use the default character set
  /// marshalling.
  /// </summary>
  [DllImport("fsdk", EntryPoint="CSharp_ReplaceCallback_NeedToReplace")]
  public static extern bool ReplaceCallback_NeedToReplace(HandleRef jarg1, string jarg2, string jarg3, int jarg4, HandleRef jarg5);

  [DllImport("fsdk", EntryPoint="CSharp_ReplaceCallback_Release")]
  public static extern void ReplaceCallback_Release(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_new_ReplaceCallback")]
  public static extern IntPtr new_ReplaceCallback();

  /// <summary>
  /// Same pattern as the provider callback, with two delegates, _0 and _1, that must stay
  /// referenced while native code can call them.
  /// </summary>
  [DllImport("fsdk", EntryPoint="CSharp_ReplaceCallback_director_connect")]
  public static extern void ReplaceCallback_director_connect(HandleRef jarg1, evviria.addon.pageeditor.ReplaceCallback.SwigDelegateReplaceCallback_0 jarg2, evviria.addon.pageeditor.ReplaceCallback.SwigDelegateReplaceCallback_1 jarg3);

  [DllImport("fsdk", EntryPoint="CSharp_TextSearchReplace_SWIGUpcast")]
  public static extern IntPtr TextSearchReplace_SWIGUpcast(IntPtr jarg1);

  /// <summary>
  /// Both overloads have the same managed signature, one HandleRef, and differ only in their native
  /// entry point. The method the caller picks decides which native constructor runs.
  /// </summary>
  [DllImport("fsdk", EntryPoint="CSharp_new_TextSearchReplace__SWIG_0")]
  public static extern IntPtr new_TextSearchReplace__SWIG_0(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_new_TextSearchReplace__SWIG_1")]
  public static extern IntPtr new_TextSearchReplace__SWIG_1(HandleRef jarg1);

  [DllImport("fsdk", EntryPoint="CSharp_TextSearchReplace_IsEmpty")]
  public static extern bool TextSearchReplace_IsEmpty(HandleRef jarg1);

  /// <summary>
  /// Takes the pattern as a narrow string, an int and a second handle in one call.
  /// </summary>
  [DllImport("fsdk", EntryPoint="CSharp_TextSearchReplace_SetPattern")]
  public static extern void TextSearchReplace_SetPattern(HandleRef jarg1, string jarg2, int jarg3, HandleRef jarg4);

  /// <summary>
  /// Hands the native search object a callback object by handle. The HandleRef keeps that wrapper
  /// alive only for this call, so a longer lifetime has to come from a managed reference held
  /// elsewhere.
  /// </summary>
  [DllImport("fsdk", EntryPoint="CSharp_TextSearchReplace_SetReplaceCallback")]
  public static extern void TextSearchReplace_SetReplaceCallback(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Both take the replacement text as a narrow string under the default marshalling and report
  /// their result as a four-byte bool.
  /// </summary>
  [DllImport("fsdk", EntryPoint="CSharp_TextSearchReplace_ReplacePrev")]
  public static extern bool TextSearchReplace_ReplacePrev(HandleRef jarg1, string jarg2);

  [DllImport("fsdk", EntryPoint="CSharp_TextSearchReplace_ReplaceNext")]
  public static extern bool TextSearchReplace_ReplaceNext(HandleRef jarg1, string jarg2);
}

}
