namespace com.renrofen.winclient.common.Services {
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;


    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    public delegate void updateForumMessageCompletedEventHandler(object sender, updateForumMessageCompletedEventArgs e);
}


namespace com.renrofen.winclient.common.Services {
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;


    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    public delegate void updateForumThreadCompletedEventHandler(object sender, updateForumThreadCompletedEventArgs e);
}


namespace com.renrofen.winclient.common.Services {
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;


    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    public delegate void updateFrsPackageCompletedEventHandler(object sender, updateFrsPackageCompletedEventArgs e);
}


namespace com.renrofen.winclient.common.Services {
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;


    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    public delegate void updateFrsReleaseCompletedEventHandler(object sender, updateFrsReleaseCompletedEventArgs e);
}


namespace com.renrofen.winclient.common.Services {
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;


    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    public delegate void updateProjectCompletedEventHandler(object sender, updateProjectCompletedEventArgs e);
}


namespace com.renrofen.winclient.common.Services {
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;


    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    public delegate void updateProjectScmCompletedEventHandler(object sender, updateProjectScmCompletedEventArgs e);
}


namespace com.renrofen.winclient.common.Services {
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;


    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    public delegate void updateProjectStatusCompletedEventHandler(object sender, updateProjectStatusCompletedEventArgs e);
}


namespace com.renrofen.winclient.common.Services {
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;


    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    public delegate void updateTrackerCompletedEventHandler(object sender, updateTrackerCompletedEventArgs e);
}


namespace com.renrofen.winclient.common.Services {
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;


    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    public delegate void updateTrackerExtraFieldCompletedEventHandler(object sender, updateTrackerExtraFieldCompletedEventArgs e);
}


namespace com.renrofen.winclient.common.Services {
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;


    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    public delegate void updateTrackerExtraFieldDataCompletedEventHandler(object sender, updateTrackerExtraFieldDataCompletedEventArgs e);
}


namespace com.renrofen.winclient.common.Services {
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;


    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    public delegate void updateTrackerExtraFieldElementCompletedEventHandler(object sender, updateTrackerExtraFieldElementCompletedEventArgs e);
}


namespace com.renrofen.winclient.common.Services {
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;


    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    public delegate void updateTrackerItemAssigneeCompletedEventHandler(object sender, updateTrackerItemAssigneeCompletedEventArgs e);
}


namespace com.renrofen.winclient.common.Services {
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;


    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    public delegate void updateTrackerItemFullCompletedEventHandler(object sender, updateTrackerItemFullCompletedEventArgs e);
}


namespace com.renrofen.winclient.common.Services {
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;


    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    public delegate void updateTrackerItemTimeCompletedEventHandler(object sender, updateTrackerItemTimeCompletedEventArgs e);
}


namespace com.renrofen.winclient.common.Services {
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;


    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    public delegate void updateTrackerQueryCompletedEventHandler(object sender, updateTrackerQueryCompletedEventArgs e);
}


namespace com.renrofen.winclient.common.Services {
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;


    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    public delegate void updateTrackerTimeCodeCompletedEventHandler(object sender, updateTrackerTimeCodeCompletedEventArgs e);
}


namespace com.renrofen.winclient.common.Services {
    
    /// <summary>
    /// The completion of an asynchronous call of RenroFenAPI: Result is the call's return value.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class RenroFenCompletedEventArgs<T> : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal RenroFenCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public T Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((T)(this.results[0]));
            }
        }
    }
}


namespace com.renrofen.winclient.common.Services {
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;


    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    public delegate void getAssociationsCompletedEventHandler(object sender, getAssociationsCompletedEventArgs e);


    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    public partial class getAssociationsCompletedEventArgs : RenroFenCompletedEventArgs<Association[]> {
        
        internal getAssociationsCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(results, exception, cancelled, userState) {
        }
    }
}

namespace com.renrofen.winclient.common.Services {
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;


    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    public delegate void addAssociationCompletedEventHandler(object sender, addAssociationCompletedEventArgs e);


    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    public partial class addAssociationCompletedEventArgs : RenroFenCompletedEventArgs<int> {
        
        internal addAssociationCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(results, exception, cancelled, userState) {
        }
    }
}

namespace com.renrofen.winclient.common.Services {
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;


    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    public delegate void deleteAssociationCompletedEventHandler(object sender, deleteAssociationCompletedEventArgs e);


    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    public partial class deleteAssociationCompletedEventArgs : RenroFenCompletedEventArgs<int> {
        
        internal deleteAssociationCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(results, exception, cancelled, userState) {
        }
    }
}

namespace com.renrofen.winclient.common.Services {
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;


    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    public delegate void getTimezonesCompletedEventHandler(object sender, getTimezonesCompletedEventArgs e);


    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    public partial class getTimezonesCompletedEventArgs : RenroFenCompletedEventArgs<string[]> {
        
        internal getTimezonesCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(results, exception, cancelled, userState) {
        }
    }
}

namespace com.renrofen.winclient.common.Services {
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;


    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    public delegate void getSOAPVersionCompletedEventHandler(object sender, getSOAPVersionCompletedEventArgs e);


    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    public partial class getSOAPVersionCompletedEventArgs : RenroFenCompletedEventArgs<int> {
        
        internal getSOAPVersionCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(results, exception, cancelled, userState) {
        }
    }
}

namespace com.renrofen.winclient.common.Services {
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;


    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    public delegate void getServerTimeCompletedEventHandler(object sender, getServerTimeCompletedEventArgs e);


    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    public partial class getServerTimeCompletedEventArgs : RenroFenCompletedEventArgs<string> {
        
        internal getServerTimeCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(results, exception, cancelled, userState) {
        }
    }
}

namespace com.renrofen.winclient.common.Services {
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;


    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    public delegate void loginCompletedEventHandler(object sender, loginCompletedEventArgs e);


    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    public partial class loginCompletedEventArgs : RenroFenCompletedEventArgs<string> {
        
        internal loginCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(results, exception, cancelled, userState) {
        }
    }
}

namespace com.renrofen.winclient.common.Services {
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;


    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    public delegate void logoutCompletedEventHandler(object sender, logoutCompletedEventArgs e);


    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    public partial class logoutCompletedEventArgs : RenroFenCompletedEventArgs<string> {
        
        internal logoutCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(results, exception, cancelled, userState) {
        }
    }
}

namespace com.renrofen.winclient.common.Services {
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;


    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    public delegate void getThemesCompletedEventHandler(object sender, getThemesCompletedEventArgs e);


    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    public partial class getThemesCompletedEventArgs : RenroFenCompletedEventArgs<Theme[]> {
        
        internal getThemesCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(results, exception, cancelled, userState) {
        }
    }
}

namespace com.renrofen.winclient.common.Services {
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;


    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    public delegate void getThemeArrayCompletedEventHandler(object sender, getThemeArrayCompletedEventArgs e);


    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    public partial class getThemeArrayCompletedEventArgs : RenroFenCompletedEventArgs<Theme[]> {
        
        internal getThemeArrayCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(results, exception, cancelled, userState) {
        }
    }
}

namespace com.renrofen.winclient.common.Services {
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;


    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    public delegate void getThemeCompletedEventHandler(object sender, getThemeCompletedEventArgs e);


    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    public partial class getThemeCompletedEventArgs : RenroFenCompletedEventArgs<Theme> {
        
        internal getThemeCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(results, exception, cancelled, userState) {
        }
    }
}

namespace com.renrofen.winclient.common.Services {
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;


    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    public delegate void getLanguagesCompletedEventHandler(object sender, getLanguagesCompletedEventArgs e);


    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    public partial class getLanguagesCompletedEventArgs : RenroFenCompletedEventArgs<Language[]> {
        
        internal getLanguagesCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(results, exception, cancelled, userState) {
        }
    }
}

namespace com.renrofen.winclient.common.Services {
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;


    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    public delegate void getLanguageArrayCompletedEventHandler(object sender, getLanguageArrayCompletedEventArgs e);


    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    public partial class getLanguageArrayCompletedEventArgs : RenroFenCompletedEventArgs<Language[]> {
        
        internal getLanguageArrayCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(results, exception, cancelled, userState) {
        }
    }
}

namespace com.renrofen.winclient.common.Services {
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;


    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    public delegate void getLanguageCompletedEventHandler(object sender, getLanguageCompletedEventArgs e);


    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    public partial class getLanguageCompletedEventArgs : RenroFenCompletedEventArgs<Language> {
        
        internal getLanguageCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(results, exception, cancelled, userState) {
        }
    }
}

namespace com.renrofen.winclient.common.Services {
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;


    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    public delegate void getCountryCodesCompletedEventHandler(object sender, getCountryCodesCompletedEventArgs e);


    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    public partial class getCountryCodesCompletedEventArgs : RenroFenCompletedEventArgs<CountryCode[]> {
        
        internal getCountryCodesCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(results, exception, cancelled, userState) {
        }
    }
}

namespace com.renrofen.winclient.common.Services {
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;


    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    public delegate void getCountryCodeArrayCompletedEventHandler(object sender, getCountryCodeArrayCompletedEventArgs e);


    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    public partial class getCountryCodeArrayCompletedEventArgs : RenroFenCompletedEventArgs<CountryCode[]> {
        
        internal getCountryCodeArrayCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(results, exception, cancelled, userState) {
        }
    }
}

namespace com.renrofen.winclient.common.Services {
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;


    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    public delegate void getCountryCodeCompletedEventHandler(object sender, getCountryCodeCompletedEventArgs e);


    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    public partial class getCountryCodeCompletedEventArgs : RenroFenCompletedEventArgs<CountryCode> {
        
        internal getCountryCodeCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(results, exception, cancelled, userState) {
        }
    }
}

namespace com.renrofen.winclient.common.Services {
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;


    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    public delegate void getDiskUsagesCompletedEventHandler(object sender, getDiskUsagesCompletedEventArgs e);


    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    public partial class getDiskUsagesCompletedEventArgs : RenroFenCompletedEventArgs<DiskUsage[]> {
        
        internal getDiskUsagesCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(results, exception, cancelled, userState) {
        }
    }
}

namespace com.renrofen.winclient.common.Services {
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;


    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    public delegate void getUserArrayCompletedEventHandler(object sender, getUserArrayCompletedEventArgs e);


    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    public partial class getUserArrayCompletedEventArgs : RenroFenCompletedEventArgs<User[]> {
        
        internal getUserArrayCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(results, exception, cancelled, userState) {
        }
    }
}

namespace com.renrofen.winclient.common.Services {
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;


    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    public delegate void getUserCompletedEventHandler(object sender, getUserCompletedEventArgs e);


    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    public partial class getUserCompletedEventArgs : RenroFenCompletedEventArgs<User> {
        
        internal getUserCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(results, exception, cancelled, userState) {
        }
    }
}

namespace com.renrofen.winclient.common.Services {
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;


    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    public delegate void getUserArrayByUnixNameCompletedEventHandler(object sender, getUserArrayByUnixNameCompletedEventArgs e);


    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    public partial class getUserArrayByUnixNameCompletedEventArgs : RenroFenCompletedEventArgs<User[]> {
        
        internal getUserArrayByUnixNameCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(results, exception, cancelled, userState) {
        }
    }
}

namespace com.renrofen.winclient.common.Services {
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;


    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    public delegate void getUserByUnixNameCompletedEventHandler(object sender, getUserByUnixNameCompletedEventArgs e);


    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    public partial class getUserByUnixNameCompletedEventArgs : RenroFenCompletedEventArgs<User> {
        
        internal getUserByUnixNameCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(results, exception, cancelled, userState) {
        }
    }
}

