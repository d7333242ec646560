/*
 * Pairs a Yonghuming with its double Gongzuoliang for 工作量结算, both sent over WCF as [DataMember]
 * properties.
 */
using System;
using System.Runtime.Serialization;

namespace Common
{
    /// <summary>
    /// 工作量结算
    /// </summary>
    [DataContract]
    public class CGongZuoLiangJieSuan
    {
        string _Yonghuming; [DataMember] public string Yonghuming { get { return _Yonghuming; } set { _Yonghuming = value; } }
        double _Gongzuoliang; [DataMember] public double Gongzuoliang { get { return _Gongzuoliang; } set { _Gongzuoliang = value; } }
    }
}
