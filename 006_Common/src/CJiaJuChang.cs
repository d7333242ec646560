/*
 * Carries one 家具厂 over WCF: an int id and five strings, each a [DataMember] property over a
 * private field.
 */
using System;
using System.Runtime.Serialization;

namespace Common
{
    /// <summary>
    /// 家具厂
    /// </summary>
    [DataContract]
    public class CJiaJuChang
    {
        /// <summary>
        /// Jiajuchangid is a plain int, so an unset id reads 0, while the string members below read
        /// null until they are set.
        /// </summary>
        int _Jiajuchangid; [DataMember] public int Jiajuchangid { get { return _Jiajuchangid; } set { _Jiajuchangid = value; } }
        string _Jiajuchangming; [DataMember] public string Jiajuchangming { get { return _Jiajuchangming; } set { _Jiajuchangming = value; } }
        string _Fuzeren; [DataMember] public string Fuzeren { get { return _Fuzeren; } set { _Fuzeren = value; } }
        string _Lianxidanhua; [DataMember] public string Lianxidanhua { get { return _Lianxidanhua; } set { _Lianxidanhua = value; } }
        string _Dizhi; [DataMember] public string Dizhi { get { return _Dizhi; } set { _Dizhi = value; } }
        string _Comment; [DataMember] public string Comment { get { return _Comment; } set { _Comment = value; } }
    }
}
