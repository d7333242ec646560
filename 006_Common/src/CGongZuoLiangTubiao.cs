/*
 * One point of a 工作量 chart, sent over WCF: a DateTime and the double Gongzuoliang plotted at it.
 */
using System;
using System.Runtime.Serialization;

namespace Common
{
    /// <summary>
    /// 工作量图表的一点
    /// </summary>
    [DataContract]
    public class CGongZuoLiangTubiao
    {
        DateTime _Date; [DataMember] public DateTime Date { get { return _Date; } set { _Date = value; } }
        double _Gongzuoliang; [DataMember] public double Gongzuoliang { get { return _Gongzuoliang; } set { _Gongzuoliang = value; } }
    }
}
