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
	public class RenroFenCheckoutRequest
	{
		private string session_idField;

		private MSProjectCheckinRequest.requestSubproject subprojectField;

		private string versionField = "5";

		private string handleField = "MSProjectCheckout";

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
		public MSProjectCheckinRequest.requestSubproject subproject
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
	}

}
