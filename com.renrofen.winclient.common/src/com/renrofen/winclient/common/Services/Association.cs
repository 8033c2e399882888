namespace com.renrofen.winclient.common.Services
{
    using System;
    using System.Web.Services;
    using System.Diagnostics;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace = "http://pellelor.com")]
    [System.Serializable()]
    public class Association
    {
        private string sectionField;

        private int ref_idField;

        private string to_sectionField;

        private int to_ref_idField;

        private string commentField;

        private string associated_item_descriptionField;

        private string associated_item_urlField;

        public string section
        {
            get
            {
                return this.sectionField;
            }
            set
            {
                this.sectionField = value;
            }
        }

        public int ref_id
        {
            get
            {
                return this.ref_idField;
            }
            set
            {
                this.ref_idField = value;
            }
        }

        public string to_section
        {
            get
            {
                return this.to_sectionField;
            }
            set
            {
                this.to_sectionField = value;
            }
        }

        public int to_ref_id
        {
            get
            {
                return this.to_ref_idField;
            }
            set
            {
                this.to_ref_idField = value;
            }
        }

        public string comment
        {
            get
            {
                return this.commentField;
            }
            set
            {
                this.commentField = value;
            }
        }

        public string associated_item_description
        {
            get
            {
                return this.associated_item_descriptionField;
            }
            set
            {
                this.associated_item_descriptionField = value;
            }
        }

        public string associated_item_url
        {
            get
            {
                return this.associated_item_urlField;
            }
            set
            {
                this.associated_item_urlField = value;
            }
        }
    }
}
