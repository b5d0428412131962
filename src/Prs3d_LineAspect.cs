/*
 * Wraps a native line-aspect pointer in a HandleRef bound to this object, while the base transient
 * wrapper gets the same pointer and ownership flag; disposal runs an overridable hook, clears the
 * handle, then disposes the base.
 */
namespace Prs3d {
  public class Prs3d_LineAspect : Standard.Standard_Transient {
    protected global::System.Runtime.InteropServices.HandleRef swigCPtr;

    internal Prs3d_LineAspect(global::System.IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
      swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
    }

    protected virtual void disposeUnused() {
    }

    protected override void Dispose(bool disposing) {
      disposeUnused();
      swigCPtr = default;
      base.Dispose(disposing);
    }

    /// <summary>
    /// A zeroed handle, as left by Dispose, is reported as a failed cast.
    /// </summary>
    protected void checkTransientInheritance() {
      if (swigCPtr.Handle == global::System.IntPtr.Zero) throw new global::System.InvalidCastException();
    }
  }
}
