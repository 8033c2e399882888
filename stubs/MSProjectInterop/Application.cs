// Stands in for MS Project's interop types Application, _MSProject and Projects
// (Microsoft.Office.Interop.MSProject), as the compiler embeds them into the add-in.

namespace Microsoft.Office.Interop.MSProject
{
    public interface _MSProject
    {
        Project ActiveProject { get; }

        Projects Projects { get; }

        PjField FieldNameToFieldConstant(string FieldName, PjFieldType FieldType);
    }

    public interface Application : _MSProject
    {
    }

    public interface Projects
    {
        Project Add();
    }
}
