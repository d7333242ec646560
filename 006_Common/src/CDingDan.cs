/*
 * Carries one 订单 over WCF through [DataMember] properties. It names its Kehuming and Mendianming
 * as strings instead of holding CKeHu's Kehuid.
 */
using System;
using System.Runtime.Serialization;

namespace Common
{
    /// <summary>
    /// 订单
    /// </summary>
    [DataContract]
    public class CDingDan
    {
        /// <summary>
        /// Client002 and Client005 leave Dingdanid at 0 when they send a new order, and print the
        /// id that InsertDingdan returns.
        /// </summary>
        int _Dingdanid; [DataMember] public int Dingdanid { get { return _Dingdanid; } set { _Dingdanid = value; } }
        string _Dingdanbianhao; [DataMember] public string Dingdanbianhao { get { return _Dingdanbianhao; } set { _Dingdanbianhao = value; } }
        string _Dingdanmingcheng; [DataMember] public string Dingdanmingcheng { get { return _Dingdanmingcheng; } set { _Dingdanmingcheng = value; } }
        /// <summary>
        /// Dingdanriqi is a non-nullable DateTime, so an unset date goes out as DateTime.MinValue.
        /// </summary>
        DateTime _Dingdanriqi; [DataMember] public DateTime Dingdanriqi { get { return _Dingdanriqi; } set { _Dingdanriqi = value; } }
        string _Mendianming; [DataMember] public string Mendianming { get { return _Mendianming; } set { _Mendianming = value; } }
        string _Kehuming; [DataMember] public string Kehuming { get { return _Kehuming; } set { _Kehuming = value; } }
        /// <summary>
        /// Dingdantaoshu is nullable: Client005 leaves it null, while Client002 sets it to 1.
        /// </summary>
        int? _Dingdantaoshu; [DataMember] public int? Dingdantaoshu { get { return _Dingdantaoshu; } set { _Dingdantaoshu = value; } }
        string _Dingdanzhuangtai; [DataMember] public string Dingdanzhuangtai { get { return _Dingdanzhuangtai; } set { _Dingdanzhuangtai = value; } }
        string _Comment; [DataMember] public string Comment { get { return _Comment; } set { _Comment = value; } }
    }
}
