/*
 * Tests the iso-aspect wrapper's constructors, number accessor, runtime type names and
 * down-casting, building most instances through one helper with fixed red, dashed, width-1
 * settings so each test varies only the number.
 */
using System;
using Prs3d;
using Xunit;
using static Aspect.Aspect_TypeOfLine;
using static Quantity.Quantity_NameOfColor;

public class IsoAspectTests {
  static Prs3d_IsoAspect Make(int number) => new Prs3d_IsoAspect(Quantity_NOC_RED, Aspect_TOL_DASH, 1.0, number);

  [Fact]
  public void ConstructsFromColorNameOrColor() {
    using (var aspect = Make(7)) Assert.Equal(7, aspect.Number());
    using var color = new Quantity.Quantity_Color(Quantity_NOC_GREEN);
    using (var aspect = new Prs3d_IsoAspect(color, Aspect_TOL_SOLID, 2.0, 3)) Assert.Equal(3, aspect.Number());
    // The overload taking a color object must reject null with ArgumentNullException instead of
    // building an aspect.
    Assert.Throws<ArgumentNullException>(() => new Prs3d_IsoAspect(null, Aspect_TOL_SOLID, 1.0, 1));
  }

  [Fact]
  public void SetNumberChangesNumber() {
    using var aspect = Make(10);
    aspect.SetNumber(4);
    Assert.Equal(4, aspect.Number());
  }

  [Fact]
  public void TypesNameIsoAspect() {
    using var aspect = Make(1);
    Assert.Equal("Prs3d_IsoAspect", aspect.DynamicType().Name());
    Assert.Equal("Prs3d_IsoAspect", Prs3d_IsoAspect.TypeOf().Name());
  }

  [Fact]
  public void DownCastGivesBackIsoAspectAndRefusesOtherTypes() {
    using var aspect = Make(5);
    // The down-cast result is disposed at the end of this statement, so the next line checks that
    // the original wrapper still reports 5.
    using (var back = Prs3d_IsoAspect.DownCast(aspect)) Assert.Equal(5, back.Number());
    Assert.Equal(5, aspect.Number());
    // A type descriptor is not an iso aspect, so DownCast must throw.
    Assert.Throws<InvalidCastException>(() => Prs3d_IsoAspect.DownCast(Prs3d_IsoAspect.TypeOf()));
  }
}
