/*
 * Lets the user pick a scene file and opens it through the project manager singleton. The scene is
 * re-saved when ProcType asks for one of two formats, and a gallery texture style is then applied
 * to every furniture item. Styles come from a static gallery that LoadStyleGallery must create
 * first. A static counter rotates through that gallery, so successive reads get successive styles.
 */
using Microsoft.Win32;
using PlateSplitterData;
using PlateSplitterData.Scene;
using PlateSplitterData.Textures;
using PlateSplitterSysMgr;
using StyleGallery.ViewModels;
using System;
using System.Diagnostics;

namespace PfnConverter.Commands
{
    public class ReadSlfCommand
    {
        /// <summary>
        /// Shared by all instances; ReadSlf raises it before selecting, so with three styles the
        /// reads use indexes 1, 2, 0, 1 and so on.
        /// </summary>
        public static int gIndex = 0;
        static GalleryStyleViewModel m_GalleryStyleMdl;
        private eProcType m_eProcType;
        private string m_FileName;

        public static CTextureStyle SelectTextureStyle(int nIndex)
        {
            int n = GalleryStyleModels.GalleryModels.Count;
            if (n < 1)
            {
                return null;
            }
            // Wraps the counter onto the gallery: with n = 3, index 4 picks entry 1.
            int i = nIndex % n;
            var galleryStyle = GalleryStyleModels.GalleryModels[i];
            var texstyle = StyleGallery.Conveters.CTextureStyleConverter.ToTexturStyle(galleryStyle);
            texstyle.Name = galleryStyle.Name;
            return texstyle;
        }

        public static GalleryStyleViewModel GalleryStyleModels
        {
            get { return m_GalleryStyleMdl; }
            set { m_GalleryStyleMdl = value; }
        }

        public static void LoadStyleGallery()
        {
            // Until this runs the gallery is null, SelectTextureStyle throws, and ReadSlf reports
            // failure through its catch.
            GalleryStyleModels = new GalleryStyleViewModel();
        }

        public eProcType ProcType
        {
            get { return m_eProcType;  }
            set { m_eProcType = value;  }
        }

        /// <summary>
        /// The scene that Execute last had the user pick.
        /// </summary>
        public string FileName
        {
            get { return m_FileName; }
        }

        /// <summary>
        /// Opens a scene, re-saves it in the format chosen by ProcType, then applies the next
        /// gallery style to every furniture item. Returns whether all of that succeeded.
        /// </summary>
        public bool ReadSlf(string fileName, bool isStyle = true)
        {
            try
            {
                bool b = CProjectMgr.Instance.OpenScene(fileName, false, false);
                if (b)
                {
                    CScene.Instance.RemoveOrderInfo();

                    // Other ProcType values skip saving; the save happens before the style below
                    // is set, so the file written here does not carry it.
                    if (ProcType == eProcType.ToPlatform )
                    {
                        CSceneHelper.SaveSceneForPlatform(fileName, CScene.Instance);
                    }
                    else if (ProcType == eProcType.ToExtractFromFtpServer)
                    {
                        CSceneHelper.SaveScene2018(fileName, CScene.Instance);
                    }

                    // Reached only when the scene opened, so failed opens do not advance the
                    // rotation.
                    gIndex++;
                    CTextureStyle ts = SelectTextureStyle(gIndex);

                    // An empty gallery makes ts null and this throws; the catch writes the message
                    // to debug output and the read counts as failed.
                    CScene.Instance.DefaultStyleName = ts.Name;
                    // ts.Name is read above even when isStyle is false, so an empty gallery fails
                    // the read either way.
                    CScene.Instance.Furnitures.ForEach(f =>
                    {
                        f.UpdateSize();
                        f.UpdatePlates();
                        f.GetAllHardwares();
                        if (isStyle)
                        {
                            f.SetTextureStyle(ts, true, true);
                        }
                    });
                }
                return b;
            }
            catch (Exception ex)
            {
                Debug.WriteLine(ex.Message);
                return false;
            }            
        }
        public bool Execute()
        {
            OpenFileDialog openPfn = new OpenFileDialog();
            // The pattern "*.slf*" also matches extensions that only begin with slf.
            openPfn.Filter = "slf文件|*.slf*";
            openPfn.Title = "打开slf文件";
            // ShowDialog returns a nullable bool; cancelling yields false and the method returns
            // false.
            if (openPfn.ShowDialog().Value)
            {
                string fileName = openPfn.FileName;
                m_FileName = fileName;
                return ReadSlf(fileName);
            }
            else
            {
                return false;
            }
        }
    }
}
