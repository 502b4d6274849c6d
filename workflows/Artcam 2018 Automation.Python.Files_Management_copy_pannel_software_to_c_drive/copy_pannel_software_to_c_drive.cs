/*
 * Declares an empty Activity subclass for this workflow, adding no members.
 */
namespace Artcam_2018_Automation.Python.Files_Management
{
    public class copy_pannel_software_to_c_drive : System.Activities.Activity
    {
    }
}
