/*
 * Carries one record as a data contract, with an int Wuliaoid, several text members, the numeric
 * members Houdu, Chang, Kuan and Jiage, an int Kucunshuliang and a comment. Every property reads
 * and writes its own field unchanged, so the class enforces no range, unit or relation between
 * members. Fengbianleixingming here is plain text, not the int id of a CFengBianLeiXing. Any match
 * between the two types can only be made by string value.
 */
namespace Common
{
    using System;
    using System.Runtime.Serialization;
    using Common;

    
    [DataContractAttribute()]
    public class CWuLiao
    {
        
        private int wuliaoid;

        private string wuliaoming;

        private string wuliaoleixingming;

        private string bancai;

        private string yanse;

        private double houdu;

        /// <summary>
        /// Chang and Kuan are nullable, so a record can leave either one out and keep null rather
        /// than 0. Houdu, by contrast, is a plain double and reads 0 when unset.
        /// </summary>
        private System.Nullable<double> chang;

        private System.Nullable<double> kuan;

        /// <summary>
        /// Plain double with no rounding or sign check. Negative or fractional values are stored as
        /// assigned, within double precision.
        /// </summary>
        private double jiage;

        private string fengbianleixingming;

        /// <summary>
        /// No lower bound is enforced, so the setter accepts negative values. An unset value reads
        /// 0.
        /// </summary>
        private int kucunshuliang;

        private string comment;

        /// <summary>
        /// No DataMember sets IsRequired, so input that omits Wuliaoid deserializes without error
        /// and leaves the id at 0.
        /// </summary>
        [DataMemberAttribute()]
        public int Wuliaoid
        {
            get
            {
                return this.wuliaoid;
            }
            set
            {
                this.wuliaoid = value;
            }
        }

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
        public double Jiage
        {
            get
            {
                return this.jiage;
            }
            set
            {
                this.jiage = value;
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
        public int Kucunshuliang
        {
            get
            {
                return this.kucunshuliang;
            }
            set
            {
                this.kucunshuliang = value;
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
