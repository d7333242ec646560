using System.Collections.Generic;
using PlateSplitterLayout.Visual3Ds;

namespace PfnConverter.Models
{
    /// <summary>
    /// What the main window shows: the visuals of the scene's furniture and the folder of the
    /// project they came from.
    /// </summary>
    public class ConvertMainModel
    {
        public ConvertMainModel()
        {
            CabinetModel = new List<CFurnitureVisual3D>();
        }

        public List<CFurnitureVisual3D> CabinetModel { get; private set; }

        public string CurrentProjectDir { get; set; }

        public bool IsEmpty
        {
            get { return CabinetModel.Count == 0; }
        }
    }
}
