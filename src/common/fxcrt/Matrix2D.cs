/*
 * Holds a native 2D matrix with six float components, a through f, and forwards every setter,
 * query and transformation to native code through its handle. Calls that take another Matrix2D or
 * a rectangle pass that object's handle, and those calls rethrow any native error as a managed
 * exception afterwards. Ownership of the native memory is tracked by swigCMemOwn. Objects built
 * with a public constructor own it and free it on Dispose or finalization. Wrappers made from an
 * existing pointer with cMemoryOwn false never free it.
 */
namespace evviria.common.fxcrt {

using System;
using System.Runtime.InteropServices;

public partial class Matrix2D : IDisposable {
  /// <summary>
  /// Native matrix pointer; the HandleRef keeps this wrapper reachable for as long as a native call
  /// is using the pointer.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True only while this wrapper must delete the native matrix; it is cleared before the delete so
  /// that a second Dispose does not free the memory again.
  /// </summary>
  protected bool swigCMemOwn;

  internal Matrix2D(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null matrix becomes a zero handle, which is what native code receives when callers pass
  /// null.
  /// </summary>
  internal static HandleRef getCPtr(Matrix2D obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Finalizer path for owning wrappers that were never disposed; it runs the same Dispose logic.
  /// </summary>
  ~Matrix2D() {
    Dispose();
  }

  /// <summary>
  /// Deletes only when the handle is non-zero and owned, then zeroes the handle in every case, so
  /// later calls pass a null pointer; SuppressFinalize keeps the finalizer from repeating the work.
  /// </summary>
  public virtual void Dispose() {
    if (swigCPtr.Handle != IntPtr.Zero && swigCMemOwn) {
      swigCMemOwn = false;
      FXCRTModulePINVOKE.delete_Matrix2D(swigCPtr);
    }
    swigCPtr = new HandleRef(null, IntPtr.Zero);
    GC.SuppressFinalize(this);
  }

  public Matrix2D() : this(FXCRTModulePINVOKE.new_Matrix2D__SWIG_0(), true) {
  }

  /// <summary>
  /// Components go in the order a, b, c, d, e, f, the same order that Set and the component
  /// properties use.
  /// </summary>
  public Matrix2D(float a1, float b1, float c1, float d1, float e1, float f1) : this(FXCRTModulePINVOKE.new_Matrix2D__SWIG_1(a1, b1, c1, d1, e1, f1), true) {
  }

  public void Set(float a, float b, float c, float d, float e, float f) {
    FXCRTModulePINVOKE.Matrix2D_Set__SWIG_0(swigCPtr, a, b, c, d, e, f);
  }

  /// <summary>
  /// The managed array is handed to native code as is, with no length check on this side.
  /// </summary>
  public void Set(float[] n) {
    FXCRTModulePINVOKE.Matrix2D_Set__SWIG_1(swigCPtr, n);
  }

  public void SetIdentity() {
    FXCRTModulePINVOKE.Matrix2D_SetIdentity(swigCPtr);
  }

  /// <summary>
  /// m is passed by handle, so a null m reaches native code as a zero handle; any error raised
  /// there is thrown after the call returns.
  /// </summary>
  public void SetReverse(Matrix2D m) {
    FXCRTModulePINVOKE.Matrix2D_SetReverse(swigCPtr, Matrix2D.getCPtr(m));
    if (FXCRTModulePINVOKE.SWIGPendingException.Pending) throw FXCRTModulePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// bPrepended is forwarded unchanged and selects the side on which the new matrix is combined;
  /// the side matters because matrix products depend on order.
  /// </summary>
  public void Concat(float a, float b, float c, float d, float e, float f, bool bPrepended) {
    FXCRTModulePINVOKE.Matrix2D_Concat__SWIG_0(swigCPtr, a, b, c, d, e, f, bPrepended);
  }

  public void Concat(Matrix2D m, bool bPrepended) {
    FXCRTModulePINVOKE.Matrix2D_Concat__SWIG_1(swigCPtr, Matrix2D.getCPtr(m), bPrepended);
    if (FXCRTModulePINVOKE.SWIGPendingException.Pending) throw FXCRTModulePINVOKE.SWIGPendingException.Retrieve();
  }

  public void ConcatInverse(Matrix2D m, bool bPrepended) {
    FXCRTModulePINVOKE.Matrix2D_ConcatInverse(swigCPtr, Matrix2D.getCPtr(m), bPrepended);
    if (FXCRTModulePINVOKE.SWIGPendingException.Pending) throw FXCRTModulePINVOKE.SWIGPendingException.Retrieve();
  }

  public void Reset() {
    FXCRTModulePINVOKE.Matrix2D_Reset(swigCPtr);
  }

  public void Copy(Matrix2D m) {
    FXCRTModulePINVOKE.Matrix2D_Copy(swigCPtr, Matrix2D.getCPtr(m));
    if (FXCRTModulePINVOKE.SWIGPendingException.Pending) throw FXCRTModulePINVOKE.SWIGPendingException.Retrieve();
  }

  public bool IsIdentity() {
    bool ret = FXCRTModulePINVOKE.Matrix2D_IsIdentity(swigCPtr);
    return ret;
  }

  public bool IsInvertible() {
    bool ret = FXCRTModulePINVOKE.Matrix2D_IsInvertible(swigCPtr);
    return ret;
  }

  public bool Is90Rotated() {
    bool ret = FXCRTModulePINVOKE.Matrix2D_Is90Rotated(swigCPtr);
    return ret;
  }

  public bool IsScaled() {
    bool ret = FXCRTModulePINVOKE.Matrix2D_IsScaled(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Translate, Scale, Rotate, RotateAt and Shear each act on this object's native matrix and
  /// forward bPrepended exactly as Concat does.
  /// </summary>
  public void Translate(float x, float y, bool bPrepended) {
    FXCRTModulePINVOKE.Matrix2D_Translate(swigCPtr, x, y, bPrepended);
  }

  /// <summary>
  /// Integer overload: x and y reach native code as ints and are not converted to float on this
  /// side.
  /// </summary>
  public void TranslateI(int x, int y, bool bPrepended) {
    FXCRTModulePINVOKE.Matrix2D_TranslateI(swigCPtr, x, y, bPrepended);
  }

  public void Scale(float sx, float sy, bool bPrepended) {
    FXCRTModulePINVOKE.Matrix2D_Scale(swigCPtr, sx, sy, bPrepended);
  }

  public void Rotate(float fRadian, bool bPrepended) {
    FXCRTModulePINVOKE.Matrix2D_Rotate(swigCPtr, fRadian, bPrepended);
  }

  public void RotateAt(float fRadian, float x, float y, bool bPrepended) {
    FXCRTModulePINVOKE.Matrix2D_RotateAt(swigCPtr, fRadian, x, y, bPrepended);
  }

  public void Shear(float fAlphaRadian, float fBetaRadian, bool bPrepended) {
    FXCRTModulePINVOKE.Matrix2D_Shear(swigCPtr, fAlphaRadian, fBetaRadian, bPrepended);
  }

  /// <summary>
  /// Both rectangles go by handle, and nothing is returned; any effect lands on this object's
  /// native matrix.
  /// </summary>
  public void MatchRect(RectF dest, RectF src) {
    FXCRTModulePINVOKE.Matrix2D_MatchRect(swigCPtr, RectF.getCPtr(dest), RectF.getCPtr(src));
    if (FXCRTModulePINVOKE.SWIGPendingException.Pending) throw FXCRTModulePINVOKE.SWIGPendingException.Retrieve();
  }

  public float GetXUnit() {
    float ret = FXCRTModulePINVOKE.Matrix2D_GetXUnit(swigCPtr);
    return ret;
  }

  public float GetYUnit() {
    float ret = FXCRTModulePINVOKE.Matrix2D_GetYUnit(swigCPtr);
    return ret;
  }

  public RectF GetUnitRect() {
    // The returned native rectangle is wrapped with ownership true, so the caller's RectF frees it
    // and must be disposed separately from this matrix.
    RectF ret = new RectF(FXCRTModulePINVOKE.Matrix2D_GetUnitRect(swigCPtr), true);
    return ret;
  }

  public float GetUnitArea() {
    float ret = FXCRTModulePINVOKE.Matrix2D_GetUnitArea(swigCPtr);
    return ret;
  }

  public float TransformXDistance(float dx) {
    float ret = FXCRTModulePINVOKE.Matrix2D_TransformXDistance__SWIG_0(swigCPtr, dx);
    return ret;
  }

  /// <summary>
  /// The integer overloads pass and return ints, so any rounding of a fractional result happens in
  /// native code.
  /// </summary>
  public int TransformXDistance(int dx) {
    int ret = FXCRTModulePINVOKE.Matrix2D_TransformXDistance__SWIG_1(swigCPtr, dx);
    return ret;
  }

  public float TransformYDistance(float dy) {
    float ret = FXCRTModulePINVOKE.Matrix2D_TransformYDistance__SWIG_0(swigCPtr, dy);
    return ret;
  }

  public int TransformYDistance(int dy) {
    int ret = FXCRTModulePINVOKE.Matrix2D_TransformYDistance__SWIG_1(swigCPtr, dy);
    return ret;
  }

  public float TransformDistance(float dx, float dy) {
    float ret = FXCRTModulePINVOKE.Matrix2D_TransformDistance__SWIG_0(swigCPtr, dx, dy);
    return ret;
  }

  public int TransformDistance(int dx, int dy) {
    int ret = FXCRTModulePINVOKE.Matrix2D_TransformDistance__SWIG_1(swigCPtr, dx, dy);
    return ret;
  }

  /// <summary>
  /// This single-argument form takes one scalar distance rather than an x, y pair.
  /// </summary>
  public float TransformDistance(float distance) {
    float ret = FXCRTModulePINVOKE.Matrix2D_TransformDistance__SWIG_2(swigCPtr, distance);
    return ret;
  }

  /// <summary>
  /// Reads x and y and writes the transformed point back through the same ref parameters, so the
  /// caller's variables are overwritten.
  /// </summary>
  public void TransformPoint(ref float x, ref float y) {
    FXCRTModulePINVOKE.Matrix2D_TransformPoint__SWIG_0(swigCPtr, ref x, ref y);
  }

  public void TransformPoint(ref int x, ref int y) {
    FXCRTModulePINVOKE.Matrix2D_TransformPoint__SWIG_1(swigCPtr, ref x, ref y);
  }

  /// <summary>
  /// Acts on the passed rectangle's native data, so the caller's RectF or RectI object sees the
  /// change; no new rectangle is returned.
  /// </summary>
  public void TransformRect(RectF rect) {
    FXCRTModulePINVOKE.Matrix2D_TransformRect__SWIG_0(swigCPtr, RectF.getCPtr(rect));
    if (FXCRTModulePINVOKE.SWIGPendingException.Pending) throw FXCRTModulePINVOKE.SWIGPendingException.Retrieve();
  }

  public void TransformRect(RectI rect) {
    FXCRTModulePINVOKE.Matrix2D_TransformRect__SWIG_1(swigCPtr, RectI.getCPtr(rect));
    if (FXCRTModulePINVOKE.SWIGPendingException.Pending) throw FXCRTModulePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Each component property reads or writes the native field on every access, with no managed
  /// copy, so two reads can differ if native code changes the matrix in between.
  /// </summary>
  public float a {
    set {
      FXCRTModulePINVOKE.Matrix2D_a_set(swigCPtr, value);
    } 
    get {
      float ret = FXCRTModulePINVOKE.Matrix2D_a_get(swigCPtr);
      return ret;
    } 
  }

  public float b {
    set {
      FXCRTModulePINVOKE.Matrix2D_b_set(swigCPtr, value);
    } 
    get {
      float ret = FXCRTModulePINVOKE.Matrix2D_b_get(swigCPtr);
      return ret;
    } 
  }

  public float c {
    set {
      FXCRTModulePINVOKE.Matrix2D_c_set(swigCPtr, value);
    } 
    get {
      float ret = FXCRTModulePINVOKE.Matrix2D_c_get(swigCPtr);
      return ret;
    } 
  }

  public float d {
    set {
      FXCRTModulePINVOKE.Matrix2D_d_set(swigCPtr, value);
    } 
    get {
      float ret = FXCRTModulePINVOKE.Matrix2D_d_get(swigCPtr);
      return ret;
    } 
  }

  public float e {
    set {
      FXCRTModulePINVOKE.Matrix2D_e_set(swigCPtr, value);
    } 
    get {
      float ret = FXCRTModulePINVOKE.Matrix2D_e_get(swigCPtr);
      return ret;
    } 
  }

  public float f {
    set {
      FXCRTModulePINVOKE.Matrix2D_f_set(swigCPtr, value);
    } 
    get {
      float ret = FXCRTModulePINVOKE.Matrix2D_f_get(swigCPtr);
      return ret;
    } 
  }

}

}
