// Stand-in for the VSTO runtime (Microsoft.VisualStudio.Tools.Applications.Runtime): how a host starts and stops an add-in.
using System;

namespace Microsoft.VisualStudio.Tools.Applications.Runtime
{
    /// <summary>What the host calls on an add-in, in this order: Initialize, FinishInitialization; OnShutdown at the end.</summary>
    public interface IEntryPoint
    {
        /// <summary>Hands the add-in the host's objects (the Excel Application) through hostContext.</summary>
        void Initialize(IServiceProvider hostContext);

        void FinishInitialization();

        void OnShutdown();
    }

    /// <summary>Marks the add-in's entry class (its ThisAddIn), which the host creates.</summary>
    [AttributeUsage(AttributeTargets.Class)]
    public sealed class StartupObjectAttribute : Attribute
    {
        public StartupObjectAttribute(int index)
        {
            Index = index;
        }

        public int Index { get; private set; }
    }
}
