/*
 * Carries one user's 工作量 for one day over WCF, with Gongjianshuliang as an int beside the double
 * Gongzuoliang.
 */
using System;
using System.Runtime.Serialization;

namespace Common
{
    /// <summary>
    /// 用户一天的工作量
    /// </summary>
    [DataContract]
    public class CGongZuoLiangRi
    {
        string _Yonghuming; [DataMember] public string Yonghuming { get { return _Yonghuming; } set { _Yonghuming = value; } }
        /// <summary>
        /// Date is a string, unlike the DateTime in CGongZuoLiangTubiao, so its format is whatever
        /// the sender writes.
        /// </summary>
        string _Date; [DataMember] public string Date { get { return _Date; } set { _Date = value; } }
        double _Gongzuoliang; [DataMember] public double Gongzuoliang { get { return _Gongzuoliang; } set { _Gongzuoliang = value; } }
        int _Gongjianshuliang; [DataMember] public int Gongjianshuliang { get { return _Gongjianshuliang; } set { _Gongjianshuliang = value; } }
    }
}
