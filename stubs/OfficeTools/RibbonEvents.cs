// Stands in for VSTO's Microsoft.Office.Tools.Ribbon event types RibbonControlEventArgs,
// RibbonControlEventHandler, RibbonUIEventArgs and RibbonUIEventHandler.

using System;

namespace Microsoft.Office.Tools.Ribbon
{
    public class RibbonControlEventArgs : EventArgs
    {
    }

    public delegate void RibbonControlEventHandler(object sender, RibbonControlEventArgs e);

    public class RibbonUIEventArgs : EventArgs
    {
    }

    public delegate void RibbonUIEventHandler(object sender, RibbonUIEventArgs e);
}
