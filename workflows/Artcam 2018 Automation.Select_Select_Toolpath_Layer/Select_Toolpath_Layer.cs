/*
 * Declares an empty Activity subclass for this workflow, adding no members.
 */
namespace Artcam_2018_Automation.Select
{
    public class Select_Toolpath_Layer : System.Activities.Activity
    {
    }
}
