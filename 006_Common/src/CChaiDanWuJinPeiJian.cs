/*
 * Holds a serializable record with an id, an int Dingdanid (the same name and type as in
 * CChaiDan), a name string, an optional quantity and a comment.
 */
using System.Runtime.Serialization;

namespace Common
{
    [DataContract]
    public class CChaiDanWuJinPeiJian
    {
        int _Chaidanwujinpeijianid; [DataMember] public int Chaidanwujinpeijianid { get { return _Chaidanwujinpeijianid; } set { _Chaidanwujinpeijianid = value; } }
        int _Dingdanid; [DataMember] public int Dingdanid { get { return _Dingdanid; } set { _Dingdanid = value; } }
        string _Peijianming; [DataMember] public string Peijianming { get { return _Peijianming; } set { _Peijianming = value; } }
        /// <summary>
        /// Shuliang is nullable, so a missing value stays null and is distinct from a quantity of
        /// 0.
        /// </summary>
        int? _Shuliang; [DataMember] public int? Shuliang { get { return _Shuliang; } set { _Shuliang = value; } }
        string _Comment; [DataMember] public string Comment { get { return _Comment; } set { _Comment = value; } }
       
    }
}
