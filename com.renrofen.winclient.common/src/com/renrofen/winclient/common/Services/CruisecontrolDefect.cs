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
    public class CruisecontrolDefect
    {
        private int cruisecontrol_defect_idField;

        private int cruisecontrol_idField;

        private int tracker_item_idField;

        private bool openField;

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

        public int tracker_item_id
        {
            get
            {
                return this.tracker_item_idField;
            }
            set
            {
                this.tracker_item_idField = value;
            }
        }

        public bool open
        {
            get
            {
                return this.openField;
            }
            set
            {
                this.openField = value;
            }
        }
    }
}
