/*
 * Maps a workflow file path, relative to the project, to a new instance of the compiled activity
 * type built from that file. The single method normalizes the path's separators and compares it,
 * exactly and case-sensitively, against a fixed set of known paths. On a match it loads the named
 * assembly by display name and creates the named type through reflection. An unknown path or null
 * input yields null, so callers must check the result before running it.
 */
namespace UiPath
{
    public static class MapFilePathToActivity_93063903935340c8aab522ec692cb083
    {
        /// <summary>
        /// Returns a fresh activity object on every call, because each branch creates a new
        /// instance rather than caching one. A null relativePath stays null, since the
        /// null-conditional operator skips both Replace calls, and it falls through every
        /// comparison to the final return.
        /// </summary>
        public static System.Activities.Activity MapFilePathToActivity(string relativePath)
        {
            // Collapses each doubled backslash to one and then turns every backslash into a
            // forward slash, in that order. For example, Start\\Start.xaml becomes
            // Start\Start.xaml and then Start/Start.xaml. Only separators change: case, leading
            // slashes or a leading ./ are kept, and any of those makes the path miss every entry
            // below.
            relativePath = relativePath?.Replace("\\\\", "\\").Replace('\\','/');
            // Comparisons use string equality, which is ordinal and case-sensitive, so main.xaml
            // does not match. The first two arguments of each CreateInstance call are an assembly
            // display name and a full type name. Unwrap returns the object inside the returned
            // handle, and the cast needs that object to derive from Activity.
            if (relativePath == "Main.xaml") 
                return (System.Activities.Activity)System.Activator.CreateInstance("Artcam 2018 Automation_Main", "Artcam_2018_Automation.Main").Unwrap();
            // If the named assembly cannot be found, or the type has no public parameterless
            // constructor, CreateInstance throws rather than returning null. Only an unmatched
            // path produces a null result.
            if (relativePath == "Artcam activities/ExpanderdAndFolders/ExpandVectors.xaml") 
                return (System.Activities.Activity)System.Activator.CreateInstance("Artcam 2018 Automation.Artcam_activities.ExpanderdAndFolders_ExpandVectors", "Artcam_2018_Automation.Artcam_activities.ExpanderdAndFolders.ExpandVectors").Unwrap();
            if (relativePath == "Artcam activities/ExpanderdAndFolders/FoldFrontRelifs ok.xaml") 
                return (System.Activities.Activity)System.Activator.CreateInstance("Artcam 2018 Automation.Artcam_activities.ExpanderdAndFolders_FoldFrontRelifs_ok", "Artcam_2018_Automation.Artcam_activities.ExpanderdAndFolders.FoldFrontRelifs_ok").Unwrap();
            if (relativePath == "Artcam activities/ExpanderdAndFolders/FoldVertors ok.xaml") 
                return (System.Activities.Activity)System.Activator.CreateInstance("Artcam 2018 Automation.Artcam_activities.ExpanderdAndFolders_FoldVertors_ok", "Artcam_2018_Automation.Artcam_activities.ExpanderdAndFolders.FoldVertors_ok").Unwrap();
            if (relativePath == "Artcam activities/Size/INCH.xaml") 
                return (System.Activities.Activity)System.Activator.CreateInstance("Artcam 2018 Automation.Artcam_activities.Size_INCH", "Artcam_2018_Automation.Artcam_activities.Size.INCH").Unwrap();
            if (relativePath == "Artcam activities/Size/MM.xaml") 
                return (System.Activities.Activity)System.Activator.CreateInstance("Artcam 2018 Automation.Artcam_activities.Size_MM", "Artcam_2018_Automation.Artcam_activities.Size.MM").Unwrap();
            if (relativePath == "Artcam activities/Toolpath/Cutting_Toolpath.xaml") 
                return (System.Activities.Activity)System.Activator.CreateInstance("Artcam 2018 Automation.Artcam_activities.Toolpath_Cutting_Toolpath", "Artcam_2018_Automation.Artcam_activities.Toolpath.Cutting_Toolpath").Unwrap();
            if (relativePath == "Artcam activities/Toolpath/ExpandToolpath.xaml") 
                return (System.Activities.Activity)System.Activator.CreateInstance("Artcam 2018 Automation.Artcam_activities.Toolpath_ExpandToolpath", "Artcam_2018_Automation.Artcam_activities.Toolpath.ExpandToolpath").Unwrap();
            if (relativePath == "Artcam activities/Toolpath/Save_Toolpaths.xaml") 
                return (System.Activities.Activity)System.Activator.CreateInstance("Artcam 2018 Automation.Artcam_activities.Toolpath_Save_Toolpaths", "Artcam_2018_Automation.Artcam_activities.Toolpath.Save_Toolpaths").Unwrap();
            if (relativePath == "Artcam activities/Toolpath/Save_Toolpth_Files.xaml") 
                return (System.Activities.Activity)System.Activator.CreateInstance("Artcam 2018 Automation.Artcam_activities.Toolpath_Save_Toolpth_Files", "Artcam_2018_Automation.Artcam_activities.Toolpath.Save_Toolpth_Files").Unwrap();
            // Two files named test.xaml exist, one in Toolpath and one in Start. They are told
            // apart only by their full relative paths, and each maps to its own assembly and type.
            if (relativePath == "Artcam activities/Toolpath/test.xaml") 
                return (System.Activities.Activity)System.Activator.CreateInstance("Artcam 2018 Automation.Artcam_activities.Toolpath_test", "Artcam_2018_Automation.Artcam_activities.Toolpath.test").Unwrap();
            if (relativePath == "Artcam activities/Toolpath/toolpath_2d.xaml") 
                return (System.Activities.Activity)System.Activator.CreateInstance("Artcam 2018 Automation.Artcam_activities.Toolpath_toolpath_2d", "Artcam_2018_Automation.Artcam_activities.Toolpath.toolpath_2d").Unwrap();
            if (relativePath == "Artcam activities/Toolpath/toolpath_3d.xaml") 
                return (System.Activities.Activity)System.Activator.CreateInstance("Artcam 2018 Automation.Artcam_activities.Toolpath_toolpath_3d", "Artcam_2018_Automation.Artcam_activities.Toolpath.toolpath_3d").Unwrap();
            // Files at different folder depths follow the same rule. The folder separators in the
            // path become underscores or dots in the assembly name and dots in the type namespace.
            if (relativePath == "Artcam activities/ToolpathAndSave.xaml") 
                return (System.Activities.Activity)System.Activator.CreateInstance("Artcam 2018 Automation.Artcam_activities_ToolpathAndSave", "Artcam_2018_Automation.Artcam_activities.ToolpathAndSave").Unwrap();
            if (relativePath == "Create/PallakiShape.xaml") 
                return (System.Activities.Activity)System.Activator.CreateInstance("Artcam 2018 Automation.Create_PallakiShape", "Artcam_2018_Automation.Create.PallakiShape").Unwrap();
            if (relativePath == "Python/Files_Management/copy_pannel_software_to_c_drive.xaml") 
                return (System.Activities.Activity)System.Activator.CreateInstance("Artcam 2018 Automation.Python.Files_Management_copy_pannel_software_to_c_drive", "Artcam_2018_Automation.Python.Files_Management.copy_pannel_software_to_c_drive").Unwrap();
            if (relativePath == "Rotation/Left_Rotation.xaml") 
                return (System.Activities.Activity)System.Activator.CreateInstance("Artcam 2018 Automation.Rotation_Left_Rotation", "Artcam_2018_Automation.Rotation.Left_Rotation").Unwrap();
            if (relativePath == "Rotation/Right_Rotation.xaml") 
                return (System.Activities.Activity)System.Activator.CreateInstance("Artcam 2018 Automation.Rotation_Right_Rotation", "Artcam_2018_Automation.Rotation.Right_Rotation").Unwrap();
            if (relativePath == "Select/Select_Toolpath_Layer.xaml") 
                return (System.Activities.Activity)System.Activator.CreateInstance("Artcam 2018 Automation.Select_Select_Toolpath_Layer", "Artcam_2018_Automation.Select.Select_Toolpath_Layer").Unwrap();
            if (relativePath == "Start/Create_Vector_Layers.xaml") 
                return (System.Activities.Activity)System.Activator.CreateInstance("Artcam 2018 Automation.Start_Create_Vector_Layers", "Artcam_2018_Automation.Start.Create_Vector_Layers").Unwrap();
            if (relativePath == "Start/Messure.xaml") 
                return (System.Activities.Activity)System.Activator.CreateInstance("Artcam 2018 Automation.Start_Messure", "Artcam_2018_Automation.Start.Messure").Unwrap();
            if (relativePath == "Start/RectangleCreator.xaml") 
                return (System.Activities.Activity)System.Activator.CreateInstance("Artcam 2018 Automation.Start_RectangleCreator", "Artcam_2018_Automation.Start.RectangleCreator").Unwrap();
            if (relativePath == "Start/Start.xaml") 
                return (System.Activities.Activity)System.Activator.CreateInstance("Artcam 2018 Automation.Start_Start", "Artcam_2018_Automation.Start.Start").Unwrap();
            if (relativePath == "Start/test.xaml") 
                return (System.Activities.Activity)System.Activator.CreateInstance("Artcam 2018 Automation.Start_test", "Artcam_2018_Automation.Start.test").Unwrap();
            // Like Main.xaml, this root-level file uses an assembly name with an underscore before
            // the file name. Files in subfolders join the project name and the first folder with a
            // dot instead.
            if (relativePath == "Groq_AI.xaml") 
                return (System.Activities.Activity)System.Activator.CreateInstance("Artcam 2018 Automation_Groq_AI", "Artcam_2018_Automation.Groq_AI").Unwrap();
            // Reached for a null path or any path not listed above. The method signals this with
            // null, not an exception.
            return null;
        }
    }
}
