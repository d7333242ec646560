/*
 * Holds one serializable record: ids, an assembly number, several text fields and three double
 * dimensions. Each property only reads or writes its private backing field, with no checks, so
 * null strings, negative numbers or any other values pass through unchanged.
 */
using System.Runtime.Serialization;

namespace Common
{
    /// <summary>
    /// DataContractSerializer writes only the members marked [DataMember], so the properties are
    /// serialized but the backing fields are not. A property added without the attribute would be
    /// silently left out.
    /// </summary>
    [DataContract]
    public class CChaiDan
    {
        int _Chaidanid; [DataMember] public int Chaidanid { get { return _Chaidanid; } set { _Chaidanid = value; } }
        string _AssemblyNumber; [DataMember] public string AssemblyNumber { get { return _AssemblyNumber; } set { _AssemblyNumber = value; } }
        int _Dingdanid; [DataMember] public int Dingdanid { get { return _Dingdanid; } set { _Dingdanid = value; } }
        string _Wenjianming; [DataMember] public string Wenjianming { get { return _Wenjianming; } set { _Wenjianming = value; } }
        string _Guitimingcheng; [DataMember] public string Guitimingcheng { get { return _Guitimingcheng; } set { _Guitimingcheng = value; } }
        string _Bancaimingcheng; [DataMember] public string Bancaimingcheng { get { return _Bancaimingcheng; } set { _Bancaimingcheng = value; } }
        string _Bancai; [DataMember] public string Bancai { get { return _Bancai; } set { _Bancai = value; } }
        string _Yanse; [DataMember] public string Yanse { get { return _Yanse; } set { _Yanse = value; } }
        /// <summary>
        /// Unset doubles default to 0, so a zero dimension cannot be told apart from one that was
        /// never set.
        /// </summary>
        double _Changdu; [DataMember] public double Changdu { get { return _Changdu; } set { _Changdu = value; } }
        double _Kuandu; [DataMember] public double Kuandu { get { return _Kuandu; } set { _Kuandu = value; } }
        double _Houdu; [DataMember] public double Houdu { get { return _Houdu; } set { _Houdu = value; } }
        string _Chaidanzhuangtai; [DataMember] public string Chaidanzhuangtai { get { return _Chaidanzhuangtai; } set { _Chaidanzhuangtai = value; } }
        string _Comment; [DataMember] public string Comment { get { return _Comment; } set { _Comment = value; } }
        
    }
}
