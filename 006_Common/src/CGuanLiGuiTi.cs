/*
 * Carries one record as a flat data contract: the ints Dingdanid and Bubanid, a DateTime, a double
 * Houdu, a nullable int Dingdantaoshu, two flags and a set of strings. Each property passes
 * straight through to its own field, except IsEnabled, which is an auto-property. Nothing here
 * validates, converts or computes, and no rule ties one member to another. Whatever a caller or
 * the deserializer assigns is kept as given.
 */
namespace Common
{
    using System;
    using System.Runtime.Serialization;
    using Common;

    
    /// <summary>
    /// No DataMember sets an Order, so the DataContractSerializer writes these members
    /// alphabetically by name, not in the order they are declared. The layout of this file
    /// therefore does not fix the serialized layout.
    /// </summary>
    [DataContractAttribute()]
    public class CGuanLiGuiTi
    {
        
        /// <summary>
        /// Like bubanid, this is a plain int with no nullable form. A record that never had it set
        /// serializes as 0, which cannot be told apart from a real value of 0.
        /// </summary>
        private int dingdanid;

        private int bubanid;

        private string erweitiaoma;

        /// <summary>
        /// Backing field for IsChecked. It starts false, and nothing in the class changes it on its
        /// own.
        /// </summary>
        private bool isChecked;

        private string batchNumber;

        private string dingdanbianhao;

        /// <summary>
        /// Reads DateTime.MinValue when never assigned. The setter keeps the incoming value and its
        /// Kind without conversion.
        /// </summary>
        private System.DateTime dingdanriqi;

        private string dingdanmingcheng;

        private string guitimingcheng;

        private string mendianming;

        private string kehuming;

        private string bancai;

        /// <summary>
        /// Reads 0.0 when unset, so a missing value and a real zero look the same.
        /// </summary>
        private double houdu;

        private string yanse;

        private string chaidanzhuangtai;

        /// <summary>
        /// Nullable, so an absent value stays null rather than 0. Readers of Dingdantaoshu must
        /// check HasValue before using Value, which throws when the value is null.
        /// </summary>
        private System.Nullable<int> dingdantaoshu;

        private string comment;

        [DataMemberAttribute()]
        public int Dingdanid
        {
            get
            {
                return this.dingdanid;
            }
            set
            {
                this.dingdanid = value;
            }
        }

        [DataMemberAttribute()]
        public int Bubanid
        {
            get
            {
                return this.bubanid;
            }
            set
            {
                this.bubanid = value;
            }
        }

        [DataMemberAttribute()]
        public string Erweitiaoma
        {
            get
            {
                return this.erweitiaoma;
            }
            set
            {
                this.erweitiaoma = value;
            }
        }

        [DataMemberAttribute()]
        public bool IsChecked
        {
            get
            {
                return this.isChecked;
            }
            set
            {
                this.isChecked = value;
            }
        }

        /// <summary>
        /// Unlike IsChecked, this flag has no named field; C# supplies a hidden backing field. Code
        /// inside the class can reach the flag only through the property, and it starts false.
        /// </summary>
        [DataMemberAttribute()]
        public bool IsEnabled { get; set; }

        [DataMemberAttribute()]
        public string Dingdanbianhao
        {
            get
            {
                return this.dingdanbianhao;
            }
            set
            {
                this.dingdanbianhao = value;
            }
        }

        [DataMemberAttribute()]
        public string Dingdanmingcheng
        {
            get
            {
                return this.dingdanmingcheng;
            }
            set
            {
                this.dingdanmingcheng = value;
            }
        }

        [DataMemberAttribute()]
        public System.DateTime Dingdanriqi
        {
            get
            {
                return this.dingdanriqi;
            }
            set
            {
                this.dingdanriqi = value;
            }
        }

        [DataMemberAttribute()]
        public string Guitimingcheng
        {
            get
            {
                return this.guitimingcheng;
            }
            set
            {
                this.guitimingcheng = value;
            }
        }

        [DataMemberAttribute()]
        public string Mendianming
        {
            get
            {
                return this.mendianming;
            }
            set
            {
                this.mendianming = value;
            }
        }

        [DataMemberAttribute()]
        public string Kehuming
        {
            get
            {
                return this.kehuming;
            }
            set
            {
                this.kehuming = value;
            }
        }

        [DataMemberAttribute()]
        public string Bancai
        {
            get
            {
                return this.bancai;
            }
            set
            {
                this.bancai = value;
            }
        }

        [DataMemberAttribute()]
        public string Yanse
        {
            get
            {
                return this.yanse;
            }
            set
            {
                this.yanse = value;
            }
        }

        [DataMemberAttribute()]
        public double Houdu
        {
            get
            {
                return this.houdu;
            }
            set
            {
                this.houdu = value;
            }
        }

        [DataMemberAttribute()]
        public string Chaidanzhuangtai
        {
            get
            {
                return this.chaidanzhuangtai;
            }
            set
            {
                this.chaidanzhuangtai = value;
            }
        }

        /// <summary>
        /// The field for BatchNumber is declared near the top, while the property sits near the
        /// end. Since serialization order is alphabetical, moving either one leaves the serialized
        /// form unchanged.
        /// </summary>
        [DataMemberAttribute()]
        public string BatchNumber
        {
            get
            {
                return this.batchNumber;
            }
            set
            {
                this.batchNumber = value;
            }
        }

        [DataMemberAttribute()]
        public System.Nullable<int> Dingdantaoshu
        {
            get
            {
                return this.dingdantaoshu;
            }
            set
            {
                this.dingdantaoshu = value;
            }
        }

        [DataMemberAttribute()]
        public string Comment
        {
            get
            {
                return this.comment;
            }
            set
            {
                this.comment = value;
            }
        }
    }
}
