#pragma warning disable 1591

namespace com.renrofen.winclient.common.Services {
    using System.Diagnostics;
    using System.Web.Services;
    using System.ComponentModel;
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="http://pellelor.com")]
    public class Tracker {
        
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
        
        private bool show_dependencies_tabField;
        
        private bool show_duplicates_tabField;
        
        private bool show_associations_tabField;
        
        private bool show_time_tracking_tabField;
        
        private bool show_tags_tabField;
        
        public int tracker_id {
            get {
                return this.tracker_idField;
            }
            set {
                this.tracker_idField = value;
            }
        }
        
        public int project_id {
            get {
                return this.project_idField;
            }
            set {
                this.project_idField = value;
            }
        }
        
        public string tracker_name {
            get {
                return this.tracker_nameField;
            }
            set {
                this.tracker_nameField = value;
            }
        }
        
        public string description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
            }
        }
        
        public bool is_public {
            get {
                return this.is_publicField;
            }
            set {
                this.is_publicField = value;
            }
        }
        
        public bool restrict_browse {
            get {
                return this.restrict_browseField;
            }
            set {
                this.restrict_browseField = value;
            }
        }
        
        public bool email_all_updates {
            get {
                return this.email_all_updatesField;
            }
            set {
                this.email_all_updatesField = value;
            }
        }
        
        public string email_address {
            get {
                return this.email_addressField;
            }
            set {
                this.email_addressField = value;
            }
        }
        
        public int due_period {
            get {
                return this.due_periodField;
            }
            set {
                this.due_periodField = value;
            }
        }
        
        public string submit_instructions {
            get {
                return this.submit_instructionsField;
            }
            set {
                this.submit_instructionsField = value;
            }
        }
        
        public string browse_instructions {
            get {
                return this.browse_instructionsField;
            }
            set {
                this.browse_instructionsField = value;
            }
        }
        
        public int datatype {
            get {
                return this.datatypeField;
            }
            set {
                this.datatypeField = value;
            }
        }
        
        public int item_total {
            get {
                return this.item_totalField;
            }
            set {
                this.item_totalField = value;
            }
        }
        
        public int open_count {
            get {
                return this.open_countField;
            }
            set {
                this.open_countField = value;
            }
        }
        
        public bool show_dependencies_tab {
            get {
                return this.show_dependencies_tabField;
            }
            set {
                this.show_dependencies_tabField = value;
            }
        }
        
        public bool show_duplicates_tab {
            get {
                return this.show_duplicates_tabField;
            }
            set {
                this.show_duplicates_tabField = value;
            }
        }
        
        public bool show_associations_tab {
            get {
                return this.show_associations_tabField;
            }
            set {
                this.show_associations_tabField = value;
            }
        }
        
        public bool show_time_tracking_tab {
            get {
                return this.show_time_tracking_tabField;
            }
            set {
                this.show_time_tracking_tabField = value;
            }
        }
        
        public bool show_tags_tab {
            get {
                return this.show_tags_tabField;
            }
            set {
                this.show_tags_tabField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="http://pellelor.com")]
    public class TrackerQueryField {
        
        private int tracker_query_idField;
        
        private string query_field_typeField;
        
        private int query_field_idField;
        
        private string query_field_valuesField;
        
        public int tracker_query_id {
            get {
                return this.tracker_query_idField;
            }
            set {
                this.tracker_query_idField = value;
            }
        }
        
        public string query_field_type {
            get {
                return this.query_field_typeField;
            }
            set {
                this.query_field_typeField = value;
            }
        }
        
        public int query_field_id {
            get {
                return this.query_field_idField;
            }
            set {
                this.query_field_idField = value;
            }
        }
        
        public string query_field_values {
            get {
                return this.query_field_valuesField;
            }
            set {
                this.query_field_valuesField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="http://pellelor.com")]
    public class TrackerQuery {
        
        private int tracker_query_idField;
        
        private int tracker_idField;
        
        private int user_idField;
        
        private string query_nameField;
        
        private bool is_sharedField;
        
        public int tracker_query_id {
            get {
                return this.tracker_query_idField;
            }
            set {
                this.tracker_query_idField = value;
            }
        }
        
        public int tracker_id {
            get {
                return this.tracker_idField;
            }
            set {
                this.tracker_idField = value;
            }
        }
        
        public int user_id {
            get {
                return this.user_idField;
            }
            set {
                this.user_idField = value;
            }
        }
        
        public string query_name {
            get {
                return this.query_nameField;
            }
            set {
                this.query_nameField = value;
            }
        }
        
        public bool is_shared {
            get {
                return this.is_sharedField;
            }
            set {
                this.is_sharedField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="http://pellelor.com")]
    public class TrackerItemShort {
        
        private int tracker_idField;
        
        private int tracker_item_idField;
        
        private int status_idField;
        
        private int priorityField;
        
        private int submitted_byField;
        
        private string open_dateField;
        
        private string close_dateField;
        
        private string summaryField;
        
        private TrackerItemAssignee[] assigneesField;
        
        public int tracker_id {
            get {
                return this.tracker_idField;
            }
            set {
                this.tracker_idField = value;
            }
        }
        
        public int tracker_item_id {
            get {
                return this.tracker_item_idField;
            }
            set {
                this.tracker_item_idField = value;
            }
        }
        
        public int status_id {
            get {
                return this.status_idField;
            }
            set {
                this.status_idField = value;
            }
        }
        
        public int priority {
            get {
                return this.priorityField;
            }
            set {
                this.priorityField = value;
            }
        }
        
        public int submitted_by {
            get {
                return this.submitted_byField;
            }
            set {
                this.submitted_byField = value;
            }
        }
        
        public string open_date {
            get {
                return this.open_dateField;
            }
            set {
                this.open_dateField = value;
            }
        }
        
        public string close_date {
            get {
                return this.close_dateField;
            }
            set {
                this.close_dateField = value;
            }
        }
        
        public string summary {
            get {
                return this.summaryField;
            }
            set {
                this.summaryField = value;
            }
        }
        
        public TrackerItemAssignee[] assignees {
            get {
                return this.assigneesField;
            }
            set {
                this.assigneesField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="http://pellelor.com")]
    public class TrackerItemAssignee {
        
        private int tracker_item_idField;
        
        private int assigneeField;
        
        private int percent_utilizationField;
        
        public int tracker_item_id {
            get {
                return this.tracker_item_idField;
            }
            set {
                this.tracker_item_idField = value;
            }
        }
        
        public int assignee {
            get {
                return this.assigneeField;
            }
            set {
                this.assigneeField = value;
            }
        }
        
        public int percent_utilization {
            get {
                return this.percent_utilizationField;
            }
            set {
                this.percent_utilizationField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="http://pellelor.com")]
    public class TrackerItemFull {
        
        private int tracker_idField;
        
        private int tracker_item_idField;
        
        private int status_idField;
        
        private int priorityField;
        
        private int submitted_byField;
        
        private string open_dateField;
        
        private string close_dateField;
        
        private string summaryField;
        
        private string detailsField;
        
        private string last_modified_dateField;
        
        private int last_modified_byField;
        
        private int sort_orderField;
        
        private int parent_idField;
        
        private TrackerExtraFieldData[] extra_field_dataField;
        
        private TrackerItemAssignee[] assigneesField;
        
        private TrackerItemMessage[] messagesField;
        
        private TrackerItemScmCommit[] scm_commitsField;
        
        private TrackerItemTime[] timesField;
        
        private TrackerItemDuplicate[] duplicatesField;
        
        private TrackerItemRelation[] relationsField;
        
        public int tracker_id {
            get {
                return this.tracker_idField;
            }
            set {
                this.tracker_idField = value;
            }
        }
        
        public int tracker_item_id {
            get {
                return this.tracker_item_idField;
            }
            set {
                this.tracker_item_idField = value;
            }
        }
        
        public int status_id {
            get {
                return this.status_idField;
            }
            set {
                this.status_idField = value;
            }
        }
        
        public int priority {
            get {
                return this.priorityField;
            }
            set {
                this.priorityField = value;
            }
        }
        
        public int submitted_by {
            get {
                return this.submitted_byField;
            }
            set {
                this.submitted_byField = value;
            }
        }
        
        public string open_date {
            get {
                return this.open_dateField;
            }
            set {
                this.open_dateField = value;
            }
        }
        
        public string close_date {
            get {
                return this.close_dateField;
            }
            set {
                this.close_dateField = value;
            }
        }
        
        public string summary {
            get {
                return this.summaryField;
            }
            set {
                this.summaryField = value;
            }
        }
        
        public string details {
            get {
                return this.detailsField;
            }
            set {
                this.detailsField = value;
            }
        }
        
        public string last_modified_date {
            get {
                return this.last_modified_dateField;
            }
            set {
                this.last_modified_dateField = value;
            }
        }
        
        public int last_modified_by {
            get {
                return this.last_modified_byField;
            }
            set {
                this.last_modified_byField = value;
            }
        }
        
        public int sort_order {
            get {
                return this.sort_orderField;
            }
            set {
                this.sort_orderField = value;
            }
        }
        
        public int parent_id {
            get {
                return this.parent_idField;
            }
            set {
                this.parent_idField = value;
            }
        }
        
        public TrackerExtraFieldData[] extra_field_data {
            get {
                return this.extra_field_dataField;
            }
            set {
                this.extra_field_dataField = value;
            }
        }
        
        public TrackerItemAssignee[] assignees {
            get {
                return this.assigneesField;
            }
            set {
                this.assigneesField = value;
            }
        }
        
        public TrackerItemMessage[] messages {
            get {
                return this.messagesField;
            }
            set {
                this.messagesField = value;
            }
        }
        
        public TrackerItemScmCommit[] scm_commits {
            get {
                return this.scm_commitsField;
            }
            set {
                this.scm_commitsField = value;
            }
        }
        
        public TrackerItemTime[] times {
            get {
                return this.timesField;
            }
            set {
                this.timesField = value;
            }
        }
        
        public TrackerItemDuplicate[] duplicates {
            get {
                return this.duplicatesField;
            }
            set {
                this.duplicatesField = value;
            }
        }
        
        public TrackerItemRelation[] relations {
            get {
                return this.relationsField;
            }
            set {
                this.relationsField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="http://pellelor.com")]
    public class TrackerExtraFieldData {
        
        private int tracker_extra_field_idField;
        
        private string field_dataField;
        
        private int tracker_extra_field_data_idField;
        
        private int tracker_item_idField;
        
        public int tracker_extra_field_id {
            get {
                return this.tracker_extra_field_idField;
            }
            set {
                this.tracker_extra_field_idField = value;
            }
        }
        
        public string field_data {
            get {
                return this.field_dataField;
            }
            set {
                this.field_dataField = value;
            }
        }
        
        public int tracker_extra_field_data_id {
            get {
                return this.tracker_extra_field_data_idField;
            }
            set {
                this.tracker_extra_field_data_idField = value;
            }
        }
        
        public int tracker_item_id {
            get {
                return this.tracker_item_idField;
            }
            set {
                this.tracker_item_idField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="http://pellelor.com")]
    public class TrackerItemMessage {
        
        private int tracker_item_message_idField;
        
        private int tracker_item_idField;
        
        private int submitted_byField;
        
        private string adddateField;
        
        private string bodyField;
        
        public int tracker_item_message_id {
            get {
                return this.tracker_item_message_idField;
            }
            set {
                this.tracker_item_message_idField = value;
            }
        }
        
        public int tracker_item_id {
            get {
                return this.tracker_item_idField;
            }
            set {
                this.tracker_item_idField = value;
            }
        }
        
        public int submitted_by {
            get {
                return this.submitted_byField;
            }
            set {
                this.submitted_byField = value;
            }
        }
        
        public string adddate {
            get {
                return this.adddateField;
            }
            set {
                this.adddateField = value;
            }
        }
        
        public string body {
            get {
                return this.bodyField;
            }
            set {
                this.bodyField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="http://pellelor.com")]
    public class TrackerItemScmCommit {
        
        private int tracker_item_idField;
        
        private int scm_commit_idField;
        
        private int project_idField;
        
        private string commit_dateField;
        
        private string message_logField;
        
        private int user_idField;
        
        public int tracker_item_id {
            get {
                return this.tracker_item_idField;
            }
            set {
                this.tracker_item_idField = value;
            }
        }
        
        public int scm_commit_id {
            get {
                return this.scm_commit_idField;
            }
            set {
                this.scm_commit_idField = value;
            }
        }
        
        public int project_id {
            get {
                return this.project_idField;
            }
            set {
                this.project_idField = value;
            }
        }
        
        public string commit_date {
            get {
                return this.commit_dateField;
            }
            set {
                this.commit_dateField = value;
            }
        }
        
        public string message_log {
            get {
                return this.message_logField;
            }
            set {
                this.message_logField = value;
            }
        }
        
        public int user_id {
            get {
                return this.user_idField;
            }
            set {
                this.user_idField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="http://pellelor.com")]
    public class TrackerItemTime {
        
        private int tracker_item_idField;
        
        private int tracker_item_time_idField;
        
        private int tracker_time_code_idField;
        
        private string date_entryField;
        
        private int user_idField;
        
        private double hoursField;
        
        public int tracker_item_id {
            get {
                return this.tracker_item_idField;
            }
            set {
                this.tracker_item_idField = value;
            }
        }
        
        public int tracker_item_time_id {
            get {
                return this.tracker_item_time_idField;
            }
            set {
                this.tracker_item_time_idField = value;
            }
        }
        
        public int tracker_time_code_id {
            get {
                return this.tracker_time_code_idField;
            }
            set {
                this.tracker_time_code_idField = value;
            }
        }
        
        public string date_entry {
            get {
                return this.date_entryField;
            }
            set {
                this.date_entryField = value;
            }
        }
        
        public int user_id {
            get {
                return this.user_idField;
            }
            set {
                this.user_idField = value;
            }
        }
        
        public double hours {
            get {
                return this.hoursField;
            }
            set {
                this.hoursField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="http://pellelor.com")]
    public class TrackerItemDuplicate {
        
        private int tracker_item_idField;
        
        private int duplicate_of_tracker_item_idField;
        
        public int tracker_item_id {
            get {
                return this.tracker_item_idField;
            }
            set {
                this.tracker_item_idField = value;
            }
        }
        
        public int duplicate_of_tracker_item_id {
            get {
                return this.duplicate_of_tracker_item_idField;
            }
            set {
                this.duplicate_of_tracker_item_idField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="http://pellelor.com")]
    public class TrackerItemRelation {
        
        private int tracker_item_idField;
        
        private int related_tracker_item_idField;
        
        private string link_typeField;
        
        public int tracker_item_id {
            get {
                return this.tracker_item_idField;
            }
            set {
                this.tracker_item_idField = value;
            }
        }
        
        public int related_tracker_item_id {
            get {
                return this.related_tracker_item_idField;
            }
            set {
                this.related_tracker_item_idField = value;
            }
        }
        
        public string link_type {
            get {
                return this.link_typeField;
            }
            set {
                this.link_typeField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="http://pellelor.com")]
    public class TrackerMyQueue {
        
        private int user_idField;
        
        private int tracker_item_idField;
        
        private int sort_orderField;
        
        public int user_id {
            get {
                return this.user_idField;
            }
            set {
                this.user_idField = value;
            }
        }
        
        public int tracker_item_id {
            get {
                return this.tracker_item_idField;
            }
            set {
                this.tracker_item_idField = value;
            }
        }
        
        public int sort_order {
            get {
                return this.sort_orderField;
            }
            set {
                this.sort_orderField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="http://pellelor.com")]
    public class TrackerItem {
        
        private int tracker_idField;
        
        private int tracker_item_idField;
        
        private int status_idField;
        
        private int priorityField;
        
        private int submitted_byField;
        
        private string open_dateField;
        
        private string close_dateField;
        
        private string summaryField;
        
        private string detailsField;
        
        private string last_modified_dateField;
        
        private int last_modified_byField;
        
        private int sort_orderField;
        
        private int parent_idField;
        
        public int tracker_id {
            get {
                return this.tracker_idField;
            }
            set {
                this.tracker_idField = value;
            }
        }
        
        public int tracker_item_id {
            get {
                return this.tracker_item_idField;
            }
            set {
                this.tracker_item_idField = value;
            }
        }
        
        public int status_id {
            get {
                return this.status_idField;
            }
            set {
                this.status_idField = value;
            }
        }
        
        public int priority {
            get {
                return this.priorityField;
            }
            set {
                this.priorityField = value;
            }
        }
        
        public int submitted_by {
            get {
                return this.submitted_byField;
            }
            set {
                this.submitted_byField = value;
            }
        }
        
        public string open_date {
            get {
                return this.open_dateField;
            }
            set {
                this.open_dateField = value;
            }
        }
        
        public string close_date {
            get {
                return this.close_dateField;
            }
            set {
                this.close_dateField = value;
            }
        }
        
        public string summary {
            get {
                return this.summaryField;
            }
            set {
                this.summaryField = value;
            }
        }
        
        public string details {
            get {
                return this.detailsField;
            }
            set {
                this.detailsField = value;
            }
        }
        
        public string last_modified_date {
            get {
                return this.last_modified_dateField;
            }
            set {
                this.last_modified_dateField = value;
            }
        }
        
        public int last_modified_by {
            get {
                return this.last_modified_byField;
            }
            set {
                this.last_modified_byField = value;
            }
        }
        
        public int sort_order {
            get {
                return this.sort_orderField;
            }
            set {
                this.sort_orderField = value;
            }
        }
        
        public int parent_id {
            get {
                return this.parent_idField;
            }
            set {
                this.parent_idField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="http://pellelor.com")]
    public class DocmanProjectSetting {
        
        private int project_idField;
        
        private bool show_associations_tabField;
        
        private bool show_tags_tabField;
        
        public int project_id {
            get {
                return this.project_idField;
            }
            set {
                this.project_idField = value;
            }
        }
        
        public bool show_associations_tab {
            get {
                return this.show_associations_tabField;
            }
            set {
                this.show_associations_tabField = value;
            }
        }
        
        public bool show_tags_tab {
            get {
                return this.show_tags_tabField;
            }
            set {
                this.show_tags_tabField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="http://pellelor.com")]
    public class DocmanFileVersion {
        
        private int docman_file_version_idField;
        
        private int docman_file_idField;
        
        private string filenameField;
        
        private string create_dateField;
        
        private string changesField;
        
        private string version_numberField;
        
        private int created_byField;
        
        public int docman_file_version_id {
            get {
                return this.docman_file_version_idField;
            }
            set {
                this.docman_file_version_idField = value;
            }
        }
        
        public int docman_file_id {
            get {
                return this.docman_file_idField;
            }
            set {
                this.docman_file_idField = value;
            }
        }
        
        public string filename {
            get {
                return this.filenameField;
            }
            set {
                this.filenameField = value;
            }
        }
        
        public string create_date {
            get {
                return this.create_dateField;
            }
            set {
                this.create_dateField = value;
            }
        }
        
        public string changes {
            get {
                return this.changesField;
            }
            set {
                this.changesField = value;
            }
        }
        
        public string version_number {
            get {
                return this.version_numberField;
            }
            set {
                this.version_numberField = value;
            }
        }
        
        public int created_by {
            get {
                return this.created_byField;
            }
            set {
                this.created_byField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="http://pellelor.com")]
    public class DocmanFile {
        
        private int docman_file_idField;
        
        private int docman_folder_idField;
        
        private string descriptionField;
        
        private bool is_lockedField;
        
        public int docman_file_id {
            get {
                return this.docman_file_idField;
            }
            set {
                this.docman_file_idField = value;
            }
        }
        
        public int docman_folder_id {
            get {
                return this.docman_folder_idField;
            }
            set {
                this.docman_folder_idField = value;
            }
        }
        
        public string description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
            }
        }
        
        public bool is_locked {
            get {
                return this.is_lockedField;
            }
            set {
                this.is_lockedField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="http://pellelor.com")]
    public class FrsProjectSetting {
        
        private int project_idField;
        
        private bool show_associations_tabField;
        
        private bool show_tags_tabField;
        
        public int project_id {
            get {
                return this.project_idField;
            }
            set {
                this.project_idField = value;
            }
        }
        
        public bool show_associations_tab {
            get {
                return this.show_associations_tabField;
            }
            set {
                this.show_associations_tabField = value;
            }
        }
        
        public bool show_tags_tab {
            get {
                return this.show_tags_tabField;
            }
            set {
                this.show_tags_tabField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="http://pellelor.com")]
    public class FrsReleaseStatus {
        
        private int status_idField;
        
        private string nameField;
        
        public int status_id {
            get {
                return this.status_idField;
            }
            set {
                this.status_idField = value;
            }
        }
        
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="http://pellelor.com")]
    public class FrsRelease {
        
        private int frs_release_idField;
        
        private int frs_package_idField;
        
        private string release_nameField;
        
        private string release_notesField;
        
        private string changesField;
        
        private int status_idField;
        
        private bool preformattedField;
        
        private string release_dateField;
        
        private int released_byField;
        
        private bool is_releasedField;
        
        public int frs_release_id {
            get {
                return this.frs_release_idField;
            }
            set {
                this.frs_release_idField = value;
            }
        }
        
        public int frs_package_id {
            get {
                return this.frs_package_idField;
            }
            set {
                this.frs_package_idField = value;
            }
        }
        
        public string release_name {
            get {
                return this.release_nameField;
            }
            set {
                this.release_nameField = value;
            }
        }
        
        public string release_notes {
            get {
                return this.release_notesField;
            }
            set {
                this.release_notesField = value;
            }
        }
        
        public string changes {
            get {
                return this.changesField;
            }
            set {
                this.changesField = value;
            }
        }
        
        public int status_id {
            get {
                return this.status_idField;
            }
            set {
                this.status_idField = value;
            }
        }
        
        public bool preformatted {
            get {
                return this.preformattedField;
            }
            set {
                this.preformattedField = value;
            }
        }
        
        public string release_date {
            get {
                return this.release_dateField;
            }
            set {
                this.release_dateField = value;
            }
        }
        
        public int released_by {
            get {
                return this.released_byField;
            }
            set {
                this.released_byField = value;
            }
        }
        
        public bool is_released {
            get {
                return this.is_releasedField;
            }
            set {
                this.is_releasedField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="http://pellelor.com")]
    public class FrsPackage {
        
        private int frs_package_idField;
        
        private int project_idField;
        
        private string package_nameField;
        
        private int status_idField;
        
        private bool is_publicField;
        
        private bool require_loginField;
        
        public int frs_package_id {
            get {
                return this.frs_package_idField;
            }
            set {
                this.frs_package_idField = value;
            }
        }
        
        public int project_id {
            get {
                return this.project_idField;
            }
            set {
                this.project_idField = value;
            }
        }
        
        public string package_name {
            get {
                return this.package_nameField;
            }
            set {
                this.package_nameField = value;
            }
        }
        
        public int status_id {
            get {
                return this.status_idField;
            }
            set {
                this.status_idField = value;
            }
        }
        
        public bool is_public {
            get {
                return this.is_publicField;
            }
            set {
                this.is_publicField = value;
            }
        }
        
        public bool require_login {
            get {
                return this.require_loginField;
            }
            set {
                this.require_loginField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="http://pellelor.com")]
    public class FilesystemData {
        
        private int filesystem_idField;
        
        private string file_dataField;
        
        public int filesystem_id {
            get {
                return this.filesystem_idField;
            }
            set {
                this.filesystem_idField = value;
            }
        }
        
        public string file_data {
            get {
                return this.file_dataField;
            }
            set {
                this.file_dataField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="http://pellelor.com")]
    public class Filesystem {
        
        private int filesystem_idField;
        
        private string sectionField;
        
        private int ref_idField;
        
        private string file_nameField;
        
        private string file_name_safeField;
        
        private string file_typeField;
        
        private int file_sizeField;
        
        private bool deletedField;
        
        private int posted_byField;
        
        private int download_countField;
        
        private string download_urlField;
        
        public int filesystem_id {
            get {
                return this.filesystem_idField;
            }
            set {
                this.filesystem_idField = value;
            }
        }
        
        public string section {
            get {
                return this.sectionField;
            }
            set {
                this.sectionField = value;
            }
        }
        
        public int ref_id {
            get {
                return this.ref_idField;
            }
            set {
                this.ref_idField = value;
            }
        }
        
        public string file_name {
            get {
                return this.file_nameField;
            }
            set {
                this.file_nameField = value;
            }
        }
        
        public string file_name_safe {
            get {
                return this.file_name_safeField;
            }
            set {
                this.file_name_safeField = value;
            }
        }
        
        public string file_type {
            get {
                return this.file_typeField;
            }
            set {
                this.file_typeField = value;
            }
        }
        
        public int file_size {
            get {
                return this.file_sizeField;
            }
            set {
                this.file_sizeField = value;
            }
        }
        
        public bool deleted {
            get {
                return this.deletedField;
            }
            set {
                this.deletedField = value;
            }
        }
        
        public int posted_by {
            get {
                return this.posted_byField;
            }
            set {
                this.posted_byField = value;
            }
        }
        
        public int download_count {
            get {
                return this.download_countField;
            }
            set {
                this.download_countField = value;
            }
        }
        
        public string download_url {
            get {
                return this.download_urlField;
            }
            set {
                this.download_urlField = value;
            }
        }
    }
}

#pragma warning restore 1591
