/*
 * Empty Activity subclass the tests expect the map to return for Start/Start.xaml.
 */
namespace Artcam_2018_Automation.Start
{
    public class Start : System.Activities.Activity
    {
    }
}