namespace com.renrofen.winclient.common.Services {
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;


    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    public delegate void deleteUserCompletedEventHandler(object sender, deleteUserCompletedEventArgs e);


    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    public partial class deleteUserCompletedEventArgs : RenroFenCompletedEventArgs<int> {
        
        internal deleteUserCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(results, exception, cancelled, userState) {
        }
    }
}

namespace com.renrofen.winclient.common.Services {
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;


    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    public delegate void addUserCompletedEventHandler(object sender, addUserCompletedEventArgs e);


    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    public partial class addUserCompletedEventArgs : RenroFenCompletedEventArgs<int> {
        
        internal addUserCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(results, exception, cancelled, userState) {
        }
    }
}

namespace com.renrofen.winclient.common.Services {
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;


    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    public delegate void getUserProjectsCompletedEventHandler(object sender, getUserProjectsCompletedEventArgs e);


    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    public partial class getUserProjectsCompletedEventArgs : RenroFenCompletedEventArgs<Project[]> {
        
        internal getUserProjectsCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(results, exception, cancelled, userState) {
        }
    }
}

namespace com.renrofen.winclient.common.Services {
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;


    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    public delegate void addUserGroupCompletedEventHandler(object sender, addUserGroupCompletedEventArgs e);


    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    public partial class addUserGroupCompletedEventArgs : RenroFenCompletedEventArgs<int> {
        
        internal addUserGroupCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(results, exception, cancelled, userState) {
        }
    }
}

namespace com.renrofen.winclient.common.Services {
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;


    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    public delegate void getGroupUsersCompletedEventHandler(object sender, getGroupUsersCompletedEventArgs e);


    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    public partial class getGroupUsersCompletedEventArgs : RenroFenCompletedEventArgs<int[]> {
        
        internal getGroupUsersCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(results, exception, cancelled, userState) {
        }
    }
}

namespace com.renrofen.winclient.common.Services {
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;


    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    public delegate void addGroupUserCompletedEventHandler(object sender, addGroupUserCompletedEventArgs e);


    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    public partial class addGroupUserCompletedEventArgs : RenroFenCompletedEventArgs<int[]> {
        
        internal addGroupUserCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(results, exception, cancelled, userState) {
        }
    }
}

namespace com.renrofen.winclient.common.Services {
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;


    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    public delegate void deleteGroupUserCompletedEventHandler(object sender, deleteGroupUserCompletedEventArgs e);


    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    public partial class deleteGroupUserCompletedEventArgs : RenroFenCompletedEventArgs<int> {
        
        internal deleteGroupUserCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(results, exception, cancelled, userState) {
        }
    }
}

namespace com.renrofen.winclient.common.Services {
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;


    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    public delegate void activateUserCompletedEventHandler(object sender, activateUserCompletedEventArgs e);


    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    public partial class activateUserCompletedEventArgs : RenroFenCompletedEventArgs<int> {
        
        internal activateUserCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(results, exception, cancelled, userState) {
        }
    }
}

namespace com.renrofen.winclient.common.Services {
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;


    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    public delegate void getProjectTemplatesCompletedEventHandler(object sender, getProjectTemplatesCompletedEventArgs e);


    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    public partial class getProjectTemplatesCompletedEventArgs : RenroFenCompletedEventArgs<ProjectTemplate[]> {
        
        internal getProjectTemplatesCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(results, exception, cancelled, userState) {
        }
    }
}

namespace com.renrofen.winclient.common.Services {
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;


    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    public delegate void getProjectsCompletedEventHandler(object sender, getProjectsCompletedEventArgs e);


    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    public partial class getProjectsCompletedEventArgs : RenroFenCompletedEventArgs<Project[]> {
        
        internal getProjectsCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(results, exception, cancelled, userState) {
        }
    }
}

namespace com.renrofen.winclient.common.Services {
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;


    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    public delegate void getProjectArrayCompletedEventHandler(object sender, getProjectArrayCompletedEventArgs e);


    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    public partial class getProjectArrayCompletedEventArgs : RenroFenCompletedEventArgs<Project[]> {
        
        internal getProjectArrayCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(results, exception, cancelled, userState) {
        }
    }
}

namespace com.renrofen.winclient.common.Services {
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;


    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    public delegate void getProjectArrayByUnixNameCompletedEventHandler(object sender, getProjectArrayByUnixNameCompletedEventArgs e);


    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    public partial class getProjectArrayByUnixNameCompletedEventArgs : RenroFenCompletedEventArgs<Project[]> {
        
        internal getProjectArrayByUnixNameCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(results, exception, cancelled, userState) {
        }
    }
}

namespace com.renrofen.winclient.common.Services {
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;


    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    public delegate void getProjectCompletedEventHandler(object sender, getProjectCompletedEventArgs e);


    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    public partial class getProjectCompletedEventArgs : RenroFenCompletedEventArgs<Project> {
        
        internal getProjectCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(results, exception, cancelled, userState) {
        }
    }
}

namespace com.renrofen.winclient.common.Services {
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;


    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    public delegate void getProjectByUnixNameCompletedEventHandler(object sender, getProjectByUnixNameCompletedEventArgs e);


    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    public partial class getProjectByUnixNameCompletedEventArgs : RenroFenCompletedEventArgs<Project> {
        
        internal getProjectByUnixNameCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(results, exception, cancelled, userState) {
        }
    }
}

namespace com.renrofen.winclient.common.Services {
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;


    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    public delegate void deleteProjectCompletedEventHandler(object sender, deleteProjectCompletedEventArgs e);


    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    public partial class deleteProjectCompletedEventArgs : RenroFenCompletedEventArgs<int> {
        
        internal deleteProjectCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(results, exception, cancelled, userState) {
        }
    }
}

namespace com.renrofen.winclient.common.Services {
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;


    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    public delegate void deleteProjectByUnixNameCompletedEventHandler(object sender, deleteProjectByUnixNameCompletedEventArgs e);


    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    public partial class deleteProjectByUnixNameCompletedEventArgs : RenroFenCompletedEventArgs<int> {
        
        internal deleteProjectByUnixNameCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(results, exception, cancelled, userState) {
        }
    }
}

namespace com.renrofen.winclient.common.Services {
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;


    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    public partial class updateProjectCompletedEventArgs : RenroFenCompletedEventArgs<int> {
        
        internal updateProjectCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(results, exception, cancelled, userState) {
        }
    }
}

namespace com.renrofen.winclient.common.Services {
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;


    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    public delegate void addProjectCompletedEventHandler(object sender, addProjectCompletedEventArgs e);


    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    public partial class addProjectCompletedEventArgs : RenroFenCompletedEventArgs<int> {
        
        internal addProjectCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(results, exception, cancelled, userState) {
        }
    }
}

namespace com.renrofen.winclient.common.Services {
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;


    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    public delegate void approveProjectCompletedEventHandler(object sender, approveProjectCompletedEventArgs e);


    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    public partial class approveProjectCompletedEventArgs : RenroFenCompletedEventArgs<int> {
        
        internal approveProjectCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(results, exception, cancelled, userState) {
        }
    }
}

namespace com.renrofen.winclient.common.Services {
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;


    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    public delegate void getProjectMembersCompletedEventHandler(object sender, getProjectMembersCompletedEventArgs e);


    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    public partial class getProjectMembersCompletedEventArgs : RenroFenCompletedEventArgs<User[]> {
        
        internal getProjectMembersCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(results, exception, cancelled, userState) {
        }
    }
}

namespace com.renrofen.winclient.common.Services {
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;


    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    public delegate void addUserProjectCompletedEventHandler(object sender, addUserProjectCompletedEventArgs e);


    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    public partial class addUserProjectCompletedEventArgs : RenroFenCompletedEventArgs<int> {
        
        internal addUserProjectCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(results, exception, cancelled, userState) {
        }
    }
}

namespace com.renrofen.winclient.common.Services {
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;


    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    public delegate void deleteUserProjectCompletedEventHandler(object sender, deleteUserProjectCompletedEventArgs e);


    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    public partial class deleteUserProjectCompletedEventArgs : RenroFenCompletedEventArgs<int> {
        
        internal deleteUserProjectCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(results, exception, cancelled, userState) {
        }
    }
}

namespace com.renrofen.winclient.common.Services {
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;


    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    public delegate void getUserProjectRolesCompletedEventHandler(object sender, getUserProjectRolesCompletedEventArgs e);


    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    public partial class getUserProjectRolesCompletedEventArgs : RenroFenCompletedEventArgs<Role[]> {
        
        internal getUserProjectRolesCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(results, exception, cancelled, userState) {
        }
    }
}

namespace com.renrofen.winclient.common.Services {
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;


    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    public delegate void getUserProjectsWithRolesCompletedEventHandler(object sender, getUserProjectsWithRolesCompletedEventArgs e);


    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    public partial class getUserProjectsWithRolesCompletedEventArgs : RenroFenCompletedEventArgs<ProjectWithRole[]> {
        
        internal getUserProjectsWithRolesCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(results, exception, cancelled, userState) {
        }
    }
}

namespace com.renrofen.winclient.common.Services {
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;


    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    public delegate void getProjectRolesCompletedEventHandler(object sender, getProjectRolesCompletedEventArgs e);


    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    public partial class getProjectRolesCompletedEventArgs : RenroFenCompletedEventArgs<Role[]> {
        
        internal getProjectRolesCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(results, exception, cancelled, userState) {
        }
    }
}

namespace com.renrofen.winclient.common.Services {
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;


    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    public partial class updateProjectStatusCompletedEventArgs : RenroFenCompletedEventArgs<int> {
        
        internal updateProjectStatusCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(results, exception, cancelled, userState) {
        }
    }
}

namespace com.renrofen.winclient.common.Services {
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;


    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    public delegate void getProjectMembersWithRolesCompletedEventHandler(object sender, getProjectMembersWithRolesCompletedEventArgs e);


    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    public partial class getProjectMembersWithRolesCompletedEventArgs : RenroFenCompletedEventArgs<MemberWithRole[]> {
        
        internal getProjectMembersWithRolesCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(results, exception, cancelled, userState) {
        }
    }
}

namespace com.renrofen.winclient.common.Services {
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;


    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    public delegate void getAuditTrailsCompletedEventHandler(object sender, getAuditTrailsCompletedEventArgs e);


    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    public partial class getAuditTrailsCompletedEventArgs : RenroFenCompletedEventArgs<AuditTrail[]> {
        
        internal getAuditTrailsCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(results, exception, cancelled, userState) {
        }
    }
}

namespace com.renrofen.winclient.common.Services {
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;


    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    public delegate void getAuditTrailArrayCompletedEventHandler(object sender, getAuditTrailArrayCompletedEventArgs e);


    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    public partial class getAuditTrailArrayCompletedEventArgs : RenroFenCompletedEventArgs<AuditTrail[]> {
        
        internal getAuditTrailArrayCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(results, exception, cancelled, userState) {
        }
    }
}

namespace com.renrofen.winclient.common.Services {
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;


    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    public delegate void getAuditTrailCompletedEventHandler(object sender, getAuditTrailCompletedEventArgs e);


    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    public partial class getAuditTrailCompletedEventArgs : RenroFenCompletedEventArgs<AuditTrail> {
        
        internal getAuditTrailCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(results, exception, cancelled, userState) {
        }
    }
}

