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
	[System.Xml.Serialization.XmlRootAttribute(Namespace="", ElementName="result", IsNullable=false)]
	public class RenroFenGenericResponse
	{
		private resultResponse responseField;

		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public resultResponse response
		{
			get
			{
				return this.responseField;
			}
			set
			{
				this.responseField = value;
			}
		}

		[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
		[System.SerializableAttribute()]
		[System.Diagnostics.DebuggerStepThroughAttribute()]
		[System.ComponentModel.DesignerCategoryAttribute("code")]
		[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
		public class resultResponse
		{
			private string handleField;

			private string resourcenamesField;

			private string usernamesField;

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

			[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
			public string resourcenames
			{
				get
				{
					return this.resourcenamesField;
				}
				set
				{
					this.resourcenamesField = value;
				}
			}

			[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
			public string usernames
			{
				get
				{
					return this.usernamesField;
				}
				set
				{
					this.usernamesField = value;
				}
			}
		}
	}

}
