/*
 * Checks that CommonUtil reports mode AOS and phase ServiceRelease, through both its methods and
 * its properties.
 */
using privetor;
using Xunit;

public class CommonUtilTests
{
    [Fact]
    public void GivesTheFixedModeAndPhase()
    {
        Assert.Equal(RunTimeModeType.AOS, CommonUtil.GetRunTimeModeType());
        Assert.Equal(RunTimeModeType.AOS, CommonUtil.RunTimeMode);
        Assert.Equal(ServicePhase.ServiceRelease, CommonUtil.GetServicePhase());
        Assert.Equal(ServicePhase.ServiceRelease, CommonUtil.ServicePhase);
    }
}
