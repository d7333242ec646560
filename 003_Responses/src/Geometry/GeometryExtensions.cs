/*
 * Samples evenly spaced points along a 3D segment and tests whether a 2D point list ends where it
 * starts; both methods are independent, stateless extensions kept from inlining.
 */
using System.Collections.Generic;
using System.Windows;

namespace Geometry
{
    internal static class GeometryExtensions
    {
        #region 底盖窗

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static List<Position> GetWithinDistance(this Position start, Position end, double distance)
        {
            double dx = end.X - start.X, dy = end.Y - start.Y, dz = end.Z - start.Z;
            double length = System.Math.Sqrt(dx * dx + dy * dy + dz * dz);
            // A small tolerance keeps the end itself when the length is a whole number of steps.
            int steps = (int)System.Math.Floor(length / distance + 1e-9);
            var positions = new List<Position>();
            for (int i = 0; i <= steps; i++)
            {
                // t is the fraction of the segment covered, capped at 1 so no sample passes the
                // end; length 10 with distance 3 gives t = 0, 0.3, 0.6, 0.9, omitting the end.
                double t = length == 0 ? 0 : System.Math.Min(i * distance / length, 1);
                positions.Add(new Position { X = start.X + dx * t, Y = start.Y + dy * t, Z = start.Z + dz * t });
            }
            return positions;
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static bool IsClosedPath(this List<Point> list)
        {
            // Point equality compares X and Y exactly, so nearly matching ends are not closed.
            return list.Count >= 3 && list[list.Count - 1] == list[0];
        }

        #endregion
    }
}
