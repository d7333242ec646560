/*
 * Defines three data contracts that only hold values for serialization and contain no other logic.
 * Nearly every value has a private backing field exposed through a public property marked
 * [DataMember], so the DataContractSerializer reads and writes the properties, not the fields. The
 * property names become the element names. Because no Name or Order is given, members are written
 * in alphabetical order of property name, so renaming a property changes both its element name and
 * its position. CGuanLiBanCai.IsEnabled is the only property that does not echo a backing field.
 */
using System;
using System.Runtime.Serialization;

namespace Common
{
    /// <summary>
    /// CGongJian 类描述了工序部对象。
    /// </summary>
    [DataContract]
    public class CGongJian
    {
        /// <summary>
        /// The integer ids in this class are not nullable, so an unset id reads and serializes as 0
        /// and cannot be told apart from a real 0. Bubanid at the end of the class is the
        /// exception.
        /// </summary>
        private int gongjianid;
        /// <summary>
        /// 工件ID
        /// </summary>
        [DataMember]
        public int Gongjianid { get { return gongjianid; } set { gongjianid = value; } }
        private string gongjianbianma;
        /// <summary>
        /// 工件编码
        /// </summary>
        [DataMember]
        public string Gongjianbianma { get { return gongjianbianma; } set { gongjianbianma = value; } }
        private int piciid;
        /// <summary>
        /// 批次ID
        /// </summary>
        [DataMember]
        public int Piciid { get { return piciid; } set { piciid = value; } }
        private string linearBarcode;
        /// <summary>
        /// 一维条码
        /// </summary>
        [DataMember]
        public string LinearBarcode { get { return linearBarcode; } set { linearBarcode = value; } }
        private string erweitiaoma;
        /// <summary>
        /// 二维条码
        /// </summary>
        [DataMember]
        public string Erweitiaoma { get { return erweitiaoma; } set { erweitiaoma = value; } }
        private int chaidanid;
        /// <summary>
        /// 拆单ID
        /// </summary>
        [DataMember]
        public int Chaidanid { get { return chaidanid; } set { chaidanid = value; } }
        /// <summary>
        /// PackingStatus is a free string, and nothing here limits its allowed values. Producers
        /// and consumers must agree on the exact spelling, because any comparison against it is a
        /// plain string match.
        /// </summary>
        private string packingStatus;
        /// <summary>
        /// 打包状态
        /// </summary>
        [DataMember]
        public string PackingStatus { get { return packingStatus; } set { packingStatus = value; } }
        private string packageNumber;
        /// <summary>
        /// 包号
        /// </summary>
        [DataMember]
        public string PackageNumber { get { return packageNumber; } set { packageNumber = value; } }
        /// <summary>
        /// Both dates in this class are nullable. A missing date is written as a nil element and
        /// read back as null, not as DateTime.MinValue.
        /// </summary>
        private DateTime? shengchanriqi;
        /// <summary>
        /// 生产日期
        /// </summary>
        [DataMember]
        public System.Nullable<DateTime> Shengchanriqi { get { return shengchanriqi; } set { shengchanriqi = value; } }
        private DateTime? dabaoriqi;
        /// <summary>
        /// 打包日期
        /// </summary>
        [DataMember]
        public System.Nullable<DateTime> Dabaoriqi { get { return dabaoriqi; } set { dabaoriqi = value; } }
        private string comment;
        /// <summary>
        /// Comment
        /// </summary>
        [DataMember]
        public string Comment { get { return comment; } set { comment = value; } }
        /// <summary>
        /// Unlike the other ids in this class, this one is nullable, so "no value" stays distinct
        /// from 0. Code reading it has to check HasValue before using Value, or it will throw
        /// InvalidOperationException when the id is null.
        /// </summary>
        private int? bubanid;
        /// <summary>
        /// 补单ID
        /// </summary>
        [DataMember]
        public System.Nullable<int> Bubanid { get { return bubanid; } set { bubanid = value; } }
    }

