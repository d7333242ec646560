// Stand-in for the cabinet-design engine (not the real CAD system): the 3D visual of a piece of
// furniture, drawn as a plain box of its size.
using System.Windows.Media;
using System.Windows.Media.Media3D;
using PlateSplitterData;

namespace PlateSplitterLayout.Visual3Ds
{
    public class CFurnitureVisual3D : ModelVisual3D
    {
        public CFurnitureVisual3D(CFurniture furniture)
        {
            double w = furniture.Width, d = furniture.Depth, h = furniture.Height;
            var mesh = new MeshGeometry3D();
            for (int i = 0; i < 8; i++)
            {
                mesh.Positions.Add(new Point3D((i & 1) * w, (i >> 1 & 1) * d, (i >> 2) * h));
            }
            foreach (int i in new[] { 0, 2, 1, 1, 2, 3, 4, 5, 6, 5, 7, 6, 0, 1, 4, 1, 5, 4, 2, 6, 3, 3, 6, 7, 0, 4, 2, 2, 4, 6, 1, 3, 5, 3, 7, 5 })
            {
                mesh.TriangleIndices.Add(i);
            }
            Content = new GeometryModel3D(mesh, new DiffuseMaterial(Brushes.BurlyWood));
        }

        public void Release()
        {
            Content = null;
        }
    }
}
