/*
 * Holds one record of an int id, a name string and a comment string as a data contract. Each
 * property simply reads or writes its private field, with no checks or conversions.
 */
namespace Common
{
    using System.Runtime.Serialization;
    using Common;

    
    /// <summary>
    /// Only the three properties marked DataMember are serialized, not the private fields behind
    /// them. Renaming a property changes its serialized member name; renaming a field does not.
    /// </summary>
    [DataContractAttribute()]
    public class CFengBianLeiXing
    {
        
        private int fengbianleixingid;

        private string fengbianleixingming;

        private string comment;

        [DataMemberAttribute()]
        public int Fengbianleixingid
        {
            get
            {
                return this.fengbianleixingid;
            }
            set
            {
                this.fengbianleixingid = value;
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
