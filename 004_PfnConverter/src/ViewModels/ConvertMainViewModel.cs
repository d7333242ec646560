/*
 * Drives the converter window. It opens one scene file for viewing, and it runs batch jobs over
 * every scene file under a configured source folder. Each batch file is either saved in another
 * scene format or rendered to a PNG, into a matching folder tree under the destination. Commands
 * built in the constructor start the work, and batch runs go through RunBatch. RunBatch walks the
 * files on a background thread and hands each one to the window's dispatcher, where the scene is
 * read, then shown or saved from CScene.Instance. Pause and resume toggle a ManualResetEvent that
 * the worker waits on before each file.
 */
using System;
using System.Diagnostics;
using System.Drawing.Printing;
using System.IO;
using System.Linq;
using System.Linq.Expressions;
using System.Reflection;
using System.Threading;
using System.Windows;
using System.Windows.Input;
using System.Windows.Threading;
using Microsoft.Practices.Prism.Commands;
using Microsoft.Practices.Prism.ViewModel;
using PlateSplitterData.Scene;
using PlateSplitterLayout;
using PlateSplitterLayout.Visual3Ds;
using Utility;
using PfnConverter.Commands;
using PfnConverter.Extensions;
using PfnConverter.Models;
using ConfigValues = PfnConverter.Extensions.ConfigValues;

namespace PfnConverter.ViewModels
{
    public class ConvertMainViewModel : NotificationObject
    {
        /// <summary>
        /// Status text for the batch. Pause, resume and the worker thread write it when a run ends,
        /// and it is then copied into ToolTip on the dispatcher.
        /// </summary>
        private string _state = "正在运行";
        #region member variable
        private const string SCENE_FILE_EXTENSION_PLATFORM = ".slfn";
        private const string SCENE_FILE_EXTENSION_2018 = ".slfx";
        /// <summary>
        /// Floor for _releaseMaxCount. The constructor raises any smaller configured value to 50,
        /// so a forced collection happens at most once per 50 files.
        /// </summary>
        private const int _MAX_COUNT_TO_RELEASE = 50;
        private const string _OPEN_TOOL_TIP = "名称:{0}, 宽:{1} 深:{2} 高:{3}   ";
        private string _now = DateTime.Now.ToString("HH_mm_ss");
        private string _toolTip = string.Empty;
        private readonly Margins _margin = ConfigValues.Margin;

        private string _dir = string.Empty;
        private string _currentSlf = string.Empty;
        private ConvertMainModel _currentModel;
        private string _openFloder = string.Empty;
        private string _styleConfigFullPath =
            Path.Combine(Path.GetDirectoryName(Assembly.GetExecutingAssembly().Location), "Config", "CStyleGallery.xml");
        private Visibility _showSuceessBtn = Visibility.Collapsed;
        /// <summary>
        /// Starts signalled so a batch runs at once. Pause resets it, and the worker then blocks in
        /// WaitOne before its next file until Resume sets it again.
        /// </summary>
        private readonly ManualResetEvent _mrse = new ManualResetEvent(true);
        private const string _FILE_EXTENSION = "*.slf*";
        private string _caputreSourceDir = ConfigValues.CaputreSourceDir;
        private string _caputreDesDir = ConfigValues.CaputreDesDir;
        /// <summary>
        /// Count of files after which RunBatch calls its restart action. It is compared with the
        /// int loop index, so 100 fires just before the 101st file (index 100), and a fractional
        /// value never matches.
        /// </summary>
        private double _restart = ConfigValues.ReStartCount;
        private int _releaseMaxCount = ConfigValues.ReleaseMaxCount;
        private int _caputreImageWidth = ConfigValues.ImageWidth;
        private int _caputreImageHeight = ConfigValues.ImageHeight;
        private bool _running = false;
        private bool _isRunning = false;
        /// <summary>
        /// Picks the format ExportToOthers writes: .slfx for ToExtractFromFtpServer, and .slfn for
        /// any other value.
        /// </summary>
        private eProcType m_ProcType = eProcType.ToPlatform;
        /// <summary>
        /// Search pattern for RunBatch; "*.slf*" matches .slf as well as .slfn and .slfx files.
        /// </summary>
        public string FILE_EXTENSION = "*.slf*";
        #endregion

