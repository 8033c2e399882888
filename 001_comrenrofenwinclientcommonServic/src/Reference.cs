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
