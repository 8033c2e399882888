using System;
using System.ComponentModel;
using System.Xml.Serialization;

namespace com.renrofen.winclient.common.Data
{

	[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
	[System.SerializableAttribute()]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
	[System.Xml.Serialization.XmlRootAttribute(Namespace="", ElementName="request", IsNullable=false)]
	public class MSProjectCheckinRequest
	{
		private string session_idField;

		private requestSubproject subprojectField;

		private requestTasksTask[] tasksField;

		private string versionField = "5";

		private string handleField = "MSProjectCheckin";

		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string session_id
		{
			get
			{
				return this.session_idField;
			}
			set
			{
				this.session_idField = value;
			}
		}

		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public requestSubproject subproject
		{
			get
			{
				return this.subprojectField;
			}
			set
			{
				this.subprojectField = value;
			}
		}

		[System.Xml.Serialization.XmlArrayItemAttribute("task", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=false)]
		public requestTasksTask[] tasks
		{
			get
			{
				return this.tasksField;
			}
			set
			{
				this.tasksField = value;
			}
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		public string version
		{
			get
			{
				return this.versionField;
			}
			set
			{
				this.versionField = value;
			}
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		public string handle
		{
			get
			{
				return this.handleField;
			}
			set
			{
				this.handleField = value;
			}
		}

		[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
		[System.SerializableAttribute()]
		[System.Diagnostics.DebuggerStepThroughAttribute()]
		[System.ComponentModel.DesignerCategoryAttribute("code")]
		[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
		public class requestSubproject
		{
			private string idField;

			private string ValueField;

			[System.Xml.Serialization.XmlAttributeAttribute()]
			public string id
			{
				get
				{
					return this.idField;
				}
				set
				{
					this.idField = value;
				}
			}

			[System.Xml.Serialization.XmlTextAttribute()]
			public string Value
			{
				get
				{
					return this.ValueField;
				}
				set
				{
					this.ValueField = value;
				}
			}
		}

		[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
		[System.SerializableAttribute()]
		[System.Diagnostics.DebuggerStepThroughAttribute()]
		[System.ComponentModel.DesignerCategoryAttribute("code")]
		[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
		public class requestTasksTask
		{
			private string idField;

			private string IsNewField;

			private string nameField;

			private string parent_task_idField;

			private string projectidField;

			private string parent_project_idField;

			private string workField;

			private string durationField;

			private string start_dateField;

			private string end_dateField;

			private string priorityField;

			private string notesField;

			private string percent_completeField;

			private requestTasksTaskResourcesResourcename[] resourcesField;

			private requestTasksTaskDependentonRelatedtask[] dependentonField;

			[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
			public string id
			{
				get
				{
					return this.idField;
				}
				set
				{
					this.idField = value;
				}
			}

			[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
			public string IsNew
			{
				get
				{
					return this.IsNewField;
				}
				set
				{
					this.IsNewField = value;
				}
			}

			[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
			public string name
			{
				get
				{
					return this.nameField;
				}
				set
				{
					this.nameField = value;
				}
			}

			[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
			public string parent_task_id
			{
				get
				{
					return this.parent_task_idField;
				}
				set
				{
					this.parent_task_idField = value;
				}
			}

			[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
			public string projectid
			{
				get
				{
					return this.projectidField;
				}
				set
				{
					this.projectidField = value;
				}
			}

			[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
			public string parent_project_id
			{
				get
				{
					return this.parent_project_idField;
				}
				set
				{
					this.parent_project_idField = value;
				}
			}

			[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
			public string work
			{
				get
				{
					return this.workField;
				}
				set
				{
					this.workField = value;
				}
			}

			[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
			public string duration
			{
				get
				{
					return this.durationField;
				}
				set
				{
					this.durationField = value;
				}
			}

			[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
			public string start_date
			{
				get
				{
					return this.start_dateField;
				}
				set
				{
					this.start_dateField = value;
				}
			}

			[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
			public string end_date
			{
				get
				{
					return this.end_dateField;
				}
				set
				{
					this.end_dateField = value;
				}
			}

			[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
			public string priority
			{
				get
				{
					return this.priorityField;
				}
				set
				{
					this.priorityField = value;
				}
			}

			[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
			public string notes
			{
				get
				{
					return this.notesField;
				}
				set
				{
					this.notesField = value;
				}
			}

			[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
			public string percent_complete
			{
				get
				{
					return this.percent_completeField;
				}
				set
				{
					this.percent_completeField = value;
				}
			}

			[System.Xml.Serialization.XmlArrayItemAttribute("resourcename", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=false)]
			public requestTasksTaskResourcesResourcename[] resources
			{
				get
				{
					return this.resourcesField;
				}
				set
				{
					this.resourcesField = value;
				}
			}

			[System.Xml.Serialization.XmlArrayItemAttribute("relatedtask", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=false)]
			public requestTasksTaskDependentonRelatedtask[] dependenton
			{
				get
				{
					return this.dependentonField;
				}
				set
				{
					this.dependentonField = value;
				}
			}
		}

		[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
		[System.SerializableAttribute()]
		[System.Diagnostics.DebuggerStepThroughAttribute()]
		[System.ComponentModel.DesignerCategoryAttribute("code")]
		[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
		public class requestTasksTaskResourcesResourcename
		{
			private string effortField;

			private string ValueField;

			[System.Xml.Serialization.XmlAttributeAttribute()]
			public string effort
			{
				get
				{
					return this.effortField;
				}
				set
				{
					this.effortField = value;
				}
			}

			[System.Xml.Serialization.XmlTextAttribute()]
			public string Value
			{
				get
				{
					return this.ValueField;
				}
				set
				{
					this.ValueField = value;
				}
			}
		}

		[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
		[System.SerializableAttribute()]
		[System.Diagnostics.DebuggerStepThroughAttribute()]
		[System.ComponentModel.DesignerCategoryAttribute("code")]
		[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
		public class requestTasksTaskDependentonRelatedtask
		{
			private string idField;

			private string projectidField;

			private string linktypeField;

			[System.Xml.Serialization.XmlAttributeAttribute()]
			public string id
			{
				get
				{
					return this.idField;
				}
				set
				{
					this.idField = value;
				}
			}

			[System.Xml.Serialization.XmlAttributeAttribute()]
			public string projectid
			{
				get
				{
					return this.projectidField;
				}
				set
				{
					this.projectidField = value;
				}
			}

			[System.Xml.Serialization.XmlAttributeAttribute()]
			public string linktype
			{
				get
				{
					return this.linktypeField;
				}
				set
				{
					this.linktypeField = value;
				}
			}
		}
	}

}
