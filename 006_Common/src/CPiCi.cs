/*
 * Carries one 生产批次 over WCF through [DataMember] properties over private fields.
 */
using System;
using System.Runtime.Serialization;

namespace Common
{
    /// <summary>
    /// 生产批次
    /// </summary>
    [DataContract]
    public class CPiCi
    {
        /// <summary>
        /// Piciid is a plain int, so an unset id reads 0.
        /// </summary>
        int _Piciid; [DataMember] public int Piciid { get { return _Piciid; } set { _Piciid = value; } }
        string _Picihao; [DataMember] public string Picihao { get { return _Picihao; } set { _Picihao = value; } }
        string _Shengchanzhuangtai; [DataMember] public string Shengchanzhuangtai { get { return _Shengchanzhuangtai; } set { _Shengchanzhuangtai = value; } }
        /// <summary>
        /// Shengchanshuliang and Shengchanriqi are nullable, so a batch with no count or date goes
        /// out as null instead of 0 or DateTime.MinValue.
        /// </summary>
        int? _Shengchanshuliang; [DataMember] public int? Shengchanshuliang { get { return _Shengchanshuliang; } set { _Shengchanshuliang = value; } }
        DateTime? _Shengchanriqi; [DataMember] public DateTime? Shengchanriqi { get { return _Shengchanriqi; } set { _Shengchanriqi = value; } }
        string _Comment; [DataMember] public string Comment { get { return _Comment; } set { _Comment = value; } }
    }
}
