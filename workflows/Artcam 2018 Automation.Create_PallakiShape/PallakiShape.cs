/*
 * Declares an empty Activity subclass for this workflow, adding no members.
 */
namespace Artcam_2018_Automation.Create
{
    public class PallakiShape : System.Activities.Activity
    {
    }
}
