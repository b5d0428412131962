/*
 * Wraps a native iso-line aspect (a line aspect plus an integer count) in a managed class,
 * forwarding each call through P/Invoke entry points on the native pointer held by the base class.
 * Constructors create the native object and pass ownership true to the base. Two calls, the
 * Quantity_Color constructor and DownCast, check the pending-exception slot right after the native
 * call and rethrow its error in managed code.
 */
namespace Prs3d {
  public class Prs3d_IsoAspect : Prs3d_LineAspect {
    internal Prs3d_IsoAspect(global::System.IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
    }
    
    protected override void disposeUnused() {
    }
    
    private void ensureTransientInheritance() {
      checkTransientInheritance();
    }
    
    /// <summary>
    /// Enum arguments reach native code as their int values.
    /// </summary>
    public Prs3d_IsoAspect(Quantity.Quantity_NameOfColor aColor, Aspect.Aspect_TypeOfLine aType, double aWidth, int aNumber) : this(SWIG.OCCwrapCSharpPINVOKE.new_Prs3d_IsoAspect__SWIG_0((int)aColor, (int)aType, aWidth, aNumber), true) {
    }
    
    public Prs3d_IsoAspect(Quantity.Quantity_Color aColor, Aspect.Aspect_TypeOfLine aType, double aWidth, int aNumber) : this(SWIG.OCCwrapCSharpPINVOKE.new_Prs3d_IsoAspect__SWIG_1(Quantity.Quantity_Color.getCPtr(aColor), (int)aType, aWidth, aNumber), true) {
      if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    }
    
    public void SetNumber(int aNumber) {
      SWIG.OCCwrapCSharpPINVOKE.Prs3d_IsoAspect_SetNumber(swigCPtr, aNumber);
    }
    
    public int Number() {
      int ret = SWIG.OCCwrapCSharpPINVOKE.Prs3d_IsoAspect_Number(swigCPtr);
      return ret;
    }
    
    public override Standard.Standard_Type DynamicType() {
      global::System.IntPtr cPtr = SWIG.OCCwrapCSharpPINVOKE.Prs3d_IsoAspect_DynamicType(swigCPtr);
      // Each call wraps the returned pointer in a new Standard_Type that is marked as owning it.
      Standard.Standard_Type ret = new Standard.Standard_Type(cPtr, true);
      return ret;
    }
    
    public static Prs3d_IsoAspect DownCast(Standard.Standard_Transient T) {
      global::System.IntPtr cPtr = SWIG.OCCwrapCSharpPINVOKE.Prs3d_IsoAspect_DownCast(Standard.Standard_Transient.getCPtr(T));
      // The wrapper is built before the pending-exception check, so on a native error this object
      // already exists when the exception is thrown.
      Prs3d_IsoAspect ret = new Prs3d_IsoAspect(cPtr, true);
      if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
    
    public static Standard.Standard_Type TypeOf() {
      global::System.IntPtr cPtr = SWIG.OCCwrapCSharpPINVOKE.Prs3d_IsoAspect_TypeOf();
      Standard.Standard_Type ret = new Standard.Standard_Type(cPtr, true);
      return ret;
    }

  }
}
