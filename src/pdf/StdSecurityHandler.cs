namespace evviria.pdf {

using System;
using System.Runtime.InteropServices;

/**
 * <summary>This class is used to implement standard security handler.</summary>
 */
public class StdSecurityHandler : SecurityHandler {
  /// <summary>
  /// Kept apart from the base handle because the upcast pointer given to the base may differ from
  /// this derived pointer.
  /// </summary>
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  /** @cond SWIG_INTERNAL */
  internal StdSecurityHandler(global::System.IntPtr cPtr, bool cMemoryOwn) : base(SecurityModulePINVOKE.StdSecurityHandler_SWIGUpcast(cPtr), cMemoryOwn) {
    // The base receives the upcast pointer and owns the memory flag, so this class needs no
    // ownership field of its own.
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }
  internal static global::System.Runtime.InteropServices.HandleRef getCPtr(StdSecurityHandler obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }
  /** @endcond */

  ~StdSecurityHandler() {
    // Dispose is shared with the base, which frees the native object only when it owns it.
    Dispose();
  }

  public override void Dispose() {
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
    base.Dispose();
  }

  /** The flag to set whether or not to allow to modify user permission, user password and owner password, used to bitwise-or. (Note that setting this flag here is only for AES256. If is non-AES256 encryption the setting has no effect.) */
  [global::System.Flags]
  public enum ModifyFlag {
    /** Allow to modify user permission. */
    e_ModifyPermission = 0x01,
    /** Allow to modify user password. */
    e_ModifyUserPassword = 0x02,
    /** Allow to modify owner password. */
    e_ModifyOwnerPassword = 0x04,
  };

  public StdSecurityHandler() : this(SecurityModulePINVOKE.new_StdSecurityHandler__SWIG_0(), true) {
  }

  /**
   * <summary>Construct from a security handler object.</summary>
   * <param name="other">A security handler object.</param>
   */
  public StdSecurityHandler(SecurityHandler other) : this(SecurityModulePINVOKE.new_StdSecurityHandler__SWIG_1(SecurityHandler.getCPtr(other)), true) {
    // Building from a handler of another kind can fail in native code; the pending exception
    // surfaces here instead of leaving an unusable object.
    if (SecurityModulePINVOKE.SWIGPendingException.Pending) throw SecurityModulePINVOKE.SWIGPendingException.Retrieve();
  }

  /**
   * <summary>Initialize the newly created security handler with the specified encryption data, user password and owner password. The function must be called before setting the security handler to PDF document.</summary>
   * <param name="encrypt_data">The specified encryption data.</param>
   * <param name="user_password">The specified user password.</param>
   * <param name="owner_password">The specified owner password.</param>
   * <returns>True means success, false means failure.</returns>
   */
  public bool InitializeW(StdEncryptData encrypt_data, string user_password, string owner_password) {
    // Both passwords are marshalled as strings; the result must be checked, since false signals
    // failure without any exception.
    bool ret = SecurityModulePINVOKE.StdSecurityHandler_InitializeW(swigCPtr, StdEncryptData.getCPtr(encrypt_data), user_password, owner_password);
    if (SecurityModulePINVOKE.SWIGPendingException.Pending) throw SecurityModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /**
   * <summary>Set whether or not to allow to modify user permission, user password and owner password. (Note that setting this flag here is only for AES256. If is non-AES256 encryption the setting has no effect).</summary>
   * <param name="modify_flags">The flag to set whether or not to allow to modify user permission, user password and owner password, used to bitwise-or. See StdSecurityHandler.ModifyFlag.</param>
   * <exception cref="evviria.common.Exception">If error code is e_ErrInvalidParam, indicates that the input is invalid.</exception>
   */
  public void SetAES256ModifyFlags(int modify_flags) {
    // Flags are combined with bitwise OR from ModifyFlag, e.g. 0x01 | 0x04 = 5 permits changing
    // both the permission and the owner password.
    SecurityModulePINVOKE.StdSecurityHandler_SetAES256ModifyFlags(swigCPtr, modify_flags);
    if (SecurityModulePINVOKE.SWIGPendingException.Pending) throw SecurityModulePINVOKE.SWIGPendingException.Retrieve();
  }

}

}
