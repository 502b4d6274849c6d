/*
 * Declares an empty Activity subclass for this workflow, adding no members.
 */
namespace Artcam_2018_Automation.Start
{
    public class RectangleCreator : System.Activities.Activity
    {
    }
}
