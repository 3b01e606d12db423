/*
 * Checks OfficeSeal and StampAction through xUnit facts: the seal's label default, that a stamp
 * keeps its arguments as given, and that stamps share one seal object.
 */
using System.Drawing;
using OfficeStampUtility;
using Xunit;

public class StampTests
{
    [Fact]
    public void SealLabelDefaultsOrIsKept()
    {
        // With no label argument, CustomLabel is expected to come out as "DATE: ".
        Assert.Equal("DATE: ", new OfficeSeal("A", "Circle", Color.Red).CustomLabel);
        Assert.Equal("OK", new OfficeSeal("A", "Circle", Color.Red, "OK").CustomLabel);
    }

    [Fact]
    public void StampKeepsArgumentsUnchecked()
    {
        var seal = new OfficeSeal("A", "Circle", Color.Red);
        // A null reviewer and a zero scale are expected to be stored as given.
        var stamp = new StampAction(seal, new Point(3, 4), "2026-12-13", null, 0f);
        Assert.Same(seal, stamp.Seal);
        Assert.Equal(new Point(3, 4), stamp.ImageCoords);
        Assert.Equal("2026-12-13", stamp.DateText);
        Assert.Null(stamp.ReviewerName);
        Assert.Equal(0f, stamp.SizeScale);
    }

    [Fact]
    public void EditedSealShowsInEveryStamp()
    {
        var seal = new OfficeSeal("A", "Circle", Color.Red);
        var first = new StampAction(seal, Point.Empty, "d", "x", 1f);
        var second = new StampAction(seal, Point.Empty, "d", "y", 1f);
        // Both stamps hold the same seal object, so renaming it shows through each.
        seal.Name = "B";
        Assert.Equal("B", first.Seal.Name);
        Assert.Equal("B", second.Seal.Name);
    }
}
