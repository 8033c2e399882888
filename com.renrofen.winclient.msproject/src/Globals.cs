/*
 * Holds the add-in object and the Office tools factory as static, set-once properties, and builds
 * the ribbon collection from that factory on first use.
 */
using System;

using MSProjectInterop = Microsoft.Office.Interop.MSProject;



namespace com.renrofen.winclient.msproject
{
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.VisualStudio.Tools.Office.ProgrammingModel.dll", "10.0.0.0")]
    internal sealed partial class Globals
    {

        private Globals()
        {
        }

        internal static TaskSyncPlugin TaskSyncPlugin
        {
            get
            {
                return _TaskSyncPlugin;
            }
            // Assignable only while null. A second assignment throws NotSupportedException, and
            // the Factory setter below follows the same rule.
            set
            {
                if ((_TaskSyncPlugin == null))
                {
                    _TaskSyncPlugin = value;
                }
                else
                {
                    throw new System.NotSupportedException();
                }
            }
        }
        
        internal static Microsoft.Office.Tools.Factory Factory
        {
            get
            {
                return _factory;
            }
            set
            {
                if ((_factory == null))
                {
                    _factory = value;
                }
                else
                {
                    throw new System.NotSupportedException();
                }
            }
        }
        
        /// <summary>
        /// Created lazily on the first read from the ribbon factory of _factory, so Factory must be
        /// assigned before Ribbons is read. Later reads return the same instance.
        /// </summary>
        internal static ThisRibbonCollection Ribbons
        {
            get
            {
                if ((_ThisRibbonCollection == null))
                {
                    _ThisRibbonCollection = new ThisRibbonCollection(_factory.GetRibbonFactory());
                }
                return _ThisRibbonCollection;
            }
        }
    }
}
