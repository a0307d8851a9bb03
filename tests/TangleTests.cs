/*
 * Pins the byte counts that AppleTangle.Data and GooglePlayTangle.Data return.
 */
using UnityEngine.Purchasing.Security;
using Xunit;

public class TangleTests
{
    [Fact]
    public void AppleTangleHandsOnItsData() {
        // Changing either tangle's data means updating these expected lengths.
        Assert.Equal(1215, AppleTangle.Data().Length);
    }

    [Fact]
    public void GooglePlayTangleHandsOnItsData() {
        Assert.Equal(294, GooglePlayTangle.Data().Length);
    }
}
