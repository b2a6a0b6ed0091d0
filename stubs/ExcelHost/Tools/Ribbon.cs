// Stand-in for the VSTO runtime (Microsoft.Office.Tools.Ribbon): a ribbon of tabs, groups and buttons.
using System;
using System.Collections.Generic;

namespace Microsoft.Office.Tools.Ribbon
{
    public interface IRibbonExtension
    {
    }

    public delegate void RibbonControlEventHandler(object sender, RibbonControlEventArgs e);

    public class RibbonControlEventArgs : EventArgs
    {
        internal RibbonControlEventArgs(RibbonControl control)
        {
            Control = control;
        }

        public RibbonControl Control { get; private set; }
    }

    public class RibbonFactory
    {
        public RibbonTab CreateRibbonTab()
        {
            return new RibbonTab();
        }

        public RibbonGroup CreateRibbonGroup()
        {
            return new RibbonGroup();
        }

        public RibbonButton CreateRibbonButton()
        {
            return new RibbonButton();
        }
    }

    public abstract class RibbonBase : IRibbonExtension
    {
        private readonly List<RibbonTab> tabs = new List<RibbonTab>();

        protected RibbonBase(RibbonFactory factory)
        {
            Factory = factory;
        }

        public RibbonFactory Factory { get; private set; }

        public IList<RibbonTab> Tabs
        {
            get { return tabs; }
        }
    }

    public abstract class RibbonControl
    {
        public string Name { get; set; }

        public string Label { get; set; }
    }

    public class RibbonTab : RibbonControl
    {
        private readonly List<RibbonGroup> groups = new List<RibbonGroup>();

        internal RibbonTab()
        {
        }

        public IList<RibbonGroup> Groups
        {
            get { return groups; }
        }
    }

    public class RibbonGroup : RibbonControl
    {
        private readonly List<RibbonControl> items = new List<RibbonControl>();

        internal RibbonGroup()
        {
        }

        public IList<RibbonControl> Items
        {
            get { return items; }
        }
    }

    public class RibbonButton : RibbonControl
    {
        internal RibbonButton()
        {
        }

        public event RibbonControlEventHandler Click;

        /// <summary>Host side: the user clicks the button.</summary>
        public void PerformClick()
        {
            RibbonControlEventHandler handler = Click;
            if (handler != null)
                handler(this, new RibbonControlEventArgs(this));
        }
    }
}
