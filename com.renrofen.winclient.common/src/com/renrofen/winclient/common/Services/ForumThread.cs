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
    public class ForumThread
    {
        private int forum_thread_idField;

        private int forum_idField;

        private int created_byField;

        private string thread_nameField;

        private int message_countField;

        private string most_recent_dateField;

        public int forum_thread_id
        {
            get
            {
                return this.forum_thread_idField;
            }
            set
            {
                this.forum_thread_idField = value;
            }
        }

        public int forum_id
        {
            get
            {
                return this.forum_idField;
            }
            set
            {
                this.forum_idField = value;
            }
        }

        public int created_by
        {
            get
            {
                return this.created_byField;
            }
            set
            {
                this.created_byField = value;
            }
        }

        [System.Xml.Serialization.SoapElementAttribute(IsNullable=true)]
        public string thread_name
        {
            get
            {
                return this.thread_nameField;
            }
            set
            {
                this.thread_nameField = value;
            }
        }

        public int message_count
        {
            get
            {
                return this.message_countField;
            }
            set
            {
                this.message_countField = value;
            }
        }

        public string most_recent_date
        {
            get
            {
                return this.most_recent_dateField;
            }
            set
            {
                this.most_recent_dateField = value;
            }
        }
    }
}
