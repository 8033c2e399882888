// Stands in for MS Project's interop interface Project (Microsoft.Office.Interop.MSProject),
// as the compiler embeds it into the add-in.

namespace Microsoft.Office.Interop.MSProject
{
    public interface Project
    {
        string Name { get; }

        Application Application { get; }

        Task ProjectSummaryTask { get; }

        Tasks Tasks { get; }

        Resources Resources { get; }

        PjUnit DefaultDurationUnits { get; set; }

        dynamic HoursPerDay { get; set; }

        PjUnit DefaultWorkUnits { get; set; }

        PjTaskFixedType DefaultTaskType { get; set; }

        bool HonorConstraints { get; set; }
    }
}
