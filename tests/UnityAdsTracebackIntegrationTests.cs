/*
 * Checks that the Unity Ads integration's non-public static Instance returns one shared object
 * whose name, display name, version, empty platform class names and two dependencies match fixed
 * values.
 */
using System.Reflection;
using Soomla.Traceback.Integrations;
using Xunit;

public class UnityAdsTracebackIntegrationTests {
    
    /// <summary>
    /// Instance is not public, so reflection reads it, and null is passed because the property is
    /// static.
    /// </summary>
    static object Instance() {
        return typeof(UnityAdsTracebackIntegration)
            .GetProperty("Instance", BindingFlags.NonPublic | BindingFlags.Static).GetValue(null);
    }
    
    [Fact]
    public void HostReadsTheIntegrationThroughInstance() {
        var integration = (UnityAdsTracebackIntegration)Instance();
        Assert.Same(integration, Instance());
        Assert.Equal("unityads", integration.GetIntegrationName());
        Assert.Equal("UnityAds", integration.GetIntegrationDisplayName());
        Assert.Equal("5.1.0", integration.GetIntegrationVersion());
        Assert.Equal("", integration.GetiOSClassName());
        Assert.Equal("", integration.GetAndroidClassName());
        Assert.Equal(2, integration.GetDependencies().Length);
    }
}
