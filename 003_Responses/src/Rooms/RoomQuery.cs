/*
 * Binds a JSON object's "roomDataList" array to RoomData items and its "paramModelIds" array to
 * strings; JsonProperty lets Newtonsoft.Json read and write the internal RoomDataList too.
 */
using Newtonsoft.Json;
using System.Collections.Generic;

namespace Rooms
{
    internal class RoomQuery
    {
        /// <summary>
        /// 房间
        /// </summary>
        [JsonProperty("roomDataList")]
        internal List<RoomData> RoomDataList
        {
            get;
            set;
        }

        /// <summary>
        /// 模型
        /// </summary>
        private List<string> modelIds;
        private List<RoomData> rooms;
 
         /// <summary>
        /// 所有参与设计的模型id集合，模型类别与家装一致，但是该字段【CAD板】模型类别为19
        /// </summary>
        [JsonProperty("paramModelIds")]
        public List<string> ParamModelIds{
            get;
            set;
        }
    }

}
