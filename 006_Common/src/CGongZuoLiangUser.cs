/*
 * Pairs a Date with a double Gongzuoliang for serialization. Date is kept as a string, so no date
 * format is checked.
 */
using System.Runtime.Serialization;

namespace Common
{
    /// <summary>
    /// 工作量表
    /// </summary>
    [DataContract]
    public class CGongZuoLiangUser
    {
        string _Date; [DataMember] public string Date { get { return _Date; } set { _Date = value; } }
        double _Gongzuoliang; [DataMember] public double Gongzuoliang { get { return _Gongzuoliang; } set { _Gongzuoliang = value; } }
    }
}
