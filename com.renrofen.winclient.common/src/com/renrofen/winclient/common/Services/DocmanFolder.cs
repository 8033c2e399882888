namespace com.renrofen.winclient.common.Services
{
    using System;
    using System.Web.Services;
    using System.Diagnostics;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using System.Collections.Generic;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace = "http://pellelor.com")]
    [System.Serializable()]
    public class DocmanFolder
    {
        private int docman_folder_idField;

        private int project_idField;

        private string folder_nameField;

        private bool is_publicField;

        private int parent_folder_idField;

        private int doc_countField;

        private int sort_orderField;

        private IList<DocmanFolder> childFolders = new List<DocmanFolder>();
        public IList<DocmanFolder> ChildFolders
        {
        	get { return childFolders;}
        }

        public int docman_folder_id
        {
            get
            {
                return this.docman_folder_idField;
            }
            set
            {
                this.docman_folder_idField = value;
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

        public string folder_name
        {
            get
            {
                return this.folder_nameField;
            }
            set
            {
                this.folder_nameField = value;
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

        public int parent_folder_id
        {
            get
            {
                return this.parent_folder_idField;
            }
            set
            {
                this.parent_folder_idField = value;
            }
        }

        public int doc_count
        {
            get
            {
                return this.doc_countField;
            }
            set
            {
                this.doc_countField = value;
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
    }
}