        #region properties
        public string CaputreSourceDir = ConfigValues.CaputreSourceDir;

        public string CaputreDesDir = ConfigValues.CaputreDesDir;

        public int SplitMaxCount = ConfigValues.SplitMaxCount;

        public string ToolTip
        {
            get { return _toolTip; }
            set
            {
                if (value == _toolTip) return;
                _toolTip = value;
                RaisePropertyChanged(() => ToolTip);
            }
        }
        private ConvertMainModel _mainModel;
        private string _errorLine;

        public ConvertMainModel MainModel
        {
            get { return _mainModel; }
            set
            {
                _mainModel = value;
                RaisePropertyChanged(() => MainModel);
            }
        }

        public ICommand OpenCommand
        {
            get;
            set;
        }

        public ICommand ExportCommand
        {
            get;
            set;
        }

        public ICommand OpenProjectCommand
        {
            get;
            set;
        }

        public ICommand BatchExportCommand
        {
            get;
            set;
        }

        public ICommand BatchPictureCommand
        {
            get;
            set;
        }

        public ICommand ResumeBatchPictureCommand
        {
            get;
            set;
        }

        public ICommand PauseBatchPictureCommand
        {
            get;
            set;
        }

        public ICommand CatalogFileCommand
        {
            get;
            set;
        }
        private MainWindow _view;
        public MainWindow View
        {
            get { return _view; }
            set { _view = value; }
        }

        public ConvertMainModel CurrentModel
        {
            get { return _currentModel; }
            set
            {
                if (Equals(value, _currentModel)) return;
                _currentModel = value;
                RaisePropertyChanged(() => CurrentModel);
            }
        }
        public Visibility ShowSuceessBtn
        {
            get { return _showSuceessBtn; }
            set
            {
                if (value == _showSuceessBtn) return;
                _showSuceessBtn = value;
                RaisePropertyChanged(() => ShowSuceessBtn);
            }
        }

        public bool IsRunning
        {
            get { return _isRunning; }
            set
            {
                if (value == _isRunning) return;
                _isRunning = value;
                RaisePropertyChanged(() => IsRunning);
            }
        }

        #endregion

        #region construct

        public ConvertMainViewModel()
        {
            // Any exception while wiring up commands is only written to the console, so the
            // commands not yet assigned stay null.
            try
            {
                if (_releaseMaxCount < _MAX_COUNT_TO_RELEASE)
                {
                    _releaseMaxCount = _MAX_COUNT_TO_RELEASE;
                }

                _mainModel = new ConvertMainModel();
                OpenCommand = new DelegateCommand(DoOpened);
                ExportCommand = new DelegateCommand(DoExported);
                // Opens Explorer with _openFloder selected. The field is empty until DoExported
                // sets it, and Clear empties it again.
                OpenProjectCommand = new DelegateCommand(() => Process.Start("explorer.exe", "/select," + _openFloder));
                BatchExportCommand = new DelegateCommand(DoBatchExported);
                BatchPictureCommand = new DelegateCommand(DoBatchExportedPicture);
                CatalogFileCommand = new DelegateCommand(() => CatalogSlfCommand.Execute(this));

                // Resume and Pause both use View.Dispatcher, so the window must have been given
                // through the second constructor.
                ResumeBatchPictureCommand = new DelegateCommand(() =>
                {
                    _mrse.Set();
                    _state = "正在运行";
                    View.Dispatcher.Invoke(DispatcherPriority.DataBind, new Action(() =>
                    {
                        ToolTip = _state;
                        IsRunning = true;
                    }));
                });
                PauseBatchPictureCommand = new DelegateCommand(() =>
                {
                    _mrse.Reset();
                    _state = "暂停";
                    View.Dispatcher.Invoke(DispatcherPriority.DataBind, new Action(() =>
                    {
                        ToolTip = _state;
                        IsRunning = false;
                    }));
                });
            }
            catch (Exception e)
            {
                Console.WriteLine(e);
            }
        }

