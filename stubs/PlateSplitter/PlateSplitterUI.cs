// Stand-in for the cabinet-design engine (not the real CAD system): its system settings view model,
// which reads the engine's settings file; applying them does nothing here.
using System;
using System.IO;
using System.Xml.Linq;
using Microsoft.Practices.Prism.Commands;

namespace PlateSplitterUI
{
    public class SysSettingsViewModel
    {
        public static readonly string kConfigFilePath = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Config", "SysSettings.xml");

        readonly XDocument settings;

        public SysSettingsViewModel(string configFilePath)
        {
            settings = XDocument.Load(configFilePath);
            ApplyCommand = new DelegateCommand(() => { });
        }

        public DelegateCommand ApplyCommand { get; private set; }
    }
}
