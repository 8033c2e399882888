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
    public class CruisecontrolBuildChangeUser
    {
        private int cruisecontrol_build_idField;

        private int user_idField;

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

        public int user_id
        {
            get
            {
                return this.user_idField;
            }
            set
            {
                this.user_idField = value;
            }
        }
    }
}
