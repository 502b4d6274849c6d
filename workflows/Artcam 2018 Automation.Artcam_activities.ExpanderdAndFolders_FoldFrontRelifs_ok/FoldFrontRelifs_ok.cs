/*
 * Declares an empty Activity subclass for this workflow, adding no members.
 */
namespace Artcam_2018_Automation.Artcam_activities.ExpanderdAndFolders
{
    public class FoldFrontRelifs_ok : System.Activities.Activity
    {
    }
}
