// Stands in for MS Project's Application object (Microsoft.Office.Interop.MSProject.Application)
// and its Projects collection: the active plan, new plans, and the field names the add-in looks
// up. It is also the service provider that hands the Application to the add-in.

using System;
using Microsoft.Office.Interop.MSProject;

namespace MSProjectHost
{
    public class ProjectApp : Application, Projects, IServiceProvider
    {
        private int newPlans = 0;

        public Project ActiveProject { get; private set; }

        public Projects Projects
        {
            get { return this; }
        }

        /// <summary>
        /// Projects.Add: a new empty plan, named as MS Project names them, becomes the active one.
        /// </summary>
        Project Projects.Add()
        {
            ActiveProject = new Plan(this, "Project" + (++newPlans));
            return ActiveProject;
        }

        /// <summary>
        /// Opens a plan file (PlanFile's format) as the active project.
        /// </summary>
        public Project Open(string path)
        {
            ActiveProject = PlanFile.Load(this, path);
            return ActiveProject;
        }

        public PjField FieldNameToFieldConstant(string FieldName, PjFieldType FieldType)
        {
            switch (FieldName)
            {
                case "Duration": return PjField.pjTaskDuration;
                case "Start": return PjField.pjTaskStart;
                case "Work": return PjField.pjTaskWork;
                case "% Complete": return PjField.pjTaskPercentComplete;
                case "Outline Level": return PjField.pjTaskOutlineLevel;
            }
            throw new ArgumentException("The field name is not valid: " + FieldName);
        }

        public object GetService(Type serviceType)
        {
            return serviceType == typeof(Application) ? this : null;
        }
    }
}
