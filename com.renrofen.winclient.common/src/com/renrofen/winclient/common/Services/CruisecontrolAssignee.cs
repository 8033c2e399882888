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
    public class CruisecontrolAssignee
    {
        private int cruisecontrol_idField;

        private int assigneeField;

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

        public int assignee
        {
            get
            {
                return this.assigneeField;
            }
            set
            {
                this.assigneeField = value;
            }
        }
    }
}
