/*
 * Declares an empty Activity subclass for this workflow, adding no members.
 */
namespace Artcam_2018_Automation.Rotation
{
    public class Left_Rotation : System.Activities.Activity
    {
    }
}