namespace com.renrofen.winclient.common.Services {
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;


    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    public delegate void getFilesystemsCompletedEventHandler(object sender, getFilesystemsCompletedEventArgs e);


    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    public partial class getFilesystemsCompletedEventArgs : RenroFenCompletedEventArgs<Filesystem[]> {
        
        internal getFilesystemsCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(results, exception, cancelled, userState) {
        }
    }
}

namespace com.renrofen.winclient.common.Services {
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;


    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    public delegate void getFilesystemArrayCompletedEventHandler(object sender, getFilesystemArrayCompletedEventArgs e);


    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    public partial class getFilesystemArrayCompletedEventArgs : RenroFenCompletedEventArgs<Filesystem[]> {
        
        internal getFilesystemArrayCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(results, exception, cancelled, userState) {
        }
    }
}

namespace com.renrofen.winclient.common.Services {
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;


    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    public delegate void getFilesystemDataArrayCompletedEventHandler(object sender, getFilesystemDataArrayCompletedEventArgs e);


    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    public partial class getFilesystemDataArrayCompletedEventArgs : RenroFenCompletedEventArgs<FilesystemData[]> {
        
        internal getFilesystemDataArrayCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(results, exception, cancelled, userState) {
        }
    }
}

namespace com.renrofen.winclient.common.Services {
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;


    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    public delegate void getFilesystemCompletedEventHandler(object sender, getFilesystemCompletedEventArgs e);


    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    public partial class getFilesystemCompletedEventArgs : RenroFenCompletedEventArgs<Filesystem> {
        
        internal getFilesystemCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(results, exception, cancelled, userState) {
        }
    }
}

namespace com.renrofen.winclient.common.Services {
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;


    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    public delegate void getFilesystemDataCompletedEventHandler(object sender, getFilesystemDataCompletedEventArgs e);


    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    public partial class getFilesystemDataCompletedEventArgs : RenroFenCompletedEventArgs<FilesystemData> {
        
        internal getFilesystemDataCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(results, exception, cancelled, userState) {
        }
    }
}

namespace com.renrofen.winclient.common.Services {
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;


    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    public delegate void deleteFilesystemCompletedEventHandler(object sender, deleteFilesystemCompletedEventArgs e);


    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    public partial class deleteFilesystemCompletedEventArgs : RenroFenCompletedEventArgs<int> {
        
        internal deleteFilesystemCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(results, exception, cancelled, userState) {
        }
    }
}

namespace com.renrofen.winclient.common.Services {
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;


    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    public delegate void addFilesystemCompletedEventHandler(object sender, addFilesystemCompletedEventArgs e);


    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    public partial class addFilesystemCompletedEventArgs : RenroFenCompletedEventArgs<int> {
        
        internal addFilesystemCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(results, exception, cancelled, userState) {
        }
    }
}

namespace com.renrofen.winclient.common.Services {
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;


    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    public delegate void getTagEntriesCompletedEventHandler(object sender, getTagEntriesCompletedEventArgs e);


    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    public partial class getTagEntriesCompletedEventArgs : RenroFenCompletedEventArgs<string[]> {
        
        internal getTagEntriesCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(results, exception, cancelled, userState) {
        }
    }
}

namespace com.renrofen.winclient.common.Services {
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;


    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    public delegate void deleteTagEntriesCompletedEventHandler(object sender, deleteTagEntriesCompletedEventArgs e);


    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    public partial class deleteTagEntriesCompletedEventArgs : RenroFenCompletedEventArgs<int> {
        
        internal deleteTagEntriesCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(results, exception, cancelled, userState) {
        }
    }
}

namespace com.renrofen.winclient.common.Services {
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;


    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    public delegate void addTagEntriesCompletedEventHandler(object sender, addTagEntriesCompletedEventArgs e);


    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    public partial class addTagEntriesCompletedEventArgs : RenroFenCompletedEventArgs<int> {
        
        internal addTagEntriesCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(results, exception, cancelled, userState) {
        }
    }
}

namespace com.renrofen.winclient.common.Services {
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;


    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    public delegate void getFrsPackagesCompletedEventHandler(object sender, getFrsPackagesCompletedEventArgs e);


    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    public partial class getFrsPackagesCompletedEventArgs : RenroFenCompletedEventArgs<FrsPackage[]> {
        
        internal getFrsPackagesCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(results, exception, cancelled, userState) {
        }
    }
}

namespace com.renrofen.winclient.common.Services {
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;


    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    public delegate void getFrsPackageArrayCompletedEventHandler(object sender, getFrsPackageArrayCompletedEventArgs e);


    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    public partial class getFrsPackageArrayCompletedEventArgs : RenroFenCompletedEventArgs<FrsPackage[]> {
        
        internal getFrsPackageArrayCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(results, exception, cancelled, userState) {
        }
    }
}

namespace com.renrofen.winclient.common.Services {
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;


    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    public delegate void getFrsPackageCompletedEventHandler(object sender, getFrsPackageCompletedEventArgs e);


    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    public partial class getFrsPackageCompletedEventArgs : RenroFenCompletedEventArgs<FrsPackage> {
        
        internal getFrsPackageCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(results, exception, cancelled, userState) {
        }
    }
}

namespace com.renrofen.winclient.common.Services {
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;


    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    public delegate void deleteFrsPackageCompletedEventHandler(object sender, deleteFrsPackageCompletedEventArgs e);


    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    public partial class deleteFrsPackageCompletedEventArgs : RenroFenCompletedEventArgs<int> {
        
        internal deleteFrsPackageCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(results, exception, cancelled, userState) {
        }
    }
}

namespace com.renrofen.winclient.common.Services {
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;


    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    public partial class updateFrsPackageCompletedEventArgs : RenroFenCompletedEventArgs<int> {
        
        internal updateFrsPackageCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(results, exception, cancelled, userState) {
        }
    }
}

namespace com.renrofen.winclient.common.Services {
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;


    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    public delegate void addFrsPackageCompletedEventHandler(object sender, addFrsPackageCompletedEventArgs e);


    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    public partial class addFrsPackageCompletedEventArgs : RenroFenCompletedEventArgs<int> {
        
        internal addFrsPackageCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(results, exception, cancelled, userState) {
        }
    }
}

namespace com.renrofen.winclient.common.Services {
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;


    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    public delegate void getFrsReleasesCompletedEventHandler(object sender, getFrsReleasesCompletedEventArgs e);


    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    public partial class getFrsReleasesCompletedEventArgs : RenroFenCompletedEventArgs<FrsRelease[]> {
        
        internal getFrsReleasesCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(results, exception, cancelled, userState) {
        }
    }
}

namespace com.renrofen.winclient.common.Services {
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;


    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    public delegate void getFrsReleaseArrayCompletedEventHandler(object sender, getFrsReleaseArrayCompletedEventArgs e);


    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    public partial class getFrsReleaseArrayCompletedEventArgs : RenroFenCompletedEventArgs<FrsRelease[]> {
        
        internal getFrsReleaseArrayCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(results, exception, cancelled, userState) {
        }
    }
}

namespace com.renrofen.winclient.common.Services {
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;


    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    public delegate void getFrsReleaseCompletedEventHandler(object sender, getFrsReleaseCompletedEventArgs e);


    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    public partial class getFrsReleaseCompletedEventArgs : RenroFenCompletedEventArgs<FrsRelease> {
        
        internal getFrsReleaseCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(results, exception, cancelled, userState) {
        }
    }
}

namespace com.renrofen.winclient.common.Services {
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;


    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    public delegate void deleteFrsReleaseCompletedEventHandler(object sender, deleteFrsReleaseCompletedEventArgs e);


    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    public partial class deleteFrsReleaseCompletedEventArgs : RenroFenCompletedEventArgs<int> {
        
        internal deleteFrsReleaseCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(results, exception, cancelled, userState) {
        }
    }
}

namespace com.renrofen.winclient.common.Services {
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;


    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    public partial class updateFrsReleaseCompletedEventArgs : RenroFenCompletedEventArgs<int> {
        
        internal updateFrsReleaseCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(results, exception, cancelled, userState) {
        }
    }
}

namespace com.renrofen.winclient.common.Services {
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;


    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    public delegate void addFrsReleaseCompletedEventHandler(object sender, addFrsReleaseCompletedEventArgs e);


    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    public partial class addFrsReleaseCompletedEventArgs : RenroFenCompletedEventArgs<int> {
        
        internal addFrsReleaseCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(results, exception, cancelled, userState) {
        }
    }
}

namespace com.renrofen.winclient.common.Services {
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;


    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    public delegate void getFrsReleaseStatusesCompletedEventHandler(object sender, getFrsReleaseStatusesCompletedEventArgs e);


    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    public partial class getFrsReleaseStatusesCompletedEventArgs : RenroFenCompletedEventArgs<FrsReleaseStatus[]> {
        
        internal getFrsReleaseStatusesCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(results, exception, cancelled, userState) {
        }
    }
}

namespace com.renrofen.winclient.common.Services {
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;


    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    public delegate void setFrsProjectSettingsCompletedEventHandler(object sender, setFrsProjectSettingsCompletedEventArgs e);


    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    public partial class setFrsProjectSettingsCompletedEventArgs : RenroFenCompletedEventArgs<int> {
        
        internal setFrsProjectSettingsCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(results, exception, cancelled, userState) {
        }
    }
}

namespace com.renrofen.winclient.common.Services {
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;


    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    public delegate void getFrsProjectSettingsCompletedEventHandler(object sender, getFrsProjectSettingsCompletedEventArgs e);


    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    public partial class getFrsProjectSettingsCompletedEventArgs : RenroFenCompletedEventArgs<FrsProjectSetting> {
        
        internal getFrsProjectSettingsCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(results, exception, cancelled, userState) {
        }
    }
}

namespace com.renrofen.winclient.common.Services {
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;


    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    public delegate void getDocmanFilesCompletedEventHandler(object sender, getDocmanFilesCompletedEventArgs e);


    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    public partial class getDocmanFilesCompletedEventArgs : RenroFenCompletedEventArgs<DocmanFile[]> {
        
        internal getDocmanFilesCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(results, exception, cancelled, userState) {
        }
    }
}

namespace com.renrofen.winclient.common.Services {
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;


    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    public delegate void getDocmanFileArrayCompletedEventHandler(object sender, getDocmanFileArrayCompletedEventArgs e);


    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    public partial class getDocmanFileArrayCompletedEventArgs : RenroFenCompletedEventArgs<DocmanFile[]> {
        
        internal getDocmanFileArrayCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(results, exception, cancelled, userState) {
        }
    }
}

namespace com.renrofen.winclient.common.Services {
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;


    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    public delegate void getDocmanFileCompletedEventHandler(object sender, getDocmanFileCompletedEventArgs e);


    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    public partial class getDocmanFileCompletedEventArgs : RenroFenCompletedEventArgs<DocmanFile> {
        
        internal getDocmanFileCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(results, exception, cancelled, userState) {
        }
    }
}

namespace com.renrofen.winclient.common.Services {
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;


    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    public delegate void deleteDocmanFileCompletedEventHandler(object sender, deleteDocmanFileCompletedEventArgs e);


    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    public partial class deleteDocmanFileCompletedEventArgs : RenroFenCompletedEventArgs<int> {
        
        internal deleteDocmanFileCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(results, exception, cancelled, userState) {
        }
    }
}

namespace com.renrofen.winclient.common.Services {
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;


    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    public delegate void updateDocmanFileCompletedEventHandler(object sender, updateDocmanFileCompletedEventArgs e);


    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    public partial class updateDocmanFileCompletedEventArgs : RenroFenCompletedEventArgs<int> {
        
        internal updateDocmanFileCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(results, exception, cancelled, userState) {
        }
    }
}

