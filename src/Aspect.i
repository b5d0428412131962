%module Aspect
%include <Aspect_TypeOfLine.hxx>
