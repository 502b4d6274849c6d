/*
 * Empty Activity subclass; only its namespace sets it apart from Start.test.
 */
namespace Artcam_2018_Automation.Artcam_activities.Toolpath
{
    public class test : System.Activities.Activity
    {
    }
}