    /// <summary>
    /// CFaHuo 类描述了发货部对象。
    /// </summary>
    [DataContract]
    public class CFaHuo
    {
        /// <summary>
        /// CFaHuo shares the member names Dingdanbianhao, Dingdanmingcheng, Mendianming and
        /// Kehuming with CGuanLiBanCai, but the two are separate contracts with no link between
        /// them.
        /// </summary>
        private string dingdanbianhao;
        /// <summary>
        /// 订单编号
        /// </summary>
        [DataMember]
        public string Dingdanbianhao { get { return dingdanbianhao; } set { dingdanbianhao = value; } }
        private string dingdanmingcheng;
        /// <summary>
        /// 订单名称
        /// </summary>
        [DataMember]
        public string Dingdanmingcheng { get { return dingdanmingcheng; } set { dingdanmingcheng = value; } }
        /// <summary>
        /// Dingdanriqi is a non-nullable DateTime. The serializer does not run constructors, so if
        /// the member is absent from incoming data, the field stays at DateTime.MinValue.
        /// ShipmentDate below can be null instead.
        /// </summary>
        private DateTime dingdanriqi;
        /// <summary>
        /// 订单日期
        /// </summary>
        [DataMember]
        public DateTime Dingdanriqi { get { return dingdanriqi; } set { dingdanriqi = value; } }
        private string mendianming;
        /// <summary>
        /// 门店名
        /// </summary>
        [DataMember]
        public string Mendianming { get { return mendianming; } set { mendianming = value; } }
        private string kehuming;
        /// <summary>
        /// 客户名
        /// </summary>
        [DataMember]
        public string Kehuming { get { return kehuming; } set { kehuming = value; } }
        private string lianxidianhua;
        /// <summary>
        /// 联系电话
        /// </summary>
        [DataMember]
        public string Lianxidianhua { get { return lianxidianhua; } set { lianxidianhua = value; } }
        private string dizhi;
        /// <summary>
        /// 地址
        /// </summary>
        [DataMember]
        public string Dizhi { get { return dizhi; } set { dizhi = value; } }
        private string wuLiuMingCheng;
        /// <summary>
        /// 物流名称
        /// </summary>
        [DataMember]
        public string WuLiuMingCheng { get { return wuLiuMingCheng; } set { wuLiuMingCheng = value; } }
        private string waybillNumber;
        /// <summary>
        /// 物流单号
        /// </summary>
        [DataMember]
        public string WaybillNumber { get { return waybillNumber; } set { waybillNumber = value; } }
        private DateTime? shipmentDate;
        /// <summary>
        /// 发货日期
        /// </summary>
        [DataMember]
        public System.Nullable<DateTime> ShipmentDate { get { return shipmentDate; } set { shipmentDate = value; } }
        /// <summary>
        /// Dingdanzhuangtai is another unconstrained status string, with nothing here enforcing a
        /// set of allowed values.
        /// </summary>
        private string dingdanzhuangtai;
        /// <summary>
        /// 订单状态
        /// </summary>
        [DataMember]
        public string Dingdanzhuangtai { get { return dingdanzhuangtai; } set { dingdanzhuangtai = value; } }
        private string comment;
        /// <summary>
        /// Comment
        /// </summary>
        [DataMember]
        public string Comment { get { return comment; } set { comment = value; } }
    }

