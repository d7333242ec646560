using System.Configuration;
using System.Drawing.Printing;
using System.Linq;

namespace PfnConverter.Extensions
{
    /// <summary>
    /// The settings of the batch runs, read from the app's appSettings. MainWindow sets the two
    /// folders when they are chosen and saves them under the same keys.
    /// </summary>
    public static class ConfigValues
    {
        public static string CaputreSourceDir { get; set; } = Read("CaptureSourceDirectory");

        public static string CaputreDesDir { get; set; } = Read("CaptureDesDirectory");

        public static int ImageWidth { get; } = int.Parse(Read("ImageWidth"));

        public static int ImageHeight { get; } = int.Parse(Read("ImageHeight"));

        public static int ReStartCount { get; } = int.Parse(Read("ReStartCount"));

        public static int ReleaseMaxCount { get; } = int.Parse(Read("ReleaseMaxCount"));

        public static int SplitMaxCount { get; } = int.Parse(Read("SplitMaxCount"));

        /// <summary>
        /// Left, right, top and bottom, comma separated.
        /// </summary>
        public static Margins Margin { get; } = ReadMargins(Read("Margin"));

        static string Read(string key)
        {
            return ConfigurationManager.AppSettings[key];
        }

        static Margins ReadMargins(string value)
        {
            var m = value.Split(',').Select(int.Parse).ToArray();
            return new Margins(m[0], m[1], m[2], m[3]);
        }
    }
}
