// Stand-in for the cabinet-design engine (not the real CAD system): its style gallery, which holds
// one plain style (a name only), and the converter from a gallery style to a texture style.
using System.Collections.Generic;
using PlateSplitterData.Textures;
using StyleGallery.ViewModels;

namespace StyleGallery.ViewModels
{
    public class GalleryStyle
    {
        public string Name { get; set; }
    }

    public class GalleryStyleViewModel
    {
        public GalleryStyleViewModel()
        {
            GalleryModels = new List<GalleryStyle> { new GalleryStyle { Name = "Plain" } };
        }

        public List<GalleryStyle> GalleryModels { get; private set; }
    }
}

namespace StyleGallery.Conveters
{
    public static class CTextureStyleConverter
    {
        public static CTextureStyle ToTexturStyle(GalleryStyle style)
        {
            return new CTextureStyle { Name = style.Name };
        }
    }
}