        public ConvertMainViewModel(MainWindow window)
            : this()
        {
            View = window;
        }

        #endregion

        #region public function

        public void Clear()
        {
            _errorLine = string.Empty;
            _openFloder = string.Empty;
            _now = DateTime.Now.ToString("HH_mm_ss");
            _dir = string.Empty;
            ToolTip = string.Empty;
            ShowSuceessBtn = Visibility.Collapsed;

            // Each cabinet visual of the previous scene is released before the model is replaced;
            // an empty model is kept as it is.
            if (!MainModel.IsEmpty)
            {
                _mainModel.CabinetModel.ForEach(o => o.Release());
                MainModel = new ConvertMainModel();
            }
        }
        #endregion

        #region private function

        /// <summary>
        /// 单slf文件打开
        /// </summary>
        private void DoOpened()
        {
            var command = new ReadSlfCommand();
            var result = command.Execute();
            // When reading fails, this returns before Clear, so the scene already on screen stays.
            if (!result) return;
            Clear();
            MainModel.CurrentProjectDir = Path.GetDirectoryName(command.FileName);
            // No copy here: Clear has just emptied _dir, and _currentSlf is not set on this path.
            ShowFurniture(false);
        }

        private void DoExported()
        {
            // Remembers the project folder so OpenProjectCommand can select it in Explorer.
            _openFloder = MainModel.CurrentProjectDir;
            ShowSuceessBtn = Visibility.Visible;
            MessageBox.Show("完成");
        }

        /// <summary>
        /// 批量导出模型文件
        /// </summary>
        private void DoBatchExported()
        {
            RunBatch(file =>
            {
                new ReadSlfCommand { ProcType = m_ProcType }.ReadSlf(file, false);
                ExportToOthers();
            }, RestartCommand.RestartBatchExported);
        }

        /// <summary>
        /// 批量导出图片
        /// </summary>
        private void DoBatchExportedPicture()
        {
            // Called once on the window's thread before the worker thread starts, not once per
            // file.
            View.InitViewportSize();
            RunBatch(file =>
            {
                new ReadSlfCommand().ReadSlf(file);
                ShowFurniture();
                // The picture takes the scene's name without any $ suffix, so chair$2.slf becomes
                // chair.png inside _dir.
                CImageHelper.SaveToPng(View.ViewMain, _caputreImageWidth, _caputreImageHeight,
                    Path.Combine(_dir, GetFileNameWithoutDollar(file) + ".png"));
            }, RestartCommand.Restart);
        }

        /// <summary>
        /// Handles every scene file under the source folder in turn on a background thread, waiting
        /// while paused. Each scene is handled on the window's thread with _dir set to its folder in
        /// the destination, then leaves the source, so that a restart after ReStartCount scenes goes
        /// on with the rest.
        /// </summary>
        private void RunBatch(Action<string> handle, Action restart)
        {
            IsRunning = true;
            ToolTip = _state;
            // The file list is taken once on the calling thread, so files added during the run are
            // not picked up.
            var files = Directory.GetFiles(_caputreSourceDir, FILE_EXTENSION, SearchOption.AllDirectories);
            new Thread(() =>
            {
                for (int index = 0; index < files.Length; index++)
                {
                    // The restart action is called before WaitOne, so it fires on reaching that
                    // index even while the batch is paused.
                    if (index == _restart) restart();
                    _mrse.WaitOne();
                    var file = files[index];
                    // Dispatcher.Invoke blocks until the action has run, so the source file is
                    // deleted only after handle has finished with it.
                    View.Dispatcher.Invoke(new Action(() =>
                    {
                        Clear();
                        _currentSlf = file;
                        // Rebuilds the file's relative folder under the destination. With source
                        // D:\src\ and file D:\src\a\b\x.slf, the trimmed source D:\src has length
                        // 6, the substring of D:\src\a\b is \a\b, giving destination\a\b. A file
                        // sitting directly in the source folder maps to the destination itself.
                        _dir = Path.Combine(_caputreDesDir, Path.GetDirectoryName(file).Substring(_caputreSourceDir.TrimEnd('\\', '/').Length).TrimStart('\\', '/'));
                        Directory.CreateDirectory(_dir);
                        handle(file);
                    }));
                    File.Delete(file);
                    // index + 1 is the number of files done, so with a limit of 50 a collection
                    // runs after the 50th, 100th and later files.
                    ReleaseMemory(index + 1);
                }
                // Once every file is handled, source subfolders left without scene files are
                // removed.
                DelDosntSlfDir(_caputreSourceDir);
                _state = "完成";
                View.Dispatcher.Invoke(new Action(() =>
                {
                    ToolTip = _state;
                    IsRunning = false;
                }));
            }) { IsBackground = true }.Start();
        }

