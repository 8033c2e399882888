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
    public class ForumMessage
    {
        private int forum_message_idField;

        private int forum_thread_idField;

        private int created_byField;

        private string subjectField;

        private string bodyField;

        private string post_dateField;

        private int parent_forum_message_idField;

        private string mail_msg_idField;

        private string mail_senderField;

        private int is_approvedField;

        public int forum_message_id
        {
            get
            {
                return this.forum_message_idField;
            }
            set
            {
                this.forum_message_idField = value;
            }
        }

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

        public string subject
        {
            get
            {
                return this.subjectField;
            }
            set
            {
                this.subjectField = value;
            }
        }

        public string body
        {
            get
            {
                return this.bodyField;
            }
            set
            {
                this.bodyField = value;
            }
        }

        public string post_date
        {
            get
            {
                return this.post_dateField;
            }
            set
            {
                this.post_dateField = value;
            }
        }

        public int parent_forum_message_id
        {
            get
            {
                return this.parent_forum_message_idField;
            }
            set
            {
                this.parent_forum_message_idField = value;
            }
        }

        [System.Xml.Serialization.SoapElementAttribute(IsNullable=true)]
        public string mail_msg_id
        {
            get
            {
                return this.mail_msg_idField;
            }
            set
            {
                this.mail_msg_idField = value;
            }
        }

        [System.Xml.Serialization.SoapElementAttribute(IsNullable=true)]
        public string mail_sender
        {
            get
            {
                return this.mail_senderField;
            }
            set
            {
                this.mail_senderField = value;
            }
        }

        public int is_approved
        {
            get
            {
                return this.is_approvedField;
            }
            set
            {
                this.is_approvedField = value;
            }
        }
    }
}
