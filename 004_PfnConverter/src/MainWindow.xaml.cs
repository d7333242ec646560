/*
 * Code-behind for the main window, which lights the 3D viewport, shows and persists the capture
 * source and destination folders, and uses ConvertMainViewModel as data context. On load it points
 * the settings manager at subfolders of the application base directory. If the system settings
 * file exists, it applies that file and initializes the project manager. When started with the
 * single argument CapturePicture or BatchExported, it then runs the matching batch command
 * automatically. Closing the window kills the process outright.
 */
using HelixToolkit.Wpf;
using PfnConverter.Commands;
using PfnConverter.Extensions;
using PfnConverter.ViewModels;
using PlateSplitterSysMgr;
using PlateSplitterUI;
using System;
using System.Diagnostics;
using System.IO;
using System.Windows;
using System.Windows.Media;
using System.Windows.Media.Media3D;
using Window = System.Windows.Window;

namespace PfnConverter
{
    /// <summary>
    /// MainWindow.xaml 的交互逻辑
    /// </summary>
    public partial class MainWindow : Window
    {
        ConvertMainViewModel m_ConvertMainViewModel = null;
        string m_sFolderSrc = "";
        string m_sFolderDest = "";

        public MainWindow()
        {
            InitializeComponent();
            Loaded += MainWindow_Loaded;

            // Kill ends the process at once on closing, including any threads still running.
            Closing += (s, e) =>   Process.GetCurrentProcess().Kill();
                        
            // The gallery is created before any command can read a scene, so ReadSlfCommand has
            // styles to rotate through.
            ReadSlfCommand.LoadStyleGallery();
            JustForDebug();
        }

        /// <summary>
        /// Builds only the controls: no Loaded handler, style gallery or kill on close is set up by
        /// this constructor or the next.
        /// </summary>
        public MainWindow(string dir)
        {
            InitializeComponent();
        }

        public MainWindow(string dir, string Serial)
        {
            InitializeComponent();
        }

        void JustForDebug()
        {
            // Starts as a normal, non-topmost window with the checkbox in step.
            chkTopmost.IsChecked = false;
            this.Topmost = false;
            this.WindowState = System.Windows.WindowState.Normal;
        }

        private void MainWindow_Loaded(object sender, RoutedEventArgs e)
        {
            // Eight grey directional lights from different directions and one ambient light, all
            // added to the viewport as one group.
            byte alpha = 0xff;
            Model3DGroup lights = new Model3DGroup();
            lights.Children.Add(
                new DirectionalLight(
                    System.Windows.Media.Color.FromRgb(160, 160, 160),
                    new System.Windows.Media.Media3D.Vector3D(1, 1, -2)
                ));
            lights.Children.Add(
                new DirectionalLight(
                    System.Windows.Media.Color.FromArgb(alpha, 100, 100, 100),
                    new System.Windows.Media.Media3D.Vector3D(-1, 0, -0.2)
                ));
            lights.Children.Add(
                new DirectionalLight(
                    System.Windows.Media.Color.FromArgb(alpha, 80, 80, 80),
                    new System.Windows.Media.Media3D.Vector3D(-1, 1, -0.1)
                ));
            lights.Children.Add(
                new DirectionalLight(
                    System.Windows.Media.Color.FromArgb(alpha, 50, 50, 50),
                    new System.Windows.Media.Media3D.Vector3D(-0.1, -1, -1)
                ));
            lights.Children.Add(
                new DirectionalLight(
                    System.Windows.Media.Color.FromArgb(alpha, 50, 50, 50),
                    new System.Windows.Media.Media3D.Vector3D(-0.1, -0.1, -1)
                ));
            lights.Children.Add(new AmbientLight(System.Windows.Media.Color.FromRgb(180, 180, 180)));
            lights.Children.Add(
                new DirectionalLight(
                    System.Windows.Media.Color.FromArgb(alpha, 50, 50, 50),
                    new System.Windows.Media.Media3D.Vector3D(1, 1, 0.1)));
            lights.Children.Add(
                new DirectionalLight(
                    System.Windows.Media.Color.FromArgb(alpha, 50, 50, 50),
                    new System.Windows.Media.Media3D.Vector3D(0.1, 1, 1)));
            lights.Children.Add(
                new DirectionalLight(
                    System.Windows.Media.Color.FromArgb(alpha, 50, 50, 50),
                    new System.Windows.Media.Media3D.Vector3D(0.1, 0.1, 1)));
            ViewMain.Children.Add(new ModelVisual3D { Content = lights });


            // Folders come from ConfigValues before the view model is built.
            InitFolders();

            m_ConvertMainViewModel = new ConvertMainViewModel(this);

            this.DataContext = m_ConvertMainViewModel;

            // BaseDirectory normally ends with a separator, so plain concatenation gives the
            // Models, Cabinets and Language subfolders.
            string path = AppDomain.CurrentDomain.BaseDirectory;            
            CSettingsMgr.SystemPath = path;
            CSettingsMgr.ModulePath = path + "Models";
            CSettingsMgr.CabinetPath = path + "Cabinets";
            CSettingsMgr.LanguagePath = path + "Language";

            string sPath = SysSettingsViewModel.kConfigFilePath;
            // Without the settings file the method returns here, so settings, project manager
            // initialization and command-line handling are all skipped.
            if (!File.Exists(sPath))
            {
                return;
            }

            SysSettingsViewModel systemSettingVM = new SysSettingsViewModel(sPath);
            systemSettingVM.ApplyCommand.Execute();
            CProjectMgr.Instance.Initialize();

            // Element 0 is the program path, so a length of 2 means exactly one argument, such as
            // CapturePicture, which starts that batch with no user input.
            string[] s= Environment.GetCommandLineArgs();
            if(  s.Length!=2 ) return ;
            if (s[1] == "CapturePicture")
                m_ConvertMainViewModel.BatchPictureCommand.Execute(null);
            if (s[1] == "BatchExported")
                m_ConvertMainViewModel.BatchExportCommand.Execute(null);
        }

