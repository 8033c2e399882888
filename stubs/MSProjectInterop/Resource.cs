// Stands in for MS Project's interop interfaces Resources and Resource
// (Microsoft.Office.Interop.MSProject), as the compiler embeds them into the add-in.

namespace Microsoft.Office.Interop.MSProject
{
    public interface Resources : System.Collections.IEnumerable
    {
        int Count { get; }

        Resource this[object Index] { get; }

        Resource Add(object Name);
    }

    public interface Resource
    {
        int ID { get; }

        string Name { get; set; }

        void Delete();
    }
}
