/*
 * Checks IPMath against known values and that Ping succeeds on loopback but fails for a
 * non-address.
 */
#:package xunit.v3@3.2.2
#:project ../src
using Agilent.SYVOTOR.Hardware;
using Xunit;

public class JobTests
{
    [Fact]
    public void IqImbalance()
    {
        // Inputs 1, 4, 1 must give beta 2 and theta π/6, to nine decimals.
        Assert.Equal(2, IPMath.CalculateBeta(1, 4, 1), 9);
        Assert.Equal(Math.PI / 6, IPMath.CalculateTheta(1, 4, 1), 9);
    }

    [Fact]
    public void Ping()
    {
        Assert.True(IPUtilities.Ping("127.0.0.1"));
        Assert.False(IPUtilities.Ping("nowhere"));
    }
}
