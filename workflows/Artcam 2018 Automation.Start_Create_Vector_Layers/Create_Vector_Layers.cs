/*
 * Declares an empty Activity subclass for this workflow, adding no members.
 */
namespace Artcam_2018_Automation.Start
{
    public class Create_Vector_Layers : System.Activities.Activity
    {
    }
}
