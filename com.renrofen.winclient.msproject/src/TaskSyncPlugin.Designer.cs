namespace com.renrofen.winclient.msproject
{
    
    
    /// <summary>
    /// The add-in's entry: the host creates it with its factory and service provider, then starts
    /// it. Initialize takes the MS Project Application from the host.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.VisualStudio.Tools.Office.ProgrammingModel.dll", "10.0.0.0")]
    public sealed partial class TaskSyncPlugin : Microsoft.Office.Tools.AddInBase
    {
        
        internal Microsoft.Office.Interop.MSProject.Application Application;
        
        public TaskSyncPlugin(global::Microsoft.Office.Tools.Factory factory, global::System.IServiceProvider serviceProvider) : 
                base(factory, serviceProvider)
        {
            Globals.Factory = factory;
        }
        
        protected override void Initialize()
        {
            base.Initialize();
            this.Application = this.GetHostItem<Microsoft.Office.Interop.MSProject.Application>(typeof(Microsoft.Office.Interop.MSProject.Application), "Application");
            Globals.TaskSyncPlugin = this;
        }
    }
    
    internal sealed partial class Globals
    {
        
        private static TaskSyncPlugin _TaskSyncPlugin;
        
        private static global::Microsoft.Office.Tools.Factory _factory;
        
        private static ThisRibbonCollection _ThisRibbonCollection;
    }
    
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.VisualStudio.Tools.Office.ProgrammingModel.dll", "10.0.0.0")]
    internal sealed partial class ThisRibbonCollection : Microsoft.Office.Tools.Ribbon.RibbonCollectionBase
    {
        
        internal ThisRibbonCollection(global::Microsoft.Office.Tools.Ribbon.RibbonFactory factory) : 
                base(factory)
        {
        }
    }
}
