// Stand-in for the VSTO runtime (Microsoft.Office.Tools.AddInBase): the base of an add-in's ThisAddIn.
using System;
using Microsoft.VisualStudio.Tools.Applications.Runtime;

namespace Microsoft.Office.Tools
{
    public abstract class AddInBase : IEntryPoint
    {
        private IServiceProvider hostContext;
        public event EventHandler Startup;

        public event EventHandler Shutdown;

        /// <summary>An object of the host by its type, e.g. the Excel Application.</summary>
        protected T GetHostItem<T>(Type type, string cookie)
        {
            object item = hostContext == null ? null : hostContext.GetService(type);
            if (item == null)
                throw new InvalidOperationException("The host offers no " + cookie + " (" + type + ").");
            return (T)item;
        }

        protected virtual void Initialize()
        {
        }

        protected virtual void FinishInitialization()
        {
        }

        protected virtual void OnStartup()
        {
            EventHandler handler = Startup;
            if (handler != null)
                handler(this, EventArgs.Empty);
        }

        protected virtual void OnShutdown()
        {
            EventHandler handler = Shutdown;
            if (handler != null)
                handler(this, EventArgs.Empty);
        }

        protected virtual Ribbon.IRibbonExtension[] CreateRibbonObjects()
        {
            return new Ribbon.IRibbonExtension[0];
        }

        internal Ribbon.IRibbonExtension[] RibbonObjects()
        {
            return CreateRibbonObjects();
        }

        void IEntryPoint.Initialize(IServiceProvider hostContext)
        {
            this.hostContext = hostContext;
            Initialize();
        }

        void IEntryPoint.FinishInitialization()
        {
            FinishInitialization();
        }

        void IEntryPoint.OnShutdown()
        {
            OnShutdown();
        }
    }
}
