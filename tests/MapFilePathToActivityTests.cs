/*
 * Checks the path-to-activity map: each separator form of Start/Start.xaml gives the Start class
 * from its own assembly, and paths that name no workflow give null.
 */
using Xunit;
using Map = UiPath.MapFilePathToActivity_93063903935340c8aab522ec692cb083;

public class MapFilePathToActivityTests
{
    [Theory]
    [InlineData("Start/Start.xaml")]
    [InlineData("Start\\Start.xaml")]
    [InlineData("Start\\\\Start.xaml")]
    public void EachSeparatorFormGivesTheStartWorkflow(string path)
    {
        var activity = Map.MapFilePathToActivity(path);
        Assert.Equal("Artcam_2018_Automation.Start.Start", activity.GetType().FullName);
        Assert.Equal("Artcam 2018 Automation.Start_Start", activity.GetType().Assembly.GetName().Name);
    }

    /// <summary>
    /// Lowercase main.xaml and the dot-prefixed ./Main.xaml are both expected to give null, so
    /// letter case and a leading ./ count.
    /// </summary>
    [Theory]
    [InlineData(null)]
    [InlineData("")]
    [InlineData("main.xaml")]
    [InlineData("./Main.xaml")]
    public void NoWorkflowGivesNull(string path)
    {
        Assert.Null(Map.MapFilePathToActivity(path));
    }
}
