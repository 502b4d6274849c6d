/*
 * Declares an empty Activity subclass for this workflow, adding no members.
 */
namespace Artcam_2018_Automation.Artcam_activities.Toolpath
{
    public class ExpandToolpath : System.Activities.Activity
    {
    }
}
