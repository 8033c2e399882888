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
    public class Cruisecontrol
    {
        private int cruisecontrol_idField;

        private int project_idField;

        private string build_nameField;

        private string build_descriptionField;

        private int submitter_idField;

        public int cruisecontrol_id
        {
            get
            {
                return this.cruisecontrol_idField;
            }
            set
            {
                this.cruisecontrol_idField = value;
            }
        }

        public int project_id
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

        public string build_name
        {
            get
            {
                return this.build_nameField;
            }
            set
            {
                this.build_nameField = value;
            }
        }

        public string build_description
        {
            get
            {
                return this.build_descriptionField;
            }
            set
            {
                this.build_descriptionField = value;
            }
        }

        public int submitter_id
        {
            get
            {
                return this.submitter_idField;
            }
            set
            {
                this.submitter_idField = value;
            }
        }
    }
}
