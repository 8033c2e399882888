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
    public class CruisecontrolBuild
    {
        private int cruisecontrol_build_idField;

        private int cruisecontrol_idField;

        private int cruisecontrol_defect_idField;

        private string build_dateField;

        private bool was_successfulField;

        private bool was_fixField;

        private bool was_necessaryField;

        private string descriptionField;

        public int cruisecontrol_build_id
        {
            get
            {
                return this.cruisecontrol_build_idField;
            }
            set
            {
                this.cruisecontrol_build_idField = value;
            }
        }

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

        public int cruisecontrol_defect_id
        {
            get
            {
                return this.cruisecontrol_defect_idField;
            }
            set
            {
                this.cruisecontrol_defect_idField = value;
            }
        }

        public string build_date
        {
            get
            {
                return this.build_dateField;
            }
            set
            {
                this.build_dateField = value;
            }
        }

        public bool was_successful
        {
            get
            {
                return this.was_successfulField;
            }
            set
            {
                this.was_successfulField = value;
            }
        }

        public bool was_fix
        {
            get
            {
                return this.was_fixField;
            }
            set
            {
                this.was_fixField = value;
            }
        }

        public bool was_necessary
        {
            get
            {
                return this.was_necessaryField;
            }
            set
            {
                this.was_necessaryField = value;
            }
        }

        public string description
        {
            get
            {
                return this.descriptionField;
            }
            set
            {
                this.descriptionField = value;
            }
        }
    }
}
