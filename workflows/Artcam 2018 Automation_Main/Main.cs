/*
 * Declares an empty Activity subclass for this workflow, adding no members.
 */
namespace Artcam_2018_Automation
{
    public class Main : System.Activities.Activity
    {
    }
}
