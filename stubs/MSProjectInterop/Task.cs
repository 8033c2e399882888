// Stands in for MS Project's interop interfaces Tasks and Task (Microsoft.Office.Interop.MSProject),
// as the compiler embeds them into the add-in.

namespace Microsoft.Office.Interop.MSProject
{
    public interface Tasks : System.Collections.IEnumerable
    {
        int Count { get; }

        Task this[object Index] { get; }

        Task Add(object Name);
    }

    public interface Task
    {
        int ID { get; }

        /// <summary>
        /// Name is read-only in this stub, unlike MS Project's Task, whose Name can also be set.
        /// </summary>
        string Name { get; }

        short OutlineLevel { get; }

        Task OutlineParent { get; }

        Tasks OutlineChildren { get; }

        dynamic Duration { get; }

        dynamic Work { get; }

        dynamic Start { get; }

        dynamic Finish { get; }

        dynamic PercentComplete { get; }

        dynamic Priority { get; set; }

        string Notes { get; set; }

        string Text1 { get; set; }

        string Text20 { get; set; }

        string Text21 { get; set; }

        string Text22 { get; set; }

        Assignments Assignments { get; }

        TaskDependencies TaskDependencies { get; }

        void SetField(PjField FieldID, string Value);

        void Delete();
    }
}
