using System;
using com.renrofen.winclient.common.Services;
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
	public class RenroFenGetProjectsResponse
	{
		private Project[] projectsField;

		[System.Xml.Serialization.XmlArrayItemAttribute("project", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=false)]
		public Project[] projects
		{
			get
			{
				return this.projectsField;
			}
			set
			{
				this.projectsField = value;
			}
		}
	}

}
