/*
 * Holds one serializable record of settings: an id, an int Shuaxinjiange, three strings, an int
 * DeliveryDeadline and an optional Gengxinriqi date. Every property is a plain pass-through with
 * no validation, so no range or format is enforced for any value.
 */
using System;
using System.Runtime.Serialization;

namespace Common
{
    [DataContract]
    public class CSysPara
    {
        int _Sysparaid; [DataMember] public int Sysparaid { get { return _Sysparaid; } set { _Sysparaid = value; } }
        int _Shuaxinjiange; [DataMember] public int Shuaxinjiange { get { return _Shuaxinjiange; } set { _Shuaxinjiange = value; } }
        string _Wenjiangenmulu; [DataMember] public string Wenjiangenmulu { get { return _Wenjiangenmulu; } set { _Wenjiangenmulu = value; } }
        string _Muluyonghuming; [DataMember] public string Muluyonghuming { get { return _Muluyonghuming; } set { _Muluyonghuming = value; } }
        string _Mulumima; [DataMember] public string Mulumima { get { return _Mulumima; } set { _Mulumima = value; } }
        int _DeliveryDeadline; [DataMember] public int DeliveryDeadline { get { return _DeliveryDeadline; } set { _DeliveryDeadline = value; } }
        /// <summary>
        /// Gengxinriqi is nullable, so an unset date stays null instead of becoming
        /// DateTime.MinValue as a plain DateTime would.
        /// </summary>
        DateTime? _Gengxinriqi; [DataMember] public DateTime? Gengxinriqi { get { return _Gengxinriqi; } set { _Gengxinriqi = value; } }
    }
}