        /// <summary>
        /// Puts the furniture of the scene just read into the viewport, names it in the tool tip and,
        /// with copySlf, copies the scene file into _dir under the name of its picture.
        /// </summary>
        private void ShowFurniture(bool copySlf = true)
        {
            // Only the viewport is emptied here; MainModel.CabinetModel relies on Clear having
            // been called first.
            View.Model3DContainer.Children.Clear();
            foreach (var furniture in CScene.Instance.Furnitures)
            {
                var visual = new CFurnitureVisual3D(furniture);
                MainModel.CabinetModel.Add(visual);
                View.Model3DContainer.Children.Add(visual);
                // ToolTip grows by one formatted name-and-size entry per furniture. It starts
                // empty because Clear ran before this.
                ToolTip += string.Format(_OPEN_TOOL_TIP, furniture.Name, furniture.Width, furniture.Depth, furniture.Height);
            }
            if (copySlf)
            {
                // Overwrites any earlier copy. A source x$5.slf is saved as x.slf next to its
                // picture.
                File.Copy(_currentSlf, Path.Combine(_dir, GetFileNameWithoutDollar(_currentSlf) + Path.GetExtension(_currentSlf)), true);
            }
        }

        /// <summary>
        /// Saves the scene just read into _dir in the format of m_ProcType, under the scene's name.
        /// </summary>
        private void ExportToOthers()
        {
            var fileName = Path.Combine(_dir, GetFileNameWithoutDollar(_currentSlf));
            if (m_ProcType == eProcType.ToExtractFromFtpServer)
            {
                CSceneHelper.SaveScene2018(fileName + SCENE_FILE_EXTENSION_2018, CScene.Instance);
            }
            else
            {
                CSceneHelper.SaveSceneForPlatform(fileName + SCENE_FILE_EXTENSION_PLATFORM, CScene.Instance);
            }
        }

        /// <summary>
        /// Cuts the name at its last $, unless the $ is the first character. Examples: chair$3
        /// gives chair, a$b$c gives a$b, and $abc stays unchanged.
        /// </summary>
        private string GetFileNameWithoutDollar(string path)
        {
            var filename = Path.GetFileNameWithoutExtension(path);

            int dollarIndex = filename.LastIndexOf("$");
            if (dollarIndex > 0)
            {
                filename = filename.Substring(0, dollarIndex);
            }
            return filename;
        }

        private void ReleaseMemory(int index)
        {
            // _releaseMaxCount is at least 50 after the constructor, so the modulo never divides
            // by zero.
            if (index % _releaseMaxCount == 0)
            {
                ReleaseExtensions.ForcedCollect();
            }
        }

        /// <summary>
        /// Deletes, with all their contents, the immediate subfolders of rootDir that hold no
        /// *.slf* file at any depth. rootDir itself and files directly in it are kept.
        /// </summary>
        private void DelDosntSlfDir(string rootDir)
        {
            var folders = Directory.GetDirectories(rootDir);
            // The emptiness check runs in parallel through PLINQ, but the deletions below run one
            // by one.
            var dirs = folders.AsParallel().Where(p => !Directory.EnumerateFiles(p, _FILE_EXTENSION, SearchOption.AllDirectories).Any()).ToList();

            dirs.ForEach(p => Directory.Delete(p, true));
        }
        #endregion
    }
}
