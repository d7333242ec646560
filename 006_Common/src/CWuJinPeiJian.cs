/*
 * Carries one 五金配件 over WCF, with its type given by the Peijianleixingming string of
 * CPeiJianLeiXing rather than by an id.
 */
using System;
using System.Runtime.Serialization;

namespace Common
{
    /// <summary>
    /// 五金配件
    /// </summary>
    [DataContract]
    public class CWuJinPeiJian
    {
        int _Wujinpeijianid; [DataMember] public int Wujinpeijianid { get { return _Wujinpeijianid; } set { _Wujinpeijianid = value; } }
        string _Peijianming; [DataMember] public string Peijianming { get { return _Peijianming; } set { _Peijianming = value; } }
        string _Peijianleixingming; [DataMember] public string Peijianleixingming { get { return _Peijianleixingming; } set { _Peijianleixingming = value; } }
        /// <summary>
        /// Jiage is a double and Kucunshuliang is an int, both 0 when unset. No range is checked
        /// here, so negative values pass through.
        /// </summary>
        double _Jiage; [DataMember] public double Jiage { get { return _Jiage; } set { _Jiage = value; } }
        int _Kucunshuliang; [DataMember] public int Kucunshuliang { get { return _Kucunshuliang; } set { _Kucunshuliang = value; } }
        string _Comment; [DataMember] public string Comment { get { return _Comment; } set { _Comment = value; } }
    }
}
