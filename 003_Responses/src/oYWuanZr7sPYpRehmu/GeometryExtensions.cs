using System.Collections.Generic;
using System.Windows;

namespace oYWuanZr7sPYpRehmu
{
    /// <summary>
    /// Extension methods, so both helpers are called on the value itself: a start Position given an
    /// end and a distance, or a List of Point.
    /// </summary>
    internal static class GeometryExtensions
    {
        #region 底盖窗

        /// <summary>
        /// NoInlining keeps this method as a real call of its own.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static List<Position> GetWithinDistance(this Position start, Position end, double distance)
        {
            return null;
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static bool IsClosedPath(this List<Point> list)
        {
            return true;
        }

        #endregion
    }
}
