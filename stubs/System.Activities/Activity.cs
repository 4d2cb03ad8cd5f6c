// Stand-in for Windows Workflow Foundation's System.Activities, which .NET here does not have:
// only the types that this project's code names, with none of the workflow runtime.
namespace System.Activities
{
    /// <summary>
    /// This stub declares no members, unlike the real Activity, which has DisplayName.
    /// </summary>
    public abstract class Activity
    {
    }
}

namespace System.Activities.Statements
{
    public sealed class Sequence : Activity
    {
    }
}
