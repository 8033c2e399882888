// Stands in for MS Project's interop interfaces TaskDependencies and TaskDependency
// (Microsoft.Office.Interop.MSProject), as the compiler embeds them into the add-in.

namespace Microsoft.Office.Interop.MSProject
{
    public interface TaskDependencies : System.Collections.IEnumerable
    {
    }

    public interface TaskDependency
    {
        Task From { get; }

        PjTaskLinkType Type { get; }
    }
}
