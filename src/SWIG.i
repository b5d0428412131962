%module OCCwrapCSharp
%import "Standard.i"
%import "Quantity.i"
%import "Aspect.i"
%{
#include <Prs3d_IsoAspect.hxx>
%}
class Prs3d_IsoAspect : public Standard_Transient {
public:
  Prs3d_IsoAspect(Quantity_NameOfColor, Aspect_TypeOfLine, double, int);
  Prs3d_IsoAspect(const Quantity_Color&, Aspect_TypeOfLine, double, int);
  void SetNumber(int);
  int Number() const;
};
%extend Prs3d_IsoAspect {
  Standard_Type* DynamicType() { return $self->DynamicType().get(); }
  static Prs3d_IsoAspect* DownCast(Standard_Transient* T) {
    Prs3d_IsoAspect* aResult = Handle(Prs3d_IsoAspect)::DownCast(T).get();
    if (!aResult) SWIG_CSharpSetPendingException(SWIG_CSharpInvalidCastException, "not a Prs3d_IsoAspect");
    return aResult;
  }
  static Standard_Type* TypeOf() { return STANDARD_TYPE(Prs3d_IsoAspect).get(); }
}
