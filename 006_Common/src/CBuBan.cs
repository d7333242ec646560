/*
 * Carries one 补板 record over WCF. Each private field backs a [DataMember] property, so
 * DataContractSerializer sends the values by property name and leaves the fields themselves out.
 * Unset ints and doubles arrive as 0, and unset strings arrive as null.
 */
using System;
using System.Runtime.Serialization;

namespace Common
{
    /// <summary>
    /// 补板
    /// </summary>
    [DataContract]
    public class CBuBan
    {
        int _Bubanid; [DataMember] public int Bubanid { get { return _Bubanid; } set { _Bubanid = value; } }
        /// <summary>
        /// Chaidanid and Dingdanid are plain ints, so a missing link reads 0 rather than null.
        /// </summary>
        int _Chaidanid; [DataMember] public int Chaidanid { get { return _Chaidanid; } set { _Chaidanid = value; } }
        int _Dingdanid; [DataMember] public int Dingdanid { get { return _Dingdanid; } set { _Dingdanid = value; } }
        string _Guitimingcheng; [DataMember] public string Guitimingcheng { get { return _Guitimingcheng; } set { _Guitimingcheng = value; } }
        string _Bancaimingcheng; [DataMember] public string Bancaimingcheng { get { return _Bancaimingcheng; } set { _Bancaimingcheng = value; } }
        string _Bancai; [DataMember] public string Bancai { get { return _Bancai; } set { _Bancai = value; } }
        string _Yanse; [DataMember] public string Yanse { get { return _Yanse; } set { _Yanse = value; } }
        /// <summary>
        /// Changdu, Kuandu and Houdu are doubles with no unit or range check here.
        /// </summary>
        double _Changdu; [DataMember] public double Changdu { get { return _Changdu; } set { _Changdu = value; } }
        double _Kuandu; [DataMember] public double Kuandu { get { return _Kuandu; } set { _Kuandu = value; } }
        double _Houdu; [DataMember] public double Houdu { get { return _Houdu; } set { _Houdu = value; } }
        string _Comment; [DataMember] public string Comment { get { return _Comment; } set { _Comment = value; } }
    }
}
