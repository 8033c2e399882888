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
    public class TrackerFull
    {
        private int tracker_idField;

        private int project_idField;

        private string tracker_nameField;

        private string descriptionField;

        private bool is_publicField;

        private bool restrict_browseField;

        private bool email_all_updatesField;

        private string email_addressField;

        private int due_periodField;

        private string submit_instructionsField;

        private string browse_instructionsField;

        private int datatypeField;

        private int item_totalField;

        private int open_countField;

        private TrackerExtraField[] extra_fieldsField;

        private TrackerExtraFieldElement[] extra_field_elementsField;

        private User[] techiniciansField;

        public int tracker_id
        {
            get
            {
                return this.tracker_idField;
            }
            set
            {
                this.tracker_idField = value;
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

        public string tracker_name
        {
            get
            {
                return this.tracker_nameField;
            }
            set
            {
                this.tracker_nameField = value;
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

        public bool is_public
        {
            get
            {
                return this.is_publicField;
            }
            set
            {
                this.is_publicField = value;
            }
        }

        public bool restrict_browse
        {
            get
            {
                return this.restrict_browseField;
            }
            set
            {
                this.restrict_browseField = value;
            }
        }

        public bool email_all_updates
        {
            get
            {
                return this.email_all_updatesField;
            }
            set
            {
                this.email_all_updatesField = value;
            }
        }

        public string email_address
        {
            get
            {
                return this.email_addressField;
            }
            set
            {
                this.email_addressField = value;
            }
        }

        public int due_period
        {
            get
            {
                return this.due_periodField;
            }
            set
            {
                this.due_periodField = value;
            }
        }

        public string submit_instructions
        {
            get
            {
                return this.submit_instructionsField;
            }
            set
            {
                this.submit_instructionsField = value;
            }
        }

        public string browse_instructions
        {
            get
            {
                return this.browse_instructionsField;
            }
            set
            {
                this.browse_instructionsField = value;
            }
        }

        public int datatype
        {
            get
            {
                return this.datatypeField;
            }
            set
            {
                this.datatypeField = value;
            }
        }

        public int item_total
        {
            get
            {
                return this.item_totalField;
            }
            set
            {
                this.item_totalField = value;
            }
        }

        public int open_count
        {
            get
            {
                return this.open_countField;
            }
            set
            {
                this.open_countField = value;
            }
        }

        public TrackerExtraField[] extra_fields
        {
            get
            {
                return this.extra_fieldsField;
            }
            set
            {
                this.extra_fieldsField = value;
            }
        }

        public TrackerExtraFieldElement[] extra_field_elements
        {
            get
            {
                return this.extra_field_elementsField;
            }
            set
            {
                this.extra_field_elementsField = value;
            }
        }

        public User[] techinicians
        {
            get
            {
                return this.techiniciansField;
            }
            set
            {
                this.techiniciansField = value;
            }
        }
    }
}
