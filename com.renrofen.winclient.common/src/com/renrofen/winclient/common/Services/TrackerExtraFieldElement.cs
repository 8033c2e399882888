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
    public class TrackerExtraFieldElement
    {
        private int element_idField;

        private int tracker_extra_field_idField;

        private string element_nameField;

        private int status_idField;

        private bool default_selectedField;

        private int sort_orderField;

        private int auto_assign_toField;

        private bool can_commitField;

        public int element_id
        {
            get
            {
                return this.element_idField;
            }
            set
            {
                this.element_idField = value;
            }
        }

        public int tracker_extra_field_id
        {
            get
            {
                return this.tracker_extra_field_idField;
            }
            set
            {
                this.tracker_extra_field_idField = value;
            }
        }

        public string element_name
        {
            get
            {
                return this.element_nameField;
            }
            set
            {
                this.element_nameField = value;
            }
        }

        public int status_id
        {
            get
            {
                return this.status_idField;
            }
            set
            {
                this.status_idField = value;
            }
        }

        public bool default_selected
        {
            get
            {
                return this.default_selectedField;
            }
            set
            {
                this.default_selectedField = value;
            }
        }

        public int sort_order
        {
            get
            {
                return this.sort_orderField;
            }
            set
            {
                this.sort_orderField = value;
            }
        }

        public int auto_assign_to
        {
            get
            {
                return this.auto_assign_toField;
            }
            set
            {
                this.auto_assign_toField = value;
            }
        }

        public bool can_commit
        {
            get
            {
                return this.can_commitField;
            }
            set
            {
                this.can_commitField = value;
            }
        }
    }
}
