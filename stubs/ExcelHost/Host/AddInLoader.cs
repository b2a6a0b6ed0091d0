// Stand-in for Excel's part of loading a VSTO add-in: it finds the add-in's entry class, hands it the
// Application, starts it, takes its ribbons, and shuts it down.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using Microsoft.Office.Interop.Excel;
using Microsoft.Office.Tools;
using Microsoft.Office.Tools.Ribbon;
using Microsoft.VisualStudio.Tools.Applications.Runtime;

namespace ExcelHost
{
    public sealed class AddInLoader : IServiceProvider
    {
        private readonly IEntryPoint entryPoint;

        /// <summary>Creates the class of addIn marked [StartupObject], initializes it with application and starts it.</summary>
        public AddInLoader(Assembly addIn, Application application)
        {
            Application = application;
            Type entryType = addIn.GetTypes().First(t => t.IsDefined(typeof(StartupObjectAttribute), false));
            entryPoint = (IEntryPoint)Activator.CreateInstance(entryType, true);
            entryPoint.Initialize(this);
            entryPoint.FinishInitialization();
            AddInBase addInBase = entryPoint as AddInBase;
            Ribbons = addInBase == null ? new List<RibbonBase>() : addInBase.RibbonObjects().OfType<RibbonBase>().ToList();
        }

        public Application Application { get; private set; }

        public IList<RibbonBase> Ribbons { get; private set; }

        /// <summary>The ribbon button of that name, as a user finds it to click.</summary>
        public RibbonButton Button(string name)
        {
            return Ribbons.SelectMany(r => r.Tabs).SelectMany(t => t.Groups).SelectMany(g => g.Items).OfType<RibbonButton>().First(b => b.Name == name);
        }

        public void Shutdown()
        {
            entryPoint.OnShutdown();
        }

        object IServiceProvider.GetService(Type serviceType)
        {
            return serviceType.IsInstanceOfType(Application) ? Application : null;
        }
    }
}