namespace com.renrofen.winclient.common.Services {
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;


    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    public delegate void addDocmanFileCompletedEventHandler(object sender, addDocmanFileCompletedEventArgs e);


    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    public partial class addDocmanFileCompletedEventArgs : RenroFenCompletedEventArgs<int> {
        
        internal addDocmanFileCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(results, exception, cancelled, userState) {
        }
    }
}

namespace com.renrofen.winclient.common.Services {
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;


    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    public delegate void getDocmanFileVersionsCompletedEventHandler(object sender, getDocmanFileVersionsCompletedEventArgs e);


    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    public partial class getDocmanFileVersionsCompletedEventArgs : RenroFenCompletedEventArgs<DocmanFileVersion[]> {
        
        internal getDocmanFileVersionsCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(results, exception, cancelled, userState) {
        }
    }
}

namespace com.renrofen.winclient.common.Services {
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;


    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    public delegate void getDocmanFileVersionArrayCompletedEventHandler(object sender, getDocmanFileVersionArrayCompletedEventArgs e);


    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    public partial class getDocmanFileVersionArrayCompletedEventArgs : RenroFenCompletedEventArgs<DocmanFileVersion[]> {
        
        internal getDocmanFileVersionArrayCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(results, exception, cancelled, userState) {
        }
    }
}

namespace com.renrofen.winclient.common.Services {
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;


    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    public delegate void getDocmanFileVersionCompletedEventHandler(object sender, getDocmanFileVersionCompletedEventArgs e);


    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    public partial class getDocmanFileVersionCompletedEventArgs : RenroFenCompletedEventArgs<DocmanFileVersion> {
        
        internal getDocmanFileVersionCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(results, exception, cancelled, userState) {
        }
    }
}

namespace com.renrofen.winclient.common.Services {
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;


    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    public delegate void deleteDocmanFileVersionCompletedEventHandler(object sender, deleteDocmanFileVersionCompletedEventArgs e);


    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    public partial class deleteDocmanFileVersionCompletedEventArgs : RenroFenCompletedEventArgs<int> {
        
        internal deleteDocmanFileVersionCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(results, exception, cancelled, userState) {
        }
    }
}

namespace com.renrofen.winclient.common.Services {
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;


    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    public delegate void addDocmanFileVersionCompletedEventHandler(object sender, addDocmanFileVersionCompletedEventArgs e);


    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    public partial class addDocmanFileVersionCompletedEventArgs : RenroFenCompletedEventArgs<int> {
        
        internal addDocmanFileVersionCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(results, exception, cancelled, userState) {
        }
    }
}

namespace com.renrofen.winclient.common.Services {
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;


    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    public delegate void getDocmanFoldersCompletedEventHandler(object sender, getDocmanFoldersCompletedEventArgs e);


    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    public partial class getDocmanFoldersCompletedEventArgs : RenroFenCompletedEventArgs<DocmanFolder[]> {
        
        internal getDocmanFoldersCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(results, exception, cancelled, userState) {
        }
    }
}

namespace com.renrofen.winclient.common.Services {
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;


    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    public delegate void getDocmanFolderArrayCompletedEventHandler(object sender, getDocmanFolderArrayCompletedEventArgs e);


    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    public partial class getDocmanFolderArrayCompletedEventArgs : RenroFenCompletedEventArgs<DocmanFolder[]> {
        
        internal getDocmanFolderArrayCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(results, exception, cancelled, userState) {
        }
    }
}

namespace com.renrofen.winclient.common.Services {
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;


    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    public delegate void getDocmanFolderCompletedEventHandler(object sender, getDocmanFolderCompletedEventArgs e);


    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    public partial class getDocmanFolderCompletedEventArgs : RenroFenCompletedEventArgs<DocmanFolder> {
        
        internal getDocmanFolderCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(results, exception, cancelled, userState) {
        }
    }
}

namespace com.renrofen.winclient.common.Services {
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;


    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    public delegate void deleteDocmanFolderCompletedEventHandler(object sender, deleteDocmanFolderCompletedEventArgs e);


    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    public partial class deleteDocmanFolderCompletedEventArgs : RenroFenCompletedEventArgs<int> {
        
        internal deleteDocmanFolderCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(results, exception, cancelled, userState) {
        }
    }
}

namespace com.renrofen.winclient.common.Services {
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;


    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    public delegate void updateDocmanFolderCompletedEventHandler(object sender, updateDocmanFolderCompletedEventArgs e);


    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    public partial class updateDocmanFolderCompletedEventArgs : RenroFenCompletedEventArgs<int> {
        
        internal updateDocmanFolderCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(results, exception, cancelled, userState) {
        }
    }
}

namespace com.renrofen.winclient.common.Services {
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;


    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    public delegate void addDocmanFolderCompletedEventHandler(object sender, addDocmanFolderCompletedEventArgs e);


    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    public partial class addDocmanFolderCompletedEventArgs : RenroFenCompletedEventArgs<int> {
        
        internal addDocmanFolderCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(results, exception, cancelled, userState) {
        }
    }
}

namespace com.renrofen.winclient.common.Services {
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;


    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    public delegate void setDocmanProjectSettingsCompletedEventHandler(object sender, setDocmanProjectSettingsCompletedEventArgs e);


    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    public partial class setDocmanProjectSettingsCompletedEventArgs : RenroFenCompletedEventArgs<int> {
        
        internal setDocmanProjectSettingsCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(results, exception, cancelled, userState) {
        }
    }
}

namespace com.renrofen.winclient.common.Services {
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;


    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    public delegate void getDocmanProjectSettingsCompletedEventHandler(object sender, getDocmanProjectSettingsCompletedEventArgs e);


    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    public partial class getDocmanProjectSettingsCompletedEventArgs : RenroFenCompletedEventArgs<DocmanProjectSetting> {
        
        internal getDocmanProjectSettingsCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(results, exception, cancelled, userState) {
        }
    }
}

namespace com.renrofen.winclient.common.Services {
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;


    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    public delegate void getTrackerExtraFieldsCompletedEventHandler(object sender, getTrackerExtraFieldsCompletedEventArgs e);


    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    public partial class getTrackerExtraFieldsCompletedEventArgs : RenroFenCompletedEventArgs<TrackerExtraField[]> {
        
        internal getTrackerExtraFieldsCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(results, exception, cancelled, userState) {
        }
    }
}

namespace com.renrofen.winclient.common.Services {
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;


    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    public delegate void getTrackerExtraFieldArrayCompletedEventHandler(object sender, getTrackerExtraFieldArrayCompletedEventArgs e);


    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    public partial class getTrackerExtraFieldArrayCompletedEventArgs : RenroFenCompletedEventArgs<TrackerExtraField[]> {
        
        internal getTrackerExtraFieldArrayCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(results, exception, cancelled, userState) {
        }
    }
}

namespace com.renrofen.winclient.common.Services {
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;


    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    public delegate void getTrackerExtraFieldCompletedEventHandler(object sender, getTrackerExtraFieldCompletedEventArgs e);


    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    public partial class getTrackerExtraFieldCompletedEventArgs : RenroFenCompletedEventArgs<TrackerExtraField> {
        
        internal getTrackerExtraFieldCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(results, exception, cancelled, userState) {
        }
    }
}

namespace com.renrofen.winclient.common.Services {
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;


    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    public delegate void deleteTrackerExtraFieldCompletedEventHandler(object sender, deleteTrackerExtraFieldCompletedEventArgs e);


    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    public partial class deleteTrackerExtraFieldCompletedEventArgs : RenroFenCompletedEventArgs<int> {
        
        internal deleteTrackerExtraFieldCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(results, exception, cancelled, userState) {
        }
    }
}

namespace com.renrofen.winclient.common.Services {
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;


    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    public partial class updateTrackerExtraFieldCompletedEventArgs : RenroFenCompletedEventArgs<int> {
        
        internal updateTrackerExtraFieldCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(results, exception, cancelled, userState) {
        }
    }
}

namespace com.renrofen.winclient.common.Services {
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;


    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    public delegate void addTrackerExtraFieldCompletedEventHandler(object sender, addTrackerExtraFieldCompletedEventArgs e);


    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    public partial class addTrackerExtraFieldCompletedEventArgs : RenroFenCompletedEventArgs<int> {
        
        internal addTrackerExtraFieldCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(results, exception, cancelled, userState) {
        }
    }
}

namespace com.renrofen.winclient.common.Services {
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;


    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    public delegate void getTrackerExtraFieldElementsCompletedEventHandler(object sender, getTrackerExtraFieldElementsCompletedEventArgs e);


    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    public partial class getTrackerExtraFieldElementsCompletedEventArgs : RenroFenCompletedEventArgs<TrackerExtraFieldElement[]> {
        
        internal getTrackerExtraFieldElementsCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(results, exception, cancelled, userState) {
        }
    }
}

namespace com.renrofen.winclient.common.Services {
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;


    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    public delegate void getTrackerExtraFieldElementArrayCompletedEventHandler(object sender, getTrackerExtraFieldElementArrayCompletedEventArgs e);


    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    public partial class getTrackerExtraFieldElementArrayCompletedEventArgs : RenroFenCompletedEventArgs<TrackerExtraFieldElement[]> {
        
        internal getTrackerExtraFieldElementArrayCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(results, exception, cancelled, userState) {
        }
    }
}

namespace com.renrofen.winclient.common.Services {
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;


    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    public delegate void getTrackerExtraFieldElementCompletedEventHandler(object sender, getTrackerExtraFieldElementCompletedEventArgs e);


    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    public partial class getTrackerExtraFieldElementCompletedEventArgs : RenroFenCompletedEventArgs<TrackerExtraFieldElement> {
        
        internal getTrackerExtraFieldElementCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(results, exception, cancelled, userState) {
        }
    }
}

namespace com.renrofen.winclient.common.Services {
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;


    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    public delegate void deleteTrackerExtraFieldElementCompletedEventHandler(object sender, deleteTrackerExtraFieldElementCompletedEventArgs e);


    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    public partial class deleteTrackerExtraFieldElementCompletedEventArgs : RenroFenCompletedEventArgs<int> {
        
        internal deleteTrackerExtraFieldElementCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(results, exception, cancelled, userState) {
        }
    }
}

namespace com.renrofen.winclient.common.Services {
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;


    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    public partial class updateTrackerExtraFieldElementCompletedEventArgs : RenroFenCompletedEventArgs<int> {
        
        internal updateTrackerExtraFieldElementCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(results, exception, cancelled, userState) {
        }
    }
}

namespace com.renrofen.winclient.common.Services {
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;


    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    public delegate void addTrackerExtraFieldElementCompletedEventHandler(object sender, addTrackerExtraFieldElementCompletedEventArgs e);


    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    public partial class addTrackerExtraFieldElementCompletedEventArgs : RenroFenCompletedEventArgs<int> {
        
        internal addTrackerExtraFieldElementCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(results, exception, cancelled, userState) {
        }
    }
}

namespace com.renrofen.winclient.common.Services {
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;


    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    public delegate void getTrackerExtraFieldDatasCompletedEventHandler(object sender, getTrackerExtraFieldDatasCompletedEventArgs e);


    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    public partial class getTrackerExtraFieldDatasCompletedEventArgs : RenroFenCompletedEventArgs<TrackerExtraFieldData[]> {
        
        internal getTrackerExtraFieldDatasCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(results, exception, cancelled, userState) {
        }
    }
}

