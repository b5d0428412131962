%module Quantity
%{
#include <Quantity_Color.hxx>
%}
%include <Quantity_NameOfColor.hxx>
class Quantity_Color {
public:
  Quantity_Color(Quantity_NameOfColor theName);
};
