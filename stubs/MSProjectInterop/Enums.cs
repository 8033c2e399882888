// Stands in for MS Project's interop enums PjField, PjFieldType, PjUnit, PjTaskFixedType and
// PjTaskLinkType (Microsoft.Office.Interop.MSProject), as the compiler embeds them into the add-in.

namespace Microsoft.Office.Interop.MSProject
{
    public enum PjField
    {
        pjTaskDuration,
        pjTaskOutlineLevel,
        pjTaskPercentComplete,
        pjTaskStart,
        pjTaskWork
    }

    public enum PjFieldType
    {
        pjTask = 0
    }

    public enum PjUnit
    {
        pjHour = 5,
        pjDay = 7
    }

    public enum PjTaskFixedType
    {
        pjFixedUnits = 0
    }

    public enum PjTaskLinkType
    {
        pjFinishToFinish = 0,
        pjFinishToStart = 1,
        pjStartToFinish = 2,
        pjStartToStart = 3
    }
}
