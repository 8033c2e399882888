using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Xml.Serialization;

namespace com.renrofen.winclient.common.Data
{

	[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
	[System.SerializableAttribute()]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
	[System.Xml.Serialization.XmlRootAttribute(Namespace="", ElementName="result", IsNullable=false)]
	public class RenroFenCheckoutResponse
	{
		private List<Task> tasksField = new List<Task>();

		[System.Xml.Serialization.XmlArrayItemAttribute("task", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=false)]
		public List<Task> tasks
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

		[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
		[System.SerializableAttribute()]
		[System.Diagnostics.DebuggerStepThroughAttribute()]
		[System.ComponentModel.DesignerCategoryAttribute("code")]
		[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
		public class Task
		{
			private string idField;

			private string project_idField;

			private string parent_task_idField;

			private string nameField;

			private string notesField;

			private string priorityField;

			private string durationField;

			private string workField;

			private string start_dateField;

			private string percent_completeField;

			private List<Resource> resourcesField = new List<Resource>();

			private List<Task> childTasksField = new List<Task>();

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
			public string project_id
			{
				get
				{
					return this.project_idField;
				}
				set
				{
					this.project_idField = value;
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

			[System.Xml.Serialization.XmlArrayItemAttribute("resource", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=false)]
			public List<Resource> resources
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

			[System.Xml.Serialization.XmlArrayItemAttribute("task", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=false)]
			public List<Task> childTasks
			{
				get
				{
					return this.childTasksField;
				}
				set
				{
					this.childTasksField = value;
				}
			}
		}

		[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
		[System.SerializableAttribute()]
		[System.Diagnostics.DebuggerStepThroughAttribute()]
		[System.ComponentModel.DesignerCategoryAttribute("code")]
		[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
		public class Resource
		{
			private string resource_nameField;

			private string effortField;

			[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
			public string resource_name
			{
				get
				{
					return this.resource_nameField;
				}
				set
				{
					this.resource_nameField = value;
				}
			}

			[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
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
		}
	}

}
