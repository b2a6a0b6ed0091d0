// Stand-in for Excel's part of loading a VSTO add-in: it gives the add-in a domain of its own with the add-in's
// configuration, finds its entry class, hands it the Application, starts it, takes its ribbons, and shuts it down.
using System;
using System.Collections.Generic;
using System.Configuration;
using System.IO;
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

        /// <summary>
        /// Runs job in an application domain of the add-in's own, as Excel runs a VSTO add-in: the add-in's
        /// folder is its base and configFile (the add-in's PATH.config) its configuration, which
        /// ConfigurationManager and the add-in's settings read. job, a static method, gets the add-in's path.
        /// </summary>
        public static void RunInOwnDomain(string addInPath, string configFile, Action<string> job)
        {
            addInPath = Path.GetFullPath(addInPath);
            AppDomainSetup setup = new AppDomainSetup { ApplicationBase = Path.GetDirectoryName(addInPath), ConfigurationFile = Path.GetFullPath(configFile) };
            AppDomain domain = AppDomain.CreateDomain(Path.GetFileName(addInPath), null, setup);
            try
            {
                domain.SetData("addIn", addInPath);
                domain.SetData("job", job);
                domain.DoCallBack(RunJob);
            }
            finally
            {
                AppDomain.Unload(domain);
            }
        }

        private static void RunJob()
        {
            // Mono's settings provider (ApplicationSettingsBase's) reads the entry assembly's .config, not the domain's
            // configuration file as .NET's does; it takes the file from a map type that a web host sets, set here.
            Type provider = typeof(LocalFileSettingsProvider).Assembly.GetType("System.Configuration.CustomizableFileSettingsProvider");
            FieldInfo mapType = provider == null ? null : provider.GetField("webConfigurationFileMapType", BindingFlags.NonPublic | BindingFlags.Static);
            if (mapType != null)
                mapType.SetValue(null, typeof(DomainConfigurationFileMap));
            ((Action<string>)AppDomain.CurrentDomain.GetData("job"))((string)AppDomain.CurrentDomain.GetData("addIn"));
        }

        /// <summary>The domain's configuration file, as the file Mono's settings provider reads.</summary>
        public sealed class DomainConfigurationFileMap : ConfigurationFileMap
        {
            public DomainConfigurationFileMap()
                : base(AppDomain.CurrentDomain.SetupInformation.ConfigurationFile)
            {
            }
        }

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
