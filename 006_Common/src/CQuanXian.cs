/*
 * Holds a serializable record of an int id, a name and a comment. If they are not set, the id
 * defaults to 0 and the strings to null.
 */
using System.Runtime.Serialization;

namespace Common
{
    [DataContract]
    public class CQuanXian
    {
        int _Quanxianid; [DataMember] public int Quanxianid { get { return _Quanxianid; } set { _Quanxianid = value; } }
        string _Quanxianming; [DataMember] public string Quanxianming { get { return _Quanxianming; } set { _Quanxianming = value; } }
        string _Comment; [DataMember] public string Comment { get { return _Comment; } set { _Comment = value; } }
        
    }
}
