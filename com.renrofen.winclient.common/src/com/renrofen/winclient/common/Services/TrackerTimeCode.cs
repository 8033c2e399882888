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
    public class TrackerTimeCode
    {
        private int tracker_time_code_idField;

        private string time_nameField;

        public int tracker_time_code_id
        {
            get
            {
                return this.tracker_time_code_idField;
            }
            set
            {
                this.tracker_time_code_idField = value;
            }
        }

        public string time_name
        {
            get
            {
                return this.time_nameField;
            }
            set
            {
                this.time_nameField = value;
            }
        }
    }
}
