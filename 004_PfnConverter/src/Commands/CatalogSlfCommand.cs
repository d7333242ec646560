/*
 * Asks for confirmation, then moves each scene file found under the capture source's lock folders
 * that has a same-named .png beside it. Each pair goes into a same-named lock folder under the
 * capture destination, with a fresh suffix added to its names. It then splits the top-level scene
 * files of each destination lock folder into groups of the view model's split size. Each group
 * moves with its previews into a timestamp-named subfolder, and Explorer opens at the output. The
 * helpers read the view model from a static field that only Execute sets, so they must run after
 * it.
 */
using PfnConverter.Extensions;
using PfnConverter.ViewModels;
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Threading;
using System.Windows;

namespace PfnConverter.Commands
{
    public class CatalogSlfCommand
    {
        private static ConvertMainViewModel _vm;

        public static void Execute(object parameter)
        {
            var result = MessageBox.Show("是否执行", "是否执行", MessageBoxButton.YesNo);
            if (result != MessageBoxResult.Yes) return;
            // A parameter that is not a ConvertMainViewModel leaves _vm null, and a later read of
            // it throws.
            _vm = parameter as ConvertMainViewModel;

            var sourceFolder = ConfigValues.CaputreSourceDir;
            var outPutFolder = ConfigValues.CaputreDesDir;

            var lockDirs = sourceFolder.GetLockDir();
            MoveAll(lockDirs, outPutFolder);

            // Lock folders with no matching folder in the destination are dropped here, so only
            // folders MoveAll created or that already existed get split.
            var tagetLocksDir = lockDirs
                .Select(p => Path.Combine(outPutFolder, Path.GetFileName(p)))
                .Where(Directory.Exists)
                .ToList();

            SplitAll(tagetLocksDir, _vm.SplitMaxCount);

            Process.Start("explorer.exe", "/select," + outPutFolder);

            MessageBox.Show("完成");
        }

        private static void SplitAll(IEnumerable<string> tagetLocksDir, int chunkSize)
        {
            foreach (var tagetLockDir in tagetLocksDir)
            {
                if (!Directory.Exists(tagetLockDir)) continue;

                // TopDirectoryOnly keeps files already placed in batch subfolders from being
                // grouped again.
                var targetfiles =
                    Directory.EnumerateFiles(tagetLockDir, _vm.FILE_EXTENSION, SearchOption.TopDirectoryOnly).ToList();
                var lockDirFilesGroups = targetfiles.ChunkBy(chunkSize).ToList();
                lockDirFilesGroups.ForEach(p =>
                {
                    // The folder name has one-second resolution; the sleep below makes each
                    // group's folder name differ from the previous group's, so groups do not merge
                    // into one folder.
                    var batchFolder = Path.Combine(tagetLockDir, DateTime.Now.ToString("yyMMddHHmmss"));
                    MoveAllSlfAndPng(p, batchFolder);
                    Thread.Sleep(1000);
                });
            }
        }

        private static void MoveAll(List<string> locksDir, string outputFolder)
        {
            foreach (var lockDir in locksDir)
            {
                var targetfiles = Directory.EnumerateFiles(lockDir, _vm.FILE_EXTENSION, SearchOption.AllDirectories).ToList();
                // A scene without its preview is left in the source.
                targetfiles = targetfiles.Where(p => File.Exists(Path.ChangeExtension(p, ".png"))).ToList();
                if (!targetfiles.Any()) continue;

                var targetlockFolder = Path.Combine(outputFolder, Path.GetFileName(lockDir));
                if (!Directory.Exists(targetlockFolder)) Directory.CreateDirectory(targetlockFolder);

                // The 32-digit GUID suffix keeps same-named files from different subfolders from
                // colliding in the flat target folder.
                targetfiles.ForEach(p=> MoveSlfAndPng(p, targetlockFolder, Guid.NewGuid().ToString("N")));
            }
        }

        private static void MoveAllSlfAndPng(List<string> slfFullPath, string targetFolder, string flag = "")
        {
            // The default empty flag keeps the file names unchanged.
            slfFullPath.ForEach(p => MoveSlfAndPng(p, targetFolder, flag));
        }

        private static void MoveSlfAndPng(string slfFullPath, string targetFolder, string flag = "")
        {
            // Any exception, including a failed move back of the scene, ends in the empty catch
            // below, so that file is skipped without report and the caller's loop goes on.
            try
            {
                if (!Directory.Exists(targetFolder)) Directory.CreateDirectory(targetFolder);
                var pngFullPath = Path.ChangeExtension(slfFullPath, ".png");

                var slfFileName = Path.GetFileName(slfFullPath);
                var pngFileName = Path.GetFileName(pngFullPath);
                // With flag "x", "a.slf" becomes "a_x.slf" and its preview "a_x.png".
                if (!string.IsNullOrEmpty(flag))
                {
                    slfFileName = string.Format("{0}_{1}{2}", Path.GetFileNameWithoutExtension(slfFullPath),
                        flag, Path.GetExtension(slfFullPath));
                    pngFileName = string.Format("{0}_{1}.png", Path.GetFileNameWithoutExtension(pngFullPath),
                        flag);
                }
                var slfTargetName = Path.Combine(targetFolder, slfFileName);
                var pngTargetName = Path.Combine(targetFolder, pngFileName);

                // The scene is moved before the preview; if the preview move fails, the scene goes
                // back to the source so the two are not separated.
                File.Move(slfFullPath, slfTargetName);
                try
                {
                    File.Move(pngFullPath, pngTargetName);
                }
                catch (Exception)
                {
                    File.Move(slfTargetName, slfFullPath);
                }
            }
            catch (Exception)
            {

            }
            
        }
    }
}