namespace com.renrofen.winclient.common.Services {
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;


    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    public delegate void getTrackerExtraFieldDataCompletedEventHandler(object sender, getTrackerExtraFieldDataCompletedEventArgs e);


    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    public partial class getTrackerExtraFieldDataCompletedEventArgs : RenroFenCompletedEventArgs<TrackerExtraFieldData> {
        
        internal getTrackerExtraFieldDataCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(results, exception, cancelled, userState) {
        }
    }
}

namespace com.renrofen.winclient.common.Services {
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;


    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    public partial class updateTrackerExtraFieldDataCompletedEventArgs : RenroFenCompletedEventArgs<int> {
        
        internal updateTrackerExtraFieldDataCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(results, exception, cancelled, userState) {
        }
    }
}

namespace com.renrofen.winclient.common.Services {
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;


    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    public delegate void addTrackerExtraFieldDataCompletedEventHandler(object sender, addTrackerExtraFieldDataCompletedEventArgs e);


    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    public partial class addTrackerExtraFieldDataCompletedEventArgs : RenroFenCompletedEventArgs<int> {
        
        internal addTrackerExtraFieldDataCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(results, exception, cancelled, userState) {
        }
    }
}

namespace com.renrofen.winclient.common.Services {
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;


    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    public delegate void getTrackerItemByExtraFieldDataCompletedEventHandler(object sender, getTrackerItemByExtraFieldDataCompletedEventArgs e);


    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    public partial class getTrackerItemByExtraFieldDataCompletedEventArgs : RenroFenCompletedEventArgs<TrackerItem[]> {
        
        internal getTrackerItemByExtraFieldDataCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(results, exception, cancelled, userState) {
        }
    }
}

namespace com.renrofen.winclient.common.Services {
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;


    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    public delegate void getTrackerItemsNewerThanExtraFieldCompletedEventHandler(object sender, getTrackerItemsNewerThanExtraFieldCompletedEventArgs e);


    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    public partial class getTrackerItemsNewerThanExtraFieldCompletedEventArgs : RenroFenCompletedEventArgs<TrackerItem[]> {
        
        internal getTrackerItemsNewerThanExtraFieldCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(results, exception, cancelled, userState) {
        }
    }
}

namespace com.renrofen.winclient.common.Services {
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;


    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    public delegate void getTrackerItemAssigneesCompletedEventHandler(object sender, getTrackerItemAssigneesCompletedEventArgs e);


    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    public partial class getTrackerItemAssigneesCompletedEventArgs : RenroFenCompletedEventArgs<TrackerItemAssignee[]> {
        
        internal getTrackerItemAssigneesCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(results, exception, cancelled, userState) {
        }
    }
}

namespace com.renrofen.winclient.common.Services {
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;


    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    public delegate void deleteTrackerItemAssigneeCompletedEventHandler(object sender, deleteTrackerItemAssigneeCompletedEventArgs e);


    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    public partial class deleteTrackerItemAssigneeCompletedEventArgs : RenroFenCompletedEventArgs<int> {
        
        internal deleteTrackerItemAssigneeCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(results, exception, cancelled, userState) {
        }
    }
}

namespace com.renrofen.winclient.common.Services {
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;


    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    public partial class updateTrackerItemAssigneeCompletedEventArgs : RenroFenCompletedEventArgs<int> {
        
        internal updateTrackerItemAssigneeCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(results, exception, cancelled, userState) {
        }
    }
}

namespace com.renrofen.winclient.common.Services {
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;


    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    public delegate void addTrackerItemAssigneeCompletedEventHandler(object sender, addTrackerItemAssigneeCompletedEventArgs e);


    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    public partial class addTrackerItemAssigneeCompletedEventArgs : RenroFenCompletedEventArgs<int> {
        
        internal addTrackerItemAssigneeCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(results, exception, cancelled, userState) {
        }
    }
}

namespace com.renrofen.winclient.common.Services {
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;


    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    public delegate void getTrackerItemMessagesCompletedEventHandler(object sender, getTrackerItemMessagesCompletedEventArgs e);


    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    public partial class getTrackerItemMessagesCompletedEventArgs : RenroFenCompletedEventArgs<TrackerItemMessage[]> {
        
        internal getTrackerItemMessagesCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(results, exception, cancelled, userState) {
        }
    }
}

namespace com.renrofen.winclient.common.Services {
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;


    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    public delegate void getTrackerItemMessageArrayCompletedEventHandler(object sender, getTrackerItemMessageArrayCompletedEventArgs e);


    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    public partial class getTrackerItemMessageArrayCompletedEventArgs : RenroFenCompletedEventArgs<TrackerItemMessage[]> {
        
        internal getTrackerItemMessageArrayCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(results, exception, cancelled, userState) {
        }
    }
}

namespace com.renrofen.winclient.common.Services {
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;


    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    public delegate void getTrackerItemMessageCompletedEventHandler(object sender, getTrackerItemMessageCompletedEventArgs e);


    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    public partial class getTrackerItemMessageCompletedEventArgs : RenroFenCompletedEventArgs<TrackerItemMessage> {
        
        internal getTrackerItemMessageCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(results, exception, cancelled, userState) {
        }
    }
}

namespace com.renrofen.winclient.common.Services {
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;


    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    public delegate void deleteTrackerItemMessageCompletedEventHandler(object sender, deleteTrackerItemMessageCompletedEventArgs e);


    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    public partial class deleteTrackerItemMessageCompletedEventArgs : RenroFenCompletedEventArgs<int> {
        
        internal deleteTrackerItemMessageCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(results, exception, cancelled, userState) {
        }
    }
}

namespace com.renrofen.winclient.common.Services {
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;


    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    public delegate void addTrackerItemMessageCompletedEventHandler(object sender, addTrackerItemMessageCompletedEventArgs e);


    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    public partial class addTrackerItemMessageCompletedEventArgs : RenroFenCompletedEventArgs<int> {
        
        internal addTrackerItemMessageCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(results, exception, cancelled, userState) {
        }
    }
}

namespace com.renrofen.winclient.common.Services {
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;


    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    public delegate void getTrackerItemScmCommitsCompletedEventHandler(object sender, getTrackerItemScmCommitsCompletedEventArgs e);


    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    public partial class getTrackerItemScmCommitsCompletedEventArgs : RenroFenCompletedEventArgs<TrackerItemScmCommit[]> {
        
        internal getTrackerItemScmCommitsCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(results, exception, cancelled, userState) {
        }
    }
}

namespace com.renrofen.winclient.common.Services {
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;


    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    public delegate void getTrackerItemTimesCompletedEventHandler(object sender, getTrackerItemTimesCompletedEventArgs e);


    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    public partial class getTrackerItemTimesCompletedEventArgs : RenroFenCompletedEventArgs<TrackerItemTime[]> {
        
        internal getTrackerItemTimesCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(results, exception, cancelled, userState) {
        }
    }
}

namespace com.renrofen.winclient.common.Services {
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;


    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    public delegate void getTrackerItemTimeArrayCompletedEventHandler(object sender, getTrackerItemTimeArrayCompletedEventArgs e);


    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    public partial class getTrackerItemTimeArrayCompletedEventArgs : RenroFenCompletedEventArgs<TrackerItemTime[]> {
        
        internal getTrackerItemTimeArrayCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(results, exception, cancelled, userState) {
        }
    }
}

namespace com.renrofen.winclient.common.Services {
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;


    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    public delegate void getTrackerItemTimeCompletedEventHandler(object sender, getTrackerItemTimeCompletedEventArgs e);


    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    public partial class getTrackerItemTimeCompletedEventArgs : RenroFenCompletedEventArgs<TrackerItemTime> {
        
        internal getTrackerItemTimeCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(results, exception, cancelled, userState) {
        }
    }
}

namespace com.renrofen.winclient.common.Services {
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;


    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    public delegate void deleteTrackerItemTimeCompletedEventHandler(object sender, deleteTrackerItemTimeCompletedEventArgs e);


    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    public partial class deleteTrackerItemTimeCompletedEventArgs : RenroFenCompletedEventArgs<int> {
        
        internal deleteTrackerItemTimeCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(results, exception, cancelled, userState) {
        }
    }
}

namespace com.renrofen.winclient.common.Services {
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;


    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    public partial class updateTrackerItemTimeCompletedEventArgs : RenroFenCompletedEventArgs<int> {
        
        internal updateTrackerItemTimeCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(results, exception, cancelled, userState) {
        }
    }
}

namespace com.renrofen.winclient.common.Services {
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;


    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    public delegate void addTrackerItemTimeCompletedEventHandler(object sender, addTrackerItemTimeCompletedEventArgs e);


    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    public partial class addTrackerItemTimeCompletedEventArgs : RenroFenCompletedEventArgs<int> {
        
        internal addTrackerItemTimeCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(results, exception, cancelled, userState) {
        }
    }
}

namespace com.renrofen.winclient.common.Services {
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;


    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    public delegate void getTrackerMyQueuesCompletedEventHandler(object sender, getTrackerMyQueuesCompletedEventArgs e);


    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    public partial class getTrackerMyQueuesCompletedEventArgs : RenroFenCompletedEventArgs<TrackerMyQueue[]> {
        
        internal getTrackerMyQueuesCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(results, exception, cancelled, userState) {
        }
    }
}

namespace com.renrofen.winclient.common.Services {
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;


    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    public delegate void addTrackerMyQueueCompletedEventHandler(object sender, addTrackerMyQueueCompletedEventArgs e);


    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    public partial class addTrackerMyQueueCompletedEventArgs : RenroFenCompletedEventArgs<int> {
        
        internal addTrackerMyQueueCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(results, exception, cancelled, userState) {
        }
    }
}

namespace com.renrofen.winclient.common.Services {
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;


    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    public delegate void getTrackerItemDuplicatesCompletedEventHandler(object sender, getTrackerItemDuplicatesCompletedEventArgs e);


    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    public partial class getTrackerItemDuplicatesCompletedEventArgs : RenroFenCompletedEventArgs<TrackerItemDuplicate[]> {
        
        internal getTrackerItemDuplicatesCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(results, exception, cancelled, userState) {
        }
    }
}

namespace com.renrofen.winclient.common.Services {
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;


    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    public delegate void addTrackerItemDuplicateCompletedEventHandler(object sender, addTrackerItemDuplicateCompletedEventArgs e);


    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    public partial class addTrackerItemDuplicateCompletedEventArgs : RenroFenCompletedEventArgs<int> {
        
        internal addTrackerItemDuplicateCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(results, exception, cancelled, userState) {
        }
    }
}

namespace com.renrofen.winclient.common.Services {
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;


    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    public delegate void deleteTrackerItemDuplicateCompletedEventHandler(object sender, deleteTrackerItemDuplicateCompletedEventArgs e);


    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    public partial class deleteTrackerItemDuplicateCompletedEventArgs : RenroFenCompletedEventArgs<int> {
        
        internal deleteTrackerItemDuplicateCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(results, exception, cancelled, userState) {
        }
    }
}

namespace com.renrofen.winclient.common.Services {
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;


    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    public delegate void getTrackerItemRelationsCompletedEventHandler(object sender, getTrackerItemRelationsCompletedEventArgs e);


    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    public partial class getTrackerItemRelationsCompletedEventArgs : RenroFenCompletedEventArgs<TrackerItemRelation[]> {
        
        internal getTrackerItemRelationsCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(results, exception, cancelled, userState) {
        }
    }
}

