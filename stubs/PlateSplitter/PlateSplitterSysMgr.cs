// Stand-in for the cabinet-design engine (not the real CAD system): its project and settings
// managers. A scene is opened by reading the file as it is; nothing of its content is understood.
using System.IO;
using PlateSplitterData.Scene;

namespace PlateSplitterSysMgr
{
    public class CProjectMgr
    {
        static readonly CProjectMgr instance = new CProjectMgr();

        public static CProjectMgr Instance
        {
            get { return instance; }
        }

        public void Initialize()
        {
        }

        public bool OpenScene(string fileName, bool readOnly, bool showProgress)
        {
            if (!File.Exists(fileName)) return false;
            CScene.Instance = new CScene(File.ReadAllBytes(fileName));
            return true;
        }
    }

    public static class CSettingsMgr
    {
        public static string SystemPath { get; set; }
        public static string ModulePath { get; set; }
        public static string CabinetPath { get; set; }
        public static string LanguagePath { get; set; }
    }
}
