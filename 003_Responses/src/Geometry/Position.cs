/*
 * Holds a point's three double coordinates, which Newtonsoft.Json reads and writes under the
 * lowercase keys x, y and z.
 */
using Newtonsoft.Json;

namespace Geometry
{
    /// <summary>
    /// 位置
    /// </summary>
    internal class Position
    {
        [JsonProperty("x")]
        public double X
        {
            get;
            set;
        }

        [JsonProperty("y")]
        public double Y
        {
            get;
            set;
        }

        [JsonProperty("z")]
        public double Z
        {
            get;
            set;
        }
    }
}