namespace com.renrofen.winclient.common.Services {
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;


    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    public delegate void deleteTrackerItemRelationCompletedEventHandler(object sender, deleteTrackerItemRelationCompletedEventArgs e);


    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    public partial class deleteTrackerItemRelationCompletedEventArgs : RenroFenCompletedEventArgs<int> {
        
        internal deleteTrackerItemRelationCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(results, exception, cancelled, userState) {
        }
    }
}

namespace com.renrofen.winclient.common.Services {
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;


    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    public delegate void addTrackerItemRelationCompletedEventHandler(object sender, addTrackerItemRelationCompletedEventArgs e);


    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    public partial class addTrackerItemRelationCompletedEventArgs : RenroFenCompletedEventArgs<int> {
        
        internal addTrackerItemRelationCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(results, exception, cancelled, userState) {
        }
    }
}

namespace com.renrofen.winclient.common.Services {
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;


    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    public delegate void getTrackerItemsCompletedEventHandler(object sender, getTrackerItemsCompletedEventArgs e);


    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    public partial class getTrackerItemsCompletedEventArgs : RenroFenCompletedEventArgs<TrackerItem[]> {
        
        internal getTrackerItemsCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(results, exception, cancelled, userState) {
        }
    }
}

namespace com.renrofen.winclient.common.Services {
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;


    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    public delegate void getTrackerItemsFullCompletedEventHandler(object sender, getTrackerItemsFullCompletedEventArgs e);


    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    public partial class getTrackerItemsFullCompletedEventArgs : RenroFenCompletedEventArgs<TrackerItemFull[]> {
        
        internal getTrackerItemsFullCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(results, exception, cancelled, userState) {
        }
    }
}

namespace com.renrofen.winclient.common.Services {
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;


    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    public delegate void getTrackerItemArrayCompletedEventHandler(object sender, getTrackerItemArrayCompletedEventArgs e);


    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    public partial class getTrackerItemArrayCompletedEventArgs : RenroFenCompletedEventArgs<TrackerItem[]> {
        
        internal getTrackerItemArrayCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(results, exception, cancelled, userState) {
        }
    }
}

namespace com.renrofen.winclient.common.Services {
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;


    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    public delegate void getTrackerItemCompletedEventHandler(object sender, getTrackerItemCompletedEventArgs e);


    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    public partial class getTrackerItemCompletedEventArgs : RenroFenCompletedEventArgs<TrackerItem> {
        
        internal getTrackerItemCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(results, exception, cancelled, userState) {
        }
    }
}

namespace com.renrofen.winclient.common.Services {
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;


    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    public delegate void getTrackerItemFullCompletedEventHandler(object sender, getTrackerItemFullCompletedEventArgs e);


    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    public partial class getTrackerItemFullCompletedEventArgs : RenroFenCompletedEventArgs<TrackerItemFull> {
        
        internal getTrackerItemFullCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(results, exception, cancelled, userState) {
        }
    }
}

namespace com.renrofen.winclient.common.Services {
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;


    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    public delegate void deleteTrackerItemCompletedEventHandler(object sender, deleteTrackerItemCompletedEventArgs e);


    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    public partial class deleteTrackerItemCompletedEventArgs : RenroFenCompletedEventArgs<int> {
        
        internal deleteTrackerItemCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(results, exception, cancelled, userState) {
        }
    }
}

namespace com.renrofen.winclient.common.Services {
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;


    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    public partial class updateTrackerItemFullCompletedEventArgs : RenroFenCompletedEventArgs<int> {
        
        internal updateTrackerItemFullCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(results, exception, cancelled, userState) {
        }
    }
}

namespace com.renrofen.winclient.common.Services {
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;


    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    public delegate void addTrackerItemCompletedEventHandler(object sender, addTrackerItemCompletedEventArgs e);


    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    public partial class addTrackerItemCompletedEventArgs : RenroFenCompletedEventArgs<int> {
        
        internal addTrackerItemCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(results, exception, cancelled, userState) {
        }
    }
}

namespace com.renrofen.winclient.common.Services {
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;


    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    public delegate void addTrackerItemFullCompletedEventHandler(object sender, addTrackerItemFullCompletedEventArgs e);


    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    public partial class addTrackerItemFullCompletedEventArgs : RenroFenCompletedEventArgs<int> {
        
        internal addTrackerItemFullCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(results, exception, cancelled, userState) {
        }
    }
}

namespace com.renrofen.winclient.common.Services {
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;


    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    public delegate void getTrackerItemsShortCompletedEventHandler(object sender, getTrackerItemsShortCompletedEventArgs e);


    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    public partial class getTrackerItemsShortCompletedEventArgs : RenroFenCompletedEventArgs<TrackerItemShort[]> {
        
        internal getTrackerItemsShortCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(results, exception, cancelled, userState) {
        }
    }
}

namespace com.renrofen.winclient.common.Services {
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;


    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    public delegate void getTrackerQuerysCompletedEventHandler(object sender, getTrackerQuerysCompletedEventArgs e);


    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    public partial class getTrackerQuerysCompletedEventArgs : RenroFenCompletedEventArgs<TrackerQuery[]> {
        
        internal getTrackerQuerysCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(results, exception, cancelled, userState) {
        }
    }
}

namespace com.renrofen.winclient.common.Services {
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;


    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    public delegate void getTrackerQueryArrayCompletedEventHandler(object sender, getTrackerQueryArrayCompletedEventArgs e);


    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    public partial class getTrackerQueryArrayCompletedEventArgs : RenroFenCompletedEventArgs<TrackerQuery[]> {
        
        internal getTrackerQueryArrayCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(results, exception, cancelled, userState) {
        }
    }
}

namespace com.renrofen.winclient.common.Services {
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;


    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    public delegate void getTrackerQueryCompletedEventHandler(object sender, getTrackerQueryCompletedEventArgs e);


    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    public partial class getTrackerQueryCompletedEventArgs : RenroFenCompletedEventArgs<TrackerQuery> {
        
        internal getTrackerQueryCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(results, exception, cancelled, userState) {
        }
    }
}

namespace com.renrofen.winclient.common.Services {
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;


    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    public delegate void getTrackerItemsByQueryIdCompletedEventHandler(object sender, getTrackerItemsByQueryIdCompletedEventArgs e);


    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    public partial class getTrackerItemsByQueryIdCompletedEventArgs : RenroFenCompletedEventArgs<TrackerItem[]> {
        
        internal getTrackerItemsByQueryIdCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(results, exception, cancelled, userState) {
        }
    }
}

namespace com.renrofen.winclient.common.Services {
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;


    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    public delegate void getTrackerItemsFullByQueryIdCompletedEventHandler(object sender, getTrackerItemsFullByQueryIdCompletedEventArgs e);


    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    public partial class getTrackerItemsFullByQueryIdCompletedEventArgs : RenroFenCompletedEventArgs<TrackerItemFull[]> {
        
        internal getTrackerItemsFullByQueryIdCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(results, exception, cancelled, userState) {
        }
    }
}

namespace com.renrofen.winclient.common.Services {
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;


    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    public delegate void deleteTrackerQueryCompletedEventHandler(object sender, deleteTrackerQueryCompletedEventArgs e);


    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    public partial class deleteTrackerQueryCompletedEventArgs : RenroFenCompletedEventArgs<int> {
        
        internal deleteTrackerQueryCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(results, exception, cancelled, userState) {
        }
    }
}

namespace com.renrofen.winclient.common.Services {
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;


    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    public partial class updateTrackerQueryCompletedEventArgs : RenroFenCompletedEventArgs<int> {
        
        internal updateTrackerQueryCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(results, exception, cancelled, userState) {
        }
    }
}

namespace com.renrofen.winclient.common.Services {
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;


    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    public delegate void addTrackerQueryCompletedEventHandler(object sender, addTrackerQueryCompletedEventArgs e);


    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    public partial class addTrackerQueryCompletedEventArgs : RenroFenCompletedEventArgs<int> {
        
        internal addTrackerQueryCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(results, exception, cancelled, userState) {
        }
    }
}

namespace com.renrofen.winclient.common.Services {
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;


    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    public delegate void getTrackerQueryFieldsCompletedEventHandler(object sender, getTrackerQueryFieldsCompletedEventArgs e);


    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    public partial class getTrackerQueryFieldsCompletedEventArgs : RenroFenCompletedEventArgs<TrackerQueryField[]> {
        
        internal getTrackerQueryFieldsCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(results, exception, cancelled, userState) {
        }
    }
}

namespace com.renrofen.winclient.common.Services {
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;


    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    public delegate void deleteTrackerQueryFieldCompletedEventHandler(object sender, deleteTrackerQueryFieldCompletedEventArgs e);


    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    public partial class deleteTrackerQueryFieldCompletedEventArgs : RenroFenCompletedEventArgs<int> {
        
        internal deleteTrackerQueryFieldCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(results, exception, cancelled, userState) {
        }
    }
}

namespace com.renrofen.winclient.common.Services {
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;


    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    public delegate void addTrackerQueryFieldCompletedEventHandler(object sender, addTrackerQueryFieldCompletedEventArgs e);


    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    public partial class addTrackerQueryFieldCompletedEventArgs : RenroFenCompletedEventArgs<int> {
        
        internal addTrackerQueryFieldCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(results, exception, cancelled, userState) {
        }
    }
}

namespace com.renrofen.winclient.common.Services {
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;


    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    public delegate void getTrackersCompletedEventHandler(object sender, getTrackersCompletedEventArgs e);


    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    public partial class getTrackersCompletedEventArgs : RenroFenCompletedEventArgs<Tracker[]> {
        
        internal getTrackersCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(results, exception, cancelled, userState) {
        }
    }
}

namespace com.renrofen.winclient.common.Services {
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;


    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    public delegate void getTrackerArrayCompletedEventHandler(object sender, getTrackerArrayCompletedEventArgs e);


    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    public partial class getTrackerArrayCompletedEventArgs : RenroFenCompletedEventArgs<Tracker[]> {
        
        internal getTrackerArrayCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(results, exception, cancelled, userState) {
        }
    }
}

namespace com.renrofen.winclient.common.Services {
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;


    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    public delegate void getTrackerCompletedEventHandler(object sender, getTrackerCompletedEventArgs e);


    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    public partial class getTrackerCompletedEventArgs : RenroFenCompletedEventArgs<Tracker> {
        
        internal getTrackerCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(results, exception, cancelled, userState) {
        }
    }
}

namespace com.renrofen.winclient.common.Services {
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;


    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    public delegate void getTrackerFullCompletedEventHandler(object sender, getTrackerFullCompletedEventArgs e);


    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    public partial class getTrackerFullCompletedEventArgs : RenroFenCompletedEventArgs<TrackerFull> {
        
        internal getTrackerFullCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(results, exception, cancelled, userState) {
        }
    }
}

namespace com.renrofen.winclient.common.Services {
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;


    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    public delegate void deleteTrackerCompletedEventHandler(object sender, deleteTrackerCompletedEventArgs e);


    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    public partial class deleteTrackerCompletedEventArgs : RenroFenCompletedEventArgs<int> {
        
        internal deleteTrackerCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(results, exception, cancelled, userState) {
        }
    }
}

namespace com.renrofen.winclient.common.Services {
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;


    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    public partial class updateTrackerCompletedEventArgs : RenroFenCompletedEventArgs<int> {
        
        internal updateTrackerCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(results, exception, cancelled, userState) {
        }
    }
}

