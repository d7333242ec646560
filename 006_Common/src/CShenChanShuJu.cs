/*
 * Carries one CShenChanShuJu row as a data contract: three Int32 members, three double members and
 * eight string members, each behind a field-backed property with no checks, so any value,
 * including a negative number or NaN, is stored and sent as given.
 */
using System;
using System.Runtime.Serialization;

namespace Common
{
    [DataContract()]
    public class CShenChanShuJu
    {
        private Int32 _Chaidanid;
        [DataMember()]
        public Int32 Chaidanid
        {
            get { return _Chaidanid; }
            set { _Chaidanid = value; }
        }

        private string _PackingCode;
        [DataMember()]
        public string PackingCode
        {
            get { return _PackingCode; }
            set { _PackingCode = value; }
        }

        /// <summary>
        /// Dingdanid is a plain Int32 with no link enforced here; 0 is also what an absent element
        /// yields, so a zero cannot be told apart from a missing value.
        /// </summary>
        private Int32 _Dingdanid;
        [DataMember()]
        public Int32 Dingdanid
        {
            get { return _Dingdanid; }
            set { _Dingdanid = value; }
        }

        private string _Wenjianming;
        [DataMember()]
        public string Wenjianming
        {
            get { return _Wenjianming; }
            set { _Wenjianming = value; }
        }

        private string _Guitimingcheng;
        [DataMember()]
        public string Guitimingcheng
        {
            get { return _Guitimingcheng; }
            set { _Guitimingcheng = value; }
        }

        private string _Bancaimingcheng;
        [DataMember()]
        public string Bancaimingcheng
        {
            get { return _Bancaimingcheng; }
            set { _Bancaimingcheng = value; }
        }

        private string _Bancai;
        [DataMember()]
        public string Bancai
        {
            get { return _Bancai; }
            set { _Bancai = value; }
        }

        private string _Yanse;
        [DataMember()]
        public string Yanse
        {
            get { return _Yanse; }
            set { _Yanse = value; }
        }

        /// <summary>
        /// Changdu, Kuandu and Houdu are doubles with no unit or range set in this class; a missing
        /// element deserializes as 0.0.
        /// </summary>
        private double _Changdu;
        [DataMember()]
        public double Changdu
        {
            get { return _Changdu; }
            set { _Changdu = value; }
        }

        private double _Kuandu;
        [DataMember()]
        public double Kuandu
        {
            get { return _Kuandu; }
            set { _Kuandu = value; }
        }

        private double _Houdu;
        [DataMember()]
        public double Houdu
        {
            get { return _Houdu; }
            set { _Houdu = value; }
        }

        private string _Chaidanzhuangtai;
        [DataMember()]
        public string Chaidanzhuangtai
        {
            get { return _Chaidanzhuangtai; }
            set { _Chaidanzhuangtai = value; }
        }

        /// <summary>
        /// Dingdantaoshu is held apart from Dingdanid and is not derived from it or from any other
        /// member.
        /// </summary>
        private Int32 _Dingdantaoshu;
        [DataMember()]
        public Int32 Dingdantaoshu
        {
            get { return _Dingdantaoshu; }
            set { _Dingdantaoshu = value; }
        }

        private string _Comment;
        [DataMember()]
        public string Comment
        {
            get { return _Comment; }
            set { _Comment = value; }
        }

    }
}
