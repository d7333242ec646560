/*
 * Carries one record as a data contract with the same members as CWuLiao from Wuliaoming through
 * Fengbianleixingming. It has no id and no Jiage, and it has an int Shuliang where CWuLiao has
 * Kucunshuliang. Each property passes its value straight to its field. With no id, two instances
 * holding equal text and dimensions cannot be told apart by any member here.
 */
namespace Common
{
    using System;
    using System.Runtime.Serialization;
    using Common;

    
    /// <summary>
    /// No DataMember sets IsRequired, so input that omits a member leaves it at its default. That
    /// is null for the strings and for Chang and Kuan, and 0 for Houdu and Shuliang.
    /// </summary>
    [DataContractAttribute()]
    public class CWuLiaoXiaoHao
    {
        
        private string wuliaoming;

        private string wuliaoleixingming;

        private string bancai;

        private string yanse;

        private double houdu;

        /// <summary>
        /// Nullable, as in CWuLiao, so Chang and Kuan copy between the two types without
        /// conversion, and null stays null.
        /// </summary>
        private System.Nullable<double> chang;

        private System.Nullable<double> kuan;

        private string fengbianleixingming;

        /// <summary>
        /// No bound is checked, so a negative value is stored and serialized as is. An unset one
        /// reads 0.
        /// </summary>
        private int shuliang;

        private string comment;

        [DataMemberAttribute()]
        public string Wuliaoming
        {
            get
            {
                return this.wuliaoming;
            }
            set
            {
                this.wuliaoming = value;
            }
        }

        [DataMemberAttribute()]
        public string Wuliaoleixingming
        {
            get
            {
                return this.wuliaoleixingming;
            }
            set
            {
                this.wuliaoleixingming = value;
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
        public System.Nullable<double> Chang
        {
            get
            {
                return this.chang;
            }
            set
            {
                this.chang = value;
            }
        }

        [DataMemberAttribute()]
        public System.Nullable<double> Kuan
        {
            get
            {
                return this.kuan;
            }
            set
            {
                this.kuan = value;
            }
        }

        [DataMemberAttribute()]
        public string Fengbianleixingming
        {
            get
            {
                return this.fengbianleixingming;
            }
            set
            {
                this.fengbianleixingming = value;
            }
        }

        [DataMemberAttribute()]
        public int Shuliang
        {
            get
            {
                return this.shuliang;
            }
            set
            {
                this.shuliang = value;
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
