// Stand-in for the cabinet-design engine (not the real CAD system): the scene, its furniture,
// texture styles and scene saving. Saving writes the scene as it was read, in any format.
using System.Collections.Generic;
using System.IO;
using PlateSplitterData.Textures;

namespace PlateSplitterData
{
    public class CFurniture
    {
        public string Name { get; set; }
        public double Width { get; set; }
        public double Depth { get; set; }
        public double Height { get; set; }
        public CTextureStyle TextureStyle { get; private set; }

        public void UpdateSize()
        {
        }

        public void UpdatePlates()
        {
        }

        public void GetAllHardwares()
        {
        }

        public void SetTextureStyle(CTextureStyle style, bool doors, bool plates)
        {
            TextureStyle = style;
        }
    }
}

namespace PlateSplitterData.Textures
{
    public class CTextureStyle
    {
        public string Name { get; set; }
    }
}

namespace PlateSplitterData.Scene
{
    public class CScene
    {
        internal readonly byte[] Data;

        internal CScene(byte[] data)
        {
            Data = data;
            Furnitures = new List<CFurniture>();
        }

        public static CScene Instance { get; internal set; } = new CScene(new byte[0]);

        public string DefaultStyleName { get; set; }

        public List<CFurniture> Furnitures { get; private set; }

        public void RemoveOrderInfo()
        {
        }
    }

    public static class CSceneHelper
    {
        public static void SaveSceneForPlatform(string fileName, CScene scene)
        {
            File.WriteAllBytes(fileName, scene.Data);
        }

        public static void SaveScene2018(string fileName, CScene scene)
        {
            File.WriteAllBytes(fileName, scene.Data);
        }
    }
}