namespace com.renrofen.winclient.common.Services {
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;


    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    public delegate void addTrackerCompletedEventHandler(object sender, addTrackerCompletedEventArgs e);


    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    public partial class addTrackerCompletedEventArgs : RenroFenCompletedEventArgs<int> {
        
        internal addTrackerCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(results, exception, cancelled, userState) {
        }
    }
}

namespace com.renrofen.winclient.common.Services {
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;


    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    public delegate void getTrackerTechniciansCompletedEventHandler(object sender, getTrackerTechniciansCompletedEventArgs e);


    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    public partial class getTrackerTechniciansCompletedEventArgs : RenroFenCompletedEventArgs<User[]> {
        
        internal getTrackerTechniciansCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(results, exception, cancelled, userState) {
        }
    }
}

namespace com.renrofen.winclient.common.Services {
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;


    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    public delegate void getTrackerTimeCodesCompletedEventHandler(object sender, getTrackerTimeCodesCompletedEventArgs e);


    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    public partial class getTrackerTimeCodesCompletedEventArgs : RenroFenCompletedEventArgs<TrackerTimeCode[]> {
        
        internal getTrackerTimeCodesCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(results, exception, cancelled, userState) {
        }
    }
}

namespace com.renrofen.winclient.common.Services {
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;


    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    public delegate void getTrackerTimeCodeArrayCompletedEventHandler(object sender, getTrackerTimeCodeArrayCompletedEventArgs e);


    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    public partial class getTrackerTimeCodeArrayCompletedEventArgs : RenroFenCompletedEventArgs<TrackerTimeCode[]> {
        
        internal getTrackerTimeCodeArrayCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(results, exception, cancelled, userState) {
        }
    }
}

namespace com.renrofen.winclient.common.Services {
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;


    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    public delegate void getTrackerTimeCodeCompletedEventHandler(object sender, getTrackerTimeCodeCompletedEventArgs e);


    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    public partial class getTrackerTimeCodeCompletedEventArgs : RenroFenCompletedEventArgs<TrackerTimeCode> {
        
        internal getTrackerTimeCodeCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(results, exception, cancelled, userState) {
        }
    }
}

namespace com.renrofen.winclient.common.Services {
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;


    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    public delegate void deleteTrackerTimeCodeCompletedEventHandler(object sender, deleteTrackerTimeCodeCompletedEventArgs e);


    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    public partial class deleteTrackerTimeCodeCompletedEventArgs : RenroFenCompletedEventArgs<int> {
        
        internal deleteTrackerTimeCodeCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(results, exception, cancelled, userState) {
        }
    }
}

namespace com.renrofen.winclient.common.Services {
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;


    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    public partial class updateTrackerTimeCodeCompletedEventArgs : RenroFenCompletedEventArgs<int> {
        
        internal updateTrackerTimeCodeCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(results, exception, cancelled, userState) {
        }
    }
}

namespace com.renrofen.winclient.common.Services {
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;


    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    public delegate void addTrackerTimeCodeCompletedEventHandler(object sender, addTrackerTimeCodeCompletedEventArgs e);


    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    public partial class addTrackerTimeCodeCompletedEventArgs : RenroFenCompletedEventArgs<int> {
        
        internal addTrackerTimeCodeCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(results, exception, cancelled, userState) {
        }
    }
}

namespace com.renrofen.winclient.common.Services {
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;


    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    public delegate void getCruisecontrolAssigneesCompletedEventHandler(object sender, getCruisecontrolAssigneesCompletedEventArgs e);


    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    public partial class getCruisecontrolAssigneesCompletedEventArgs : RenroFenCompletedEventArgs<CruisecontrolAssignee[]> {
        
        internal getCruisecontrolAssigneesCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(results, exception, cancelled, userState) {
        }
    }
}

namespace com.renrofen.winclient.common.Services {
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;


    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    public delegate void addCruisecontrolAssigneeCompletedEventHandler(object sender, addCruisecontrolAssigneeCompletedEventArgs e);


    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    public partial class addCruisecontrolAssigneeCompletedEventArgs : RenroFenCompletedEventArgs<int> {
        
        internal addCruisecontrolAssigneeCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(results, exception, cancelled, userState) {
        }
    }
}

namespace com.renrofen.winclient.common.Services {
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;


    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    public delegate void deleteCruisecontrolAssigneeCompletedEventHandler(object sender, deleteCruisecontrolAssigneeCompletedEventArgs e);


    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    public partial class deleteCruisecontrolAssigneeCompletedEventArgs : RenroFenCompletedEventArgs<int> {
        
        internal deleteCruisecontrolAssigneeCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(results, exception, cancelled, userState) {
        }
    }
}

namespace com.renrofen.winclient.common.Services {
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;


    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    public delegate void getCruisecontrolBuildChangeUsersCompletedEventHandler(object sender, getCruisecontrolBuildChangeUsersCompletedEventArgs e);


    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    public partial class getCruisecontrolBuildChangeUsersCompletedEventArgs : RenroFenCompletedEventArgs<CruisecontrolBuildChangeUser[]> {
        
        internal getCruisecontrolBuildChangeUsersCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(results, exception, cancelled, userState) {
        }
    }
}

namespace com.renrofen.winclient.common.Services {
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;


    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    public delegate void addCruisecontrolBuildChangeUserCompletedEventHandler(object sender, addCruisecontrolBuildChangeUserCompletedEventArgs e);


    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    public partial class addCruisecontrolBuildChangeUserCompletedEventArgs : RenroFenCompletedEventArgs<int> {
        
        internal addCruisecontrolBuildChangeUserCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(results, exception, cancelled, userState) {
        }
    }
}

namespace com.renrofen.winclient.common.Services {
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;


    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    public delegate void deleteCruisecontrolBuildChangeUserCompletedEventHandler(object sender, deleteCruisecontrolBuildChangeUserCompletedEventArgs e);


    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    public partial class deleteCruisecontrolBuildChangeUserCompletedEventArgs : RenroFenCompletedEventArgs<int> {
        
        internal deleteCruisecontrolBuildChangeUserCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(results, exception, cancelled, userState) {
        }
    }
}

namespace com.renrofen.winclient.common.Services {
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;


    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    public delegate void getCruisecontrolBuildsCompletedEventHandler(object sender, getCruisecontrolBuildsCompletedEventArgs e);


    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    public partial class getCruisecontrolBuildsCompletedEventArgs : RenroFenCompletedEventArgs<CruisecontrolBuild[]> {
        
        internal getCruisecontrolBuildsCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(results, exception, cancelled, userState) {
        }
    }
}

namespace com.renrofen.winclient.common.Services {
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;


    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    public delegate void getCruisecontrolBuildArrayCompletedEventHandler(object sender, getCruisecontrolBuildArrayCompletedEventArgs e);


    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    public partial class getCruisecontrolBuildArrayCompletedEventArgs : RenroFenCompletedEventArgs<CruisecontrolBuild[]> {
        
        internal getCruisecontrolBuildArrayCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(results, exception, cancelled, userState) {
        }
    }
}

namespace com.renrofen.winclient.common.Services {
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;


    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    public delegate void getCruisecontrolBuildCompletedEventHandler(object sender, getCruisecontrolBuildCompletedEventArgs e);


    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    public partial class getCruisecontrolBuildCompletedEventArgs : RenroFenCompletedEventArgs<CruisecontrolBuild> {
        
        internal getCruisecontrolBuildCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(results, exception, cancelled, userState) {
        }
    }
}

namespace com.renrofen.winclient.common.Services {
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;


    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    public delegate void deleteCruisecontrolBuildCompletedEventHandler(object sender, deleteCruisecontrolBuildCompletedEventArgs e);


    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    public partial class deleteCruisecontrolBuildCompletedEventArgs : RenroFenCompletedEventArgs<int> {
        
        internal deleteCruisecontrolBuildCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(results, exception, cancelled, userState) {
        }
    }
}

namespace com.renrofen.winclient.common.Services {
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;


    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    public delegate void updateCruisecontrolBuildCompletedEventHandler(object sender, updateCruisecontrolBuildCompletedEventArgs e);


    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    public partial class updateCruisecontrolBuildCompletedEventArgs : RenroFenCompletedEventArgs<int> {
        
        internal updateCruisecontrolBuildCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(results, exception, cancelled, userState) {
        }
    }
}

namespace com.renrofen.winclient.common.Services {
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;


    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    public delegate void addCruisecontrolBuildCompletedEventHandler(object sender, addCruisecontrolBuildCompletedEventArgs e);


    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    public partial class addCruisecontrolBuildCompletedEventArgs : RenroFenCompletedEventArgs<int> {
        
        internal addCruisecontrolBuildCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(results, exception, cancelled, userState) {
        }
    }
}

namespace com.renrofen.winclient.common.Services {
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;


    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    public delegate void getCruisecontrolDefectsCompletedEventHandler(object sender, getCruisecontrolDefectsCompletedEventArgs e);


    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    public partial class getCruisecontrolDefectsCompletedEventArgs : RenroFenCompletedEventArgs<CruisecontrolDefect[]> {
        
        internal getCruisecontrolDefectsCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(results, exception, cancelled, userState) {
        }
    }
}

namespace com.renrofen.winclient.common.Services {
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;


    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    public delegate void getCruisecontrolDefectArrayCompletedEventHandler(object sender, getCruisecontrolDefectArrayCompletedEventArgs e);


    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    public partial class getCruisecontrolDefectArrayCompletedEventArgs : RenroFenCompletedEventArgs<CruisecontrolDefect[]> {
        
        internal getCruisecontrolDefectArrayCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(results, exception, cancelled, userState) {
        }
    }
}

namespace com.renrofen.winclient.common.Services {
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;


    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    public delegate void getCruisecontrolDefectCompletedEventHandler(object sender, getCruisecontrolDefectCompletedEventArgs e);


    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    public partial class getCruisecontrolDefectCompletedEventArgs : RenroFenCompletedEventArgs<CruisecontrolDefect> {
        
        internal getCruisecontrolDefectCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(results, exception, cancelled, userState) {
        }
    }
}

namespace com.renrofen.winclient.common.Services {
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;


    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    public delegate void deleteCruisecontrolDefectCompletedEventHandler(object sender, deleteCruisecontrolDefectCompletedEventArgs e);


    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    public partial class deleteCruisecontrolDefectCompletedEventArgs : RenroFenCompletedEventArgs<int> {
        
        internal deleteCruisecontrolDefectCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(results, exception, cancelled, userState) {
        }
    }
}

namespace com.renrofen.winclient.common.Services {
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;


    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    public delegate void updateCruisecontrolDefectCompletedEventHandler(object sender, updateCruisecontrolDefectCompletedEventArgs e);


    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    public partial class updateCruisecontrolDefectCompletedEventArgs : RenroFenCompletedEventArgs<int> {
        
        internal updateCruisecontrolDefectCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(results, exception, cancelled, userState) {
        }
    }
}

namespace com.renrofen.winclient.common.Services {
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;


    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    public delegate void addCruisecontrolDefectCompletedEventHandler(object sender, addCruisecontrolDefectCompletedEventArgs e);


    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    public partial class addCruisecontrolDefectCompletedEventArgs : RenroFenCompletedEventArgs<int> {
        
        internal addCruisecontrolDefectCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(results, exception, cancelled, userState) {
        }
    }
}

