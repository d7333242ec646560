/*
 * Defines a data contract record of twelve strings and three doubles. Each value sits behind a
 * get/set property that reads and writes its own private field with no checks or conversion. Every
 * property is a DataMember, so all fifteen values are serialized. Three of them, PackageStatus,
 * PackageNumber and BatchNumber, are serialized under explicit names that differ from the property
 * names.
 */
using System.Runtime.Serialization;
using System.Windows;
using System.Security.Cryptography;
using System.Windows.Controls;


namespace Common
{
    /// <summary>
    /// CDaBao
    /// </summary>
    [DataContract(Name = "CDaBao")]
    public class CDaBao
    {
        #region Private Members
        /// <summary>
        /// Backing fields start out null for the strings and 0 for the doubles; the class sets no
        /// defaults and validates nothing, so callers must allow for null.
        /// </summary>
        string erweitiaoma;
        string dabaozhuangtai;
        string baohao;
        string dingdanbianhao;
        string picihao;
        string guitimingcheng;
        string bancaimingcheng;
        string mendianming;
        string kehuming;
        string bancai;
        string yanse;
        /// <summary>
        /// A member missing from the serialized input leaves its double at 0, which cannot be told
        /// apart from a real 0.
        /// </summary>
        double changdu;
        double kuandu;
        double houdu;
        string comment;
        #endregion

        /// <summary>
        /// The constructor does nothing, and data contract deserialization does not call it, so
        /// setup added here would not run for instances rebuilt from serialized data.
        /// </summary>
        public CDaBao()
        {
        }



        #region Public Properties

        /// <summary>
        /// Erweitiaoma
        /// </summary>
        [DataMember]
        public string Erweitiaoma
        {
            // A DataMember without a Name, as here, serializes under the property name itself, so
            // renaming this property changes the serialized form.
            get { return erweitiaoma; }
            set { erweitiaoma = value; }
        }

        /// <summary>
        /// PackageStatus
        /// </summary>
        [DataMember(Name = "Dabaozhuangtai")]
        public string PackageStatus
        {
            // Serialized as Dabaozhuangtai, not PackageStatus: renaming the property is harmless,
            // but changing that Name stops data written under Dabaozhuangtai from being read into
            // it.
            get { return dabaozhuangtai; }
            set { dabaozhuangtai = value; }
        }

        /// <summary>
        /// PackageNumber
        /// </summary>
        [DataMember(Name = "Baohao")]
        public string PackageNumber
        {
            // Serialized as Baohao, under the same rule as PackageStatus.
            get { return baohao; }
            set { baohao = value; }
        }

        /// <summary>
        /// Dingdanbianhao
        /// </summary>
        [DataMember]
        public string Dingdanbianhao
        {
            get { return dingdanbianhao; }
            set { dingdanbianhao = value; }
        }

        /// <summary>
        /// BatchNumber
        /// </summary>
        [DataMember(Name = "Picihao")]
        public string BatchNumber
        {
            // Serialized as Picihao, under the same rule.
            get { return picihao; }
            set { picihao = value; }
        }

        /// <summary>
        /// Guitimingcheng
        /// </summary>
        [DataMember]
        public string Guitimingcheng
        {
            get { return guitimingcheng; }
            set { guitimingcheng = value; }
        }

        /// <summary>
        /// Bancaimingcheng
        /// </summary>
        [DataMember]
        public string Bancaimingcheng
        {
            get { return bancaimingcheng; }
            set { bancaimingcheng = value; }
        }

        /// <summary>
        /// Mendianming
        /// </summary>
        [DataMember]
        public string Mendianming
        {
            get { return mendianming; }
            set { mendianming = value; }
        }

        /// <summary>
        /// Kehuming
        /// </summary>
        [DataMember]
        public string Kehuming
        {
            get { return kehuming; }
            set { kehuming = value; }
        }

        /// <summary>
        /// Bancai
        /// </summary>
        [DataMember]
        public string Bancai
        {
            get { return bancai; }
            set { bancai = value; }
        }

        /// <summary>
        /// Yanse
        /// </summary>
        [DataMember]
        public string Yanse
        {
            get { return yanse; }
            set { yanse = value; }
        }

        /// <summary>
        /// Changdu
        /// </summary>
        [DataMember]
        public double Changdu
        {
            get { return changdu; }
            set { changdu = value; }
        }

        /// <summary>
        /// Kuandu
        /// </summary>
        [DataMember]
        public double Kuandu
        {
            get { return kuandu; }
            set { kuandu = value; }
        }

        /// <summary>
        /// Houdu
        /// </summary>
        [DataMember]
        public double Houdu
        {
            get { return houdu; }
            set { houdu = value; }
        }

        /// <summary>
        /// Comment
        /// </summary>
        [DataMember]
        public string Comment
        {
            // The DataContract attribute pins the contract name to CDaBao, so the class can be
            // renamed without changing it, unlike this unnamed member.
            get { return comment; }
            set { comment = value; }
        }
        #endregion

    }
}
