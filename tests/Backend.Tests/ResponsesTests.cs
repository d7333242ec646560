/*
 * Checks JSON reading of DataEnvelope and RoomQuery, the stepping of Position.GetWithinDistance
 * and the IsClosedPath test on point lists.
 */
using System.Collections.Generic;
using System.Linq;
using System.Windows;
using Geometry;
using Newtonsoft.Json;
using Responses;
using Rooms;
using Xunit;

namespace Backend.Tests
{
    public class ResponsesTests
    {
        [Fact]
        public void ReadsEnvelopeAndRoomQueryFromJson()
        {
            // The "@data" key maps to Data, and the inner JSON stays a string rather than being
            // parsed.
            Assert.Equal("{\"a\":1}", JsonConvert.DeserializeObject<DataEnvelope>("{\"@data\":\"{\\\"a\\\":1}\"}").Data);

            var query = JsonConvert.DeserializeObject<RoomQuery>("{\"roomDataList\":[{},{}],\"paramModelIds\":[\"m1\",\"m19\"]}");
            Assert.Equal(2, query.RoomDataList.Count);
            Assert.Equal(new[] { "m1", "m19" }, query.ParamModelIds);
        }

        /// <summary>
        /// Flattens positions to [X, Y, Z] arrays so a whole list compares in one Assert.Equal.
        /// </summary>
        static double[][] Coordinates(List<Position> positions)
        {
            return positions.Select(p => new[] { p.X, p.Y, p.Z }).ToArray();
        }

        [Fact]
        public void GetWithinDistanceStepsFromStartAndNeverPastEnd()
        {
            // From (1,2,0) to (7,10,0) the length is √(36+64) = 10; each 2.5 step moves 1.5 in X
            // and 2 in Y, giving five positions with both ends.
            var start = new Position { X = 1, Y = 2, Z = 0 };
            // Length 10 in steps of 2.5: the end is the last position.
            var whole = start.GetWithinDistance(new Position { X = 7, Y = 10, Z = 0 }, 2.5);
            Assert.Equal(new[] { new[] { 1, 2, 0.0 }, new[] { 2.5, 4, 0.0 }, new[] { 4, 6, 0.0 }, new[] { 5.5, 8, 0.0 }, new[] { 7, 10, 0.0 } }, Coordinates(whole));

            // Length 10 in steps of 3: stops at 9, short of the end.
            var part = new Position().GetWithinDistance(new Position { Z = 10 }, 3);
            Assert.Equal(new[] { 0, 3, 6, 9.0 }, part.Select(p => p.Z));
        }

        [Fact]
        public void IsClosedPathNeedsThreePointsEndingAtTheFirst()
        {
            var a = new Point(0, 0);
            // Four points ending at the first pass; three that do not return, or one point twice,
            // fail.
            Assert.True(new List<Point> { a, new Point(1, 0), new Point(1, 1), a }.IsClosedPath());
            Assert.False(new List<Point> { a, new Point(1, 0), new Point(1, 1) }.IsClosedPath());
            Assert.False(new List<Point> { a, a }.IsClosedPath());
        }
    }
}
