%module Standard
%{
#include <Standard_Type.hxx>
%}
%nodefaultctor;
%feature("ref") Standard_Transient "if ($this) $this->IncrementRefCounter();"
%feature("unref") Standard_Transient "if ($this->DecrementRefCounter() == 0) $this->Delete();"
%newobject DynamicType;
%newobject DownCast;
%newobject TypeOf;
class Standard_Transient {};
%extend Standard_Transient {
  virtual Standard_Type* DynamicType() { return $self->DynamicType().get(); }
}
class Standard_Type : public Standard_Transient {
public:
  const char* Name() const;
};
