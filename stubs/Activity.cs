// Stand-in for System.Activities, which no registry here serves.
namespace System.Activities
{
    public abstract class Activity
    {
    }
}
