// Stand-in for the System.Activities workflow runtime, which no package registry here serves.
// It holds only the type that the map creates and returns.
namespace System.Activities
{
    public abstract class Activity
    {
    }
}
