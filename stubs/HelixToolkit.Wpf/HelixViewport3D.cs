// Stand-in for HelixToolkit.Wpf's HelixViewport3D (not the real library): a plain WPF Viewport3D
// with a camera, holding the visuals given to it, without the toolkit's camera controls.
using System.Windows.Controls;
using System.Windows.Markup;
using System.Windows.Media.Media3D;

[assembly: XmlnsDefinition("http://helix-toolkit.org/wpf", "HelixToolkit.Wpf")]

namespace HelixToolkit.Wpf
{
    [ContentProperty("Children")]
    public class HelixViewport3D : ContentControl
    {
        readonly Viewport3D viewport = new Viewport3D
        {
            Camera = new PerspectiveCamera(new Point3D(0, -5000, 2000), new Vector3D(0, 5000, -2000), new Vector3D(0, 0, 1), 45)
        };

        public HelixViewport3D()
        {
            Content = viewport;
        }

        public Visual3DCollection Children
        {
            get { return viewport.Children; }
        }

        public bool ShowCoordinateSystem { get; set; }

        public bool ShowViewCube { get; set; }
    }
}
