using System;

namespace PfnConverter.Extensions
{
    public static class ReleaseExtensions
    {
        /// <summary>
        /// Collects everything unreachable now, finalizers included.
        /// </summary>
        public static void ForcedCollect()
        {
            GC.Collect();
            GC.WaitForPendingFinalizers();
            GC.Collect();
        }
    }
}