    /// <summary>
    /// CGuanLiBanCai 类描述了管理板材部对象。
    /// </summary>
    [DataContract]
    public class CGuanLiBanCai
    {
        /// <summary>
        /// Dingdanid and Chaidanid are plain ints that default to 0. CGongJian also has an int
        /// Chaidanid, but nothing in these classes relates the two.
        /// </summary>
        private int dingdanid;
        /// <summary>
        /// 订单ID
        /// </summary>
        [DataMember]
        public int Dingdanid { get { return dingdanid; } set { dingdanid = value; } }
        private int chaidanid;
        /// <summary>
        /// 拆单ID
        /// </summary>
        [DataMember]
        public int Chaidanid { get { return chaidanid; } set { chaidanid = value; } }
        /// <summary>
        /// IsChecked has no summary, but it is a [DataMember] like the rest. Any check state set on
        /// one side is therefore carried across with the record data.
        /// </summary>
        private bool isChecked;
        [DataMember]
        public bool IsChecked { get { return isChecked; } set { isChecked = value; } }
        /// <summary>
        /// The getter always returns true and the setter discards its value. Any incoming IsEnabled
        /// is dropped on deserialization, and every instance serializes as true. The empty setter
        /// is still required: the DataContractSerializer needs a set accessor on [DataMember]
        /// properties and throws InvalidDataContractException without one.
        /// </summary>
        [DataMember]
        public bool IsEnabled { get { return true; } set { } }
        private string dingdanbianhao;
        /// <summary>
        /// 订单编号
        /// </summary>
        [DataMember]
        public string Dingdanbianhao { get { return dingdanbianhao; } set { dingdanbianhao = value; } }
        private string dingdanmingcheng;
        /// <summary>
        /// 订单名称
        /// </summary>
        [DataMember]
        public string Dingdanmingcheng { get { return dingdanmingcheng; } set { dingdanmingcheng = value; } }
        private DateTime dingdanriqi;
        /// <summary>
        /// 订单日期
        /// </summary>
        [DataMember]
        public DateTime Dingdanriqi { get { return dingdanriqi; } set { dingdanriqi = value; } }
        private string guitimingcheng;
        /// <summary>
        /// 柜体名称
        /// </summary>
        [DataMember]
        public string Guitimingcheng { get { return guitimingcheng; } set { guitimingcheng = value; } }
        private string bancaimingcheng;
        /// <summary>
        /// 板材名称
        /// </summary>
        [DataMember]
        public string Bancaimingcheng { get { return bancaimingcheng; } set { bancaimingcheng = value; } }
        private string mendianming;
        /// <summary>
        /// 门店名
        /// </summary>
        [DataMember]
        public string Mendianming { get { return mendianming; } set { mendianming = value; } }
        private string kehuming;
        /// <summary>
        /// 客户名
        /// </summary>
        [DataMember]
        public string Kehuming { get { return kehuming; } set { kehuming = value; } }
        private string bancai;
        /// <summary>
        /// 板材
        /// </summary>
        [DataMember]
        public string Bancai { get { return bancai; } set { bancai = value; } }
        private string yanse;
        /// <summary>
        /// 颜色
        /// </summary>
        [DataMember]
        public string Yanse { get { return yanse; } set { yanse = value; } }
        /// <summary>
        /// Houdu, Changdu and Kuandu are doubles, and no unit or range is enforced here. An unset
        /// one is 0.0, so a zero dimension may mean either "not provided" or a real zero.
        /// </summary>
        private double houdu;
        /// <summary>
        /// 厚度
        /// </summary>
        [DataMember]
        public double Houdu { get { return houdu; } set { houdu = value; } }
        private double changdu;
        /// <summary>
        /// 长度
        /// </summary>
        [DataMember]
        public double Changdu { get { return changdu; } set { changdu = value; } }
        private double kuandu;
        /// <summary>
        /// 宽度
        /// </summary>
        [DataMember]
        public double Kuandu { get { return kuandu; } set { kuandu = value; } }
        /// <summary>
        /// Chaidanzhuangtai is a free string like the other status members, so any value is
        /// accepted as given.
        /// </summary>
        private string chaidanzhuangtai;
        /// <summary>
        /// 拆单状态
        /// </summary>
        [DataMember]
        public string Chaidanzhuangtai { get { return chaidanzhuangtai; } set { chaidanzhuangtai = value; } }
        private string batchNumber;
        /// <summary>
        /// 批次号
        /// </summary>
        [DataMember]
        public string BatchNumber { get { return batchNumber; } set { batchNumber = value; } }
        /// <summary>
        /// Dingdantaoshu is nullable, so an absent count round-trips as null. For example, an
        /// object serialized with Dingdantaoshu and Houdu both unset deserializes with
        /// Dingdantaoshu == null but Houdu == 0.0.
        /// </summary>
        private int? dingdantaoshu;
        /// <summary>
        /// 订单套数
        /// </summary>
        [DataMember]
        public System.Nullable<int> Dingdantaoshu { get { return dingdantaoshu; } set { dingdantaoshu = value; } }
        /// <summary>
        /// Any string member here, this one included, may be null. The serializer writes a null
        /// string as a nil element, and it comes back as null rather than as an empty string.
        /// </summary>
        private string comment;
        /// <summary>
        /// Comment
        /// </summary>
        [DataMember]
        public string Comment { get { return comment; } set { comment = value; } }
    }
}
