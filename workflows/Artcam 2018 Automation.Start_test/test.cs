/*
 * Empty Activity subclass; only its namespace sets it apart from Toolpath.test.
 */
namespace Artcam_2018_Automation.Start
{
    public class test : System.Activities.Activity
    {
    }
}
