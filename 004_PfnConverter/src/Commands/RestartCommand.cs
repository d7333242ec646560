/*
 * Relaunches the app through a batch file resolved against the working directory, then kills the
 * current process immediately.
 */
using System.Diagnostics;

namespace PfnConverter.Commands
{
    public class RestartCommand
    {
        public static void Restart()
        {
            Process.Start("TimerRun.bat");
            Process.GetCurrentProcess().Kill();
        }

        public static void RestartBatchExported()
        {
            Process.Start("TimerRunBatchExported.bat");
            Process.GetCurrentProcess().Kill();
        }
    }
}
