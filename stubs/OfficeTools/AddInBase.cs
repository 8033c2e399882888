// Stands in for VSTO's Microsoft.Office.Tools.AddInBase: the base of an add-in's ThisAddIn class.
// The host creates the add-in with its factory and a service provider that hands out host
// items, calls Start, then asks for its ribbons with GetRibbons.

using System;
using Microsoft.Office.Tools.Ribbon;

namespace Microsoft.Office.Tools
{
    public abstract class AddInBase
    {
        private readonly IServiceProvider serviceProvider;

        protected AddInBase(Factory factory, IServiceProvider serviceProvider)
        {
            this.serviceProvider = serviceProvider;
        }

        public void Start()
        {
            Initialize();
        }

        public RibbonBase[] GetRibbons()
        {
            return CreateRibbonObjects();
        }

        protected virtual void Initialize()
        {
        }

        protected virtual RibbonBase[] CreateRibbonObjects()
        {
            return new RibbonBase[0];
        }

        protected T GetHostItem<T>(Type type, string cookie)
        {
            return (T)serviceProvider.GetService(type);
        }
    }
}
