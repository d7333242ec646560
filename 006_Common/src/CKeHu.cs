/*
 * Carries one 客户 over WCF through [DataMember] properties. CDingDan repeats Kehuming and
 * Mendianming as strings rather than holding Kehuid.
 */
using System;
using System.Runtime.Serialization;

namespace Common
{
    /// <summary>
    /// 客户
    /// </summary>
    [DataContract]
    public class CKeHu
    {
        /// <summary>
        /// Kehuid is an int, so an unset id reads 0 rather than null.
        /// </summary>
        int _Kehuid; [DataMember] public int Kehuid { get { return _Kehuid; } set { _Kehuid = value; } }
        string _Kehuming; [DataMember] public string Kehuming { get { return _Kehuming; } set { _Kehuming = value; } }
        string _Mendianming; [DataMember] public string Mendianming { get { return _Mendianming; } set { _Mendianming = value; } }
        string _Lianxidianhua; [DataMember] public string Lianxidianhua { get { return _Lianxidianhua; } set { _Lianxidianhua = value; } }
        string _Dizhi; [DataMember] public string Dizhi { get { return _Dizhi; } set { _Dizhi = value; } }
        string _Comment; [DataMember] public string Comment { get { return _Comment; } set { _Comment = value; } }
    }
}