        internal void InitViewportSize()
        {
            // Sizes the viewport to the configured image size and hides the axes and view cube, so
            // only the model shows in it.
            this.ViewMain.Width = ConfigValues.ImageWidth ;
            this.ViewMain.Height = ConfigValues.ImageHeight ;

            this.ViewMain.ShowCoordinateSystem = false;
            this.ViewMain.ShowViewCube = false;
        }

        void InitFolders()
        {
            m_sFolderSrc = ConfigValues.CaputreSourceDir;
            m_sFolderDest =  ConfigValues.CaputreDesDir;

            txtFolderDest.Text = m_sFolderDest;
            txtFolderSrc.Text = m_sFolderSrc;
        }

        private void chkTopmost_Click(object sender, RoutedEventArgs e)
        {
            bool? b = chkTopmost.IsChecked;
            // IsChecked is nullable; null counts as unchecked.
            this.Topmost = b.HasValue && b.Value;
        }

        private void btnFolderSrc_Click(object sender, RoutedEventArgs e)
        {
            // A confirmed choice updates the field, the text box, ConfigValues and the app config
            // entry together; cancelling changes nothing.
            var dialog = new System.Windows.Forms.FolderBrowserDialog();
            dialog.Description = "请选择源数据文件夹的所在位置：";
            dialog.SelectedPath = m_sFolderSrc;
            var result = dialog.ShowDialog();
            if (result == System.Windows.Forms.DialogResult.OK)
            {
                txtFolderSrc.Text = dialog.SelectedPath;
                m_sFolderSrc = txtFolderSrc.Text;
                ConfigValues.CaputreSourceDir = m_sFolderSrc;
                AppConfigHelper.ChangeValue("CaptureSourceDirectory", m_sFolderSrc);
            }
        }

        private void btnFolderDest_Click(object sender, RoutedEventArgs e)
        {
            // Same steps as for the source folder, stored under the destination config key.
            var dialog = new System.Windows.Forms.FolderBrowserDialog();
            dialog.Description = "请选择保存数据的目标文件夹位置：";
            dialog.SelectedPath = m_sFolderDest;
            var result = dialog.ShowDialog();
            if (result == System.Windows.Forms.DialogResult.OK)
            {
                txtFolderDest.Text = dialog.SelectedPath;
                m_sFolderDest = txtFolderDest.Text;
                ConfigValues.CaputreDesDir = m_sFolderDest;
                AppConfigHelper.ChangeValue("CaptureDesDirectory", m_sFolderDest);
            }
        }
    }
}
