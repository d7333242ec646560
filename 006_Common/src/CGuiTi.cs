/*
 * Carries one 柜体 of an 订单 over WCF. Dingdanid has the same name and int type as CDingDan's, and
 * PMService002's InsertChaiDan takes an array of these beside a dingdanid.
 */
using System;
using System.Runtime.Serialization;

namespace Common
{
    /// <summary>
    /// 订单的柜体
    /// </summary>
    [DataContract]
    public class CGuiTi
    {
        int _Guitiid; [DataMember] public int Guitiid { get { return _Guitiid; } set { _Guitiid = value; } }
        int _Dingdanid; [DataMember] public int Dingdanid { get { return _Dingdanid; } set { _Dingdanid = value; } }
        string _Guitimingcheng; [DataMember] public string Guitimingcheng { get { return _Guitimingcheng; } set { _Guitimingcheng = value; } }
        string _Comment; [DataMember] public string Comment { get { return _Comment; } set { _Comment = value; } }
    }
}