namespace com.renrofen.winclient.common.Services {
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;


    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    public delegate void getCruisecontrolPublishersCompletedEventHandler(object sender, getCruisecontrolPublishersCompletedEventArgs e);


    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    public partial class getCruisecontrolPublishersCompletedEventArgs : RenroFenCompletedEventArgs<CruisecontrolPublisher[]> {
        
        internal getCruisecontrolPublishersCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(results, exception, cancelled, userState) {
        }
    }
}

namespace com.renrofen.winclient.common.Services {
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;


    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    public delegate void addCruisecontrolPublisherCompletedEventHandler(object sender, addCruisecontrolPublisherCompletedEventArgs e);


    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    public partial class addCruisecontrolPublisherCompletedEventArgs : RenroFenCompletedEventArgs<int> {
        
        internal addCruisecontrolPublisherCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(results, exception, cancelled, userState) {
        }
    }
}

namespace com.renrofen.winclient.common.Services {
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;


    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    public delegate void deleteCruisecontrolPublisherCompletedEventHandler(object sender, deleteCruisecontrolPublisherCompletedEventArgs e);


    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    public partial class deleteCruisecontrolPublisherCompletedEventArgs : RenroFenCompletedEventArgs<int> {
        
        internal deleteCruisecontrolPublisherCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(results, exception, cancelled, userState) {
        }
    }
}

namespace com.renrofen.winclient.common.Services {
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;


    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    public delegate void getCruisecontrolsCompletedEventHandler(object sender, getCruisecontrolsCompletedEventArgs e);


    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    public partial class getCruisecontrolsCompletedEventArgs : RenroFenCompletedEventArgs<Cruisecontrol[]> {
        
        internal getCruisecontrolsCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(results, exception, cancelled, userState) {
        }
    }
}

namespace com.renrofen.winclient.common.Services {
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;


    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    public delegate void getCruisecontrolArrayCompletedEventHandler(object sender, getCruisecontrolArrayCompletedEventArgs e);


    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    public partial class getCruisecontrolArrayCompletedEventArgs : RenroFenCompletedEventArgs<Cruisecontrol[]> {
        
        internal getCruisecontrolArrayCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(results, exception, cancelled, userState) {
        }
    }
}

namespace com.renrofen.winclient.common.Services {
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;


    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    public delegate void getCruisecontrolCompletedEventHandler(object sender, getCruisecontrolCompletedEventArgs e);


    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    public partial class getCruisecontrolCompletedEventArgs : RenroFenCompletedEventArgs<Cruisecontrol> {
        
        internal getCruisecontrolCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(results, exception, cancelled, userState) {
        }
    }
}

namespace com.renrofen.winclient.common.Services {
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;


    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    public delegate void deleteCruisecontrolCompletedEventHandler(object sender, deleteCruisecontrolCompletedEventArgs e);


    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    public partial class deleteCruisecontrolCompletedEventArgs : RenroFenCompletedEventArgs<int> {
        
        internal deleteCruisecontrolCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(results, exception, cancelled, userState) {
        }
    }
}

namespace com.renrofen.winclient.common.Services {
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;


    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    public delegate void updateCruisecontrolCompletedEventHandler(object sender, updateCruisecontrolCompletedEventArgs e);


    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    public partial class updateCruisecontrolCompletedEventArgs : RenroFenCompletedEventArgs<int> {
        
        internal updateCruisecontrolCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(results, exception, cancelled, userState) {
        }
    }
}

namespace com.renrofen.winclient.common.Services {
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;


    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    public delegate void addCruisecontrolCompletedEventHandler(object sender, addCruisecontrolCompletedEventArgs e);


    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    public partial class addCruisecontrolCompletedEventArgs : RenroFenCompletedEventArgs<int> {
        
        internal addCruisecontrolCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(results, exception, cancelled, userState) {
        }
    }
}

namespace com.renrofen.winclient.common.Services {
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;


    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    public delegate void getProjectScmArrayCompletedEventHandler(object sender, getProjectScmArrayCompletedEventArgs e);


    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    public partial class getProjectScmArrayCompletedEventArgs : RenroFenCompletedEventArgs<ProjectScm[]> {
        
        internal getProjectScmArrayCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(results, exception, cancelled, userState) {
        }
    }
}

namespace com.renrofen.winclient.common.Services {
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;


    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    public delegate void getProjectScmCompletedEventHandler(object sender, getProjectScmCompletedEventArgs e);


    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    public partial class getProjectScmCompletedEventArgs : RenroFenCompletedEventArgs<ProjectScm> {
        
        internal getProjectScmCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(results, exception, cancelled, userState) {
        }
    }
}

namespace com.renrofen.winclient.common.Services {
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;


    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    public partial class updateProjectScmCompletedEventArgs : RenroFenCompletedEventArgs<int> {
        
        internal updateProjectScmCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(results, exception, cancelled, userState) {
        }
    }
}

namespace com.renrofen.winclient.common.Services {
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;


    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    public delegate void addProjectScmCompletedEventHandler(object sender, addProjectScmCompletedEventArgs e);


    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    public partial class addProjectScmCompletedEventArgs : RenroFenCompletedEventArgs<int> {
        
        internal addProjectScmCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(results, exception, cancelled, userState) {
        }
    }
}

namespace com.renrofen.winclient.common.Services {
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;


    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    public delegate void getForumsCompletedEventHandler(object sender, getForumsCompletedEventArgs e);


    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    public partial class getForumsCompletedEventArgs : RenroFenCompletedEventArgs<Forum[]> {
        
        internal getForumsCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(results, exception, cancelled, userState) {
        }
    }
}

namespace com.renrofen.winclient.common.Services {
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;


    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    public delegate void getForumArrayCompletedEventHandler(object sender, getForumArrayCompletedEventArgs e);


    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    public partial class getForumArrayCompletedEventArgs : RenroFenCompletedEventArgs<Forum[]> {
        
        internal getForumArrayCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(results, exception, cancelled, userState) {
        }
    }
}

namespace com.renrofen.winclient.common.Services {
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;


    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    public delegate void getForumCompletedEventHandler(object sender, getForumCompletedEventArgs e);


    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    public partial class getForumCompletedEventArgs : RenroFenCompletedEventArgs<Forum> {
        
        internal getForumCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(results, exception, cancelled, userState) {
        }
    }
}

namespace com.renrofen.winclient.common.Services {
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;


    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    public delegate void updateForumCompletedEventHandler(object sender, updateForumCompletedEventArgs e);


    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    public partial class updateForumCompletedEventArgs : RenroFenCompletedEventArgs<int> {
        
        internal updateForumCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(results, exception, cancelled, userState) {
        }
    }
}

namespace com.renrofen.winclient.common.Services {
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;


    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    public delegate void addForumCompletedEventHandler(object sender, addForumCompletedEventArgs e);


    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    public partial class addForumCompletedEventArgs : RenroFenCompletedEventArgs<int> {
        
        internal addForumCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(results, exception, cancelled, userState) {
        }
    }
}

namespace com.renrofen.winclient.common.Services {
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;


    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    public delegate void deleteForumCompletedEventHandler(object sender, deleteForumCompletedEventArgs e);


    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    public partial class deleteForumCompletedEventArgs : RenroFenCompletedEventArgs<int> {
        
        internal deleteForumCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(results, exception, cancelled, userState) {
        }
    }
}

namespace com.renrofen.winclient.common.Services {
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;


    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    public delegate void getForumThreadsCompletedEventHandler(object sender, getForumThreadsCompletedEventArgs e);


    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    public partial class getForumThreadsCompletedEventArgs : RenroFenCompletedEventArgs<ForumThread[]> {
        
        internal getForumThreadsCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(results, exception, cancelled, userState) {
        }
    }
}

namespace com.renrofen.winclient.common.Services {
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;


    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    public delegate void getForumThreadArrayCompletedEventHandler(object sender, getForumThreadArrayCompletedEventArgs e);


    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    public partial class getForumThreadArrayCompletedEventArgs : RenroFenCompletedEventArgs<ForumThread[]> {
        
        internal getForumThreadArrayCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(results, exception, cancelled, userState) {
        }
    }
}

namespace com.renrofen.winclient.common.Services {
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;


    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    public delegate void getForumThreadCompletedEventHandler(object sender, getForumThreadCompletedEventArgs e);


    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    public partial class getForumThreadCompletedEventArgs : RenroFenCompletedEventArgs<ForumThread> {
        
        internal getForumThreadCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(results, exception, cancelled, userState) {
        }
    }
}

namespace com.renrofen.winclient.common.Services {
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;


    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    public partial class updateForumThreadCompletedEventArgs : RenroFenCompletedEventArgs<int> {
        
        internal updateForumThreadCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(results, exception, cancelled, userState) {
        }
    }
}

namespace com.renrofen.winclient.common.Services {
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;


    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    public delegate void addForumThreadCompletedEventHandler(object sender, addForumThreadCompletedEventArgs e);


    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    public partial class addForumThreadCompletedEventArgs : RenroFenCompletedEventArgs<int> {
        
        internal addForumThreadCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(results, exception, cancelled, userState) {
        }
    }
}

namespace com.renrofen.winclient.common.Services {
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;


    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    public delegate void deleteForumThreadCompletedEventHandler(object sender, deleteForumThreadCompletedEventArgs e);


    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    public partial class deleteForumThreadCompletedEventArgs : RenroFenCompletedEventArgs<int> {
        
        internal deleteForumThreadCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(results, exception, cancelled, userState) {
        }
    }
}

namespace com.renrofen.winclient.common.Services {
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;


    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    public delegate void getForumMessagesCompletedEventHandler(object sender, getForumMessagesCompletedEventArgs e);


    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    public partial class getForumMessagesCompletedEventArgs : RenroFenCompletedEventArgs<ForumMessage[]> {
        
        internal getForumMessagesCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(results, exception, cancelled, userState) {
        }
    }
}

namespace com.renrofen.winclient.common.Services {
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;


    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    public delegate void getForumMessageArrayCompletedEventHandler(object sender, getForumMessageArrayCompletedEventArgs e);


    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    public partial class getForumMessageArrayCompletedEventArgs : RenroFenCompletedEventArgs<ForumMessage[]> {
        
        internal getForumMessageArrayCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(results, exception, cancelled, userState) {
        }
    }
}

namespace com.renrofen.winclient.common.Services {
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;


    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    public delegate void getForumMessageCompletedEventHandler(object sender, getForumMessageCompletedEventArgs e);


    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    public partial class getForumMessageCompletedEventArgs : RenroFenCompletedEventArgs<ForumMessage> {
        
        internal getForumMessageCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(results, exception, cancelled, userState) {
        }
    }
}

namespace com.renrofen.winclient.common.Services {
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;


    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    public partial class updateForumMessageCompletedEventArgs : RenroFenCompletedEventArgs<int> {
        
        internal updateForumMessageCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(results, exception, cancelled, userState) {
        }
    }
}

namespace com.renrofen.winclient.common.Services {
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;


    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    public delegate void addForumMessageCompletedEventHandler(object sender, addForumMessageCompletedEventArgs e);


    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    public partial class addForumMessageCompletedEventArgs : RenroFenCompletedEventArgs<int> {
        
        internal addForumMessageCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(results, exception, cancelled, userState) {
        }
    }
}

namespace com.renrofen.winclient.common.Services {
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;


    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    public delegate void deleteForumMessageCompletedEventHandler(object sender, deleteForumMessageCompletedEventArgs e);


    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    public partial class deleteForumMessageCompletedEventArgs : RenroFenCompletedEventArgs<int> {
        
        internal deleteForumMessageCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(results, exception, cancelled, userState) {
        }
    }
}
