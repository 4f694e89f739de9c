namespace evviria.pdf.actions {

using System;
using System.Runtime.InteropServices;

/// <summary>Class to hold identity properties.</summary>
public partial class IdentityProperties : global::System.IDisposable {
  /// <summary>
  /// When true, disposing this wrapper frees the native object.
  /// </summary>
  protected bool swigCMemOwn;
  private HandleRef swigCPtr;

  internal IdentityProperties(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(IdentityProperties obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// The finalizer only calls Dispose.
  /// </summary>
  ~IdentityProperties() {
    Dispose();
  }

  public virtual void Dispose() {
    if (swigCPtr.Handle != IntPtr.Zero && swigCMemOwn) {
      swigCMemOwn = false;
      ActionsModulePINVOKE.delete_IdentityProperties(swigCPtr);
    }
    swigCPtr = new HandleRef(null, IntPtr.Zero);
    GC.SuppressFinalize(this);
  }
  /// <summary>Constructor.</summary>
  public IdentityProperties() : this(ActionsModulePINVOKE.new_IdentityProperties__SWIG_0(), true) {
  }

  /// <summary>Constructor.</summary>
  /// <param name="corporation">[in] The corporation name of a trusted identity.</param>
/// <param name="email">[in] The email address of a trusted identity.</param>
/// <param name="login_name">[in] The user name of a trusted identity.</param>
/// <param name="name">[in] The full name of a trusted identity.</param>
/// <param name="first_name">[in] The first name of a trusted identity.</param>
/// <param name="last_name">[in] The last name of a trusted identity.</param>
/// <param name="title">[in] The job title of a trusted identity.</param>
/// <param name="department">[in] The department name of a trusted identity.</param>
  public IdentityProperties(string corporation, string email, string login_name, string name, string first_name, string last_name, string title, string department) : this(ActionsModulePINVOKE.new_IdentityProperties__SWIG_1(corporation, email, login_name, name, first_name, last_name, title, department), true) {
    // All eight strings are marshaled in this order; swapping arguments of the same type compiles
    // but stores values in the wrong fields.
    if (ActionsModulePINVOKE.SWIGPendingException.Pending) throw ActionsModulePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>Constructor.</summary>
  /// <param name="id_properities">[in] object to be copied.</param>
  public IdentityProperties(IdentityProperties id_properities) : this(ActionsModulePINVOKE.new_IdentityProperties__SWIG_2(IdentityProperties.getCPtr(id_properities)), true) {
    if (ActionsModulePINVOKE.SWIGPendingException.Pending) throw ActionsModulePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>To set current parameter table.</summary>
  /// <param name="corporation">[in] The corporation name of a trusted identity.</param>
/// <param name="email">[in] The email address of a trusted identity.</param>
/// <param name="login_name">[in] The user name of a trusted identity.</param>
/// <param name="name">[in] The full name of a trusted identity.</param>
/// <param name="first_name">[in] The first name of a trusted identity.</param>
/// <param name="last_name">[in] The last name of a trusted identity.</param>
/// <param name="title">[in] The job title of a trusted identity.</param>
/// <param name="department">[in] The department name of a trusted identity.</param>
  public void Set(string corporation, string email, string login_name, string name, string first_name, string last_name, string title, string department) {
    // Sets all eight fields in one native call and then checks for a pending native exception.
    ActionsModulePINVOKE.IdentityProperties_Set(swigCPtr, corporation, email, login_name, name, first_name, last_name, title, department);
    if (ActionsModulePINVOKE.SWIGPendingException.Pending) throw ActionsModulePINVOKE.SWIGPendingException.Retrieve();
  }

  public string corporation {
    set {
      // The individual property accessors make no check for a pending native exception.
      ActionsModulePINVOKE.IdentityProperties_corporation_set(swigCPtr, value);
    } 
    get {
      string ret = ActionsModulePINVOKE.IdentityProperties_corporation_get(swigCPtr);
      return ret;
    } 
  }

  public string email {
    set {
      ActionsModulePINVOKE.IdentityProperties_email_set(swigCPtr, value);
    } 
    get {
      string ret = ActionsModulePINVOKE.IdentityProperties_email_get(swigCPtr);
      return ret;
    } 
  }

  public string login_name {
    set {
      ActionsModulePINVOKE.IdentityProperties_login_name_set(swigCPtr, value);
    } 
    get {
      string ret = ActionsModulePINVOKE.IdentityProperties_login_name_get(swigCPtr);
      return ret;
    } 
  }

  public string name {
    set {
      ActionsModulePINVOKE.IdentityProperties_name_set(swigCPtr, value);
    } 
    get {
      string ret = ActionsModulePINVOKE.IdentityProperties_name_get(swigCPtr);
      return ret;
    } 
  }

  public string first_name {
    set {
      ActionsModulePINVOKE.IdentityProperties_first_name_set(swigCPtr, value);
    } 
    get {
      string ret = ActionsModulePINVOKE.IdentityProperties_first_name_get(swigCPtr);
      return ret;
    } 
  }

  public string last_name {
    set {
      ActionsModulePINVOKE.IdentityProperties_last_name_set(swigCPtr, value);
    } 
    get {
      string ret = ActionsModulePINVOKE.IdentityProperties_last_name_get(swigCPtr);
      return ret;
    } 
  }

  public string title {
    set {
      ActionsModulePINVOKE.IdentityProperties_title_set(swigCPtr, value);
    } 
    get {
      string ret = ActionsModulePINVOKE.IdentityProperties_title_get(swigCPtr);
      return ret;
    } 
  }

  public string department {
    set {
      ActionsModulePINVOKE.IdentityProperties_department_set(swigCPtr, value);
    } 
    get {
      string ret = ActionsModulePINVOKE.IdentityProperties_department_get(swigCPtr);
      return ret;
    } 
  }

}

}
