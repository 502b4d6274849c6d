// Does the host's part: maps each path given on the command line to its workflow's activity.
foreach (var path in args)
{
    var activity = UiPath.MapFilePathToActivity_93063903935340c8aab522ec692cb083.MapFilePathToActivity(path);
    if (activity == null)
        System.Console.WriteLine($"{path}: no workflow");
    else
        System.Console.WriteLine($"{path}: {activity.GetType().FullName} from {activity.GetType().Assembly.GetName().Name}");
}
