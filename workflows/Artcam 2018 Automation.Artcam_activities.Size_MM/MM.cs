/*
 * Declares an empty Activity subclass for this workflow, adding no members.
 */
namespace Artcam_2018_Automation.Artcam_activities.Size
{
    public class MM : System.Activities.Activity
    {
    }
}
