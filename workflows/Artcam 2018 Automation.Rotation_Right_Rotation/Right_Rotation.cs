/*
 * Declares an empty Activity subclass for this workflow, adding no members.
 */
namespace Artcam_2018_Automation.Rotation
{
    public class Right_Rotation : System.Activities.Activity
    {
    }
}
