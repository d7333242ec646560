/*
 * Carries one 配件类型 over WCF. CWuJinPeiJian names its type by the same Peijianleixingming string,
 * not by Peijianleixingid.
 */
using System;
using System.Runtime.Serialization;

namespace Common
{
    /// <summary>
    /// 配件类型
    /// </summary>
    [DataContract]
    public class CPeiJianLeiXing
    {
        int _Peijianleixingid; [DataMember] public int Peijianleixingid { get { return _Peijianleixingid; } set { _Peijianleixingid = value; } }
        string _Peijianleixingming; [DataMember] public string Peijianleixingming { get { return _Peijianleixingming; } set { _Peijianleixingming = value; } }
        string _Comment; [DataMember] public string Comment { get { return _Comment; } set { _Comment = value; } }
    }
}
