/*
 * Checks fixed entries of SPMColorInfo's light, angle, color space and color difference lists, and
 * both angle values in order.
 */
using SPMAgent;
using Xunit;

public class SPMColorInfoTests
{
    [Fact]
    public void ListsTheChoicesAndKeepsAnOverwriteInItsInstance()
    {
        SPMColorInfo info = new SPMColorInfo();
        Assert.Equal("A", info.arrLight[0]);
        Assert.Equal("F12(TL83/U30)", info.arrLight[17]);
        Assert.Equal(new[] { "10˚", "2˚" }, info.arrAngle);
        Assert.Equal("CIE-Lab", info.arrColorSpace[0]);
        Assert.Equal("Color555", info.arrColorSpace[33]);
        Assert.Equal("ΔE*ab", info.arrColorDiff[0]);
        Assert.Equal("ΔE*DIN99", info.arrColorDiff[10]);

        // Writing D65 into this instance must not reach a newly built one, whose first light entry
        // must still read A.
        info.arrLight[0] = "D65";
        Assert.Equal("A", new SPMColorInfo().arrLight[0]);
    }
}
