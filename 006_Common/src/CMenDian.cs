/*
 * Carries one CMenDian record as a data contract, with one Int32 key and seven string members,
 * each exposed through a plain field-backed property.
 */
using System;
using System.Runtime.Serialization;

namespace Common
{
    /// <summary>
    /// The contract name comes from the class name and its namespace from the CLR namespace Common,
    /// so renaming either breaks peers that still expect the old XML names.
    /// </summary>
    [DataContract()]
    public class CMenDian
    {
        /// <summary>
        /// Deserialization does not run constructors, and IsRequired is false, so a payload lacking
        /// Mendianid leaves it 0 and any missing string member stays null.
        /// </summary>
        private Int32 _Mendianid;
        [DataMember()]
        public Int32 Mendianid
        {
            get { return _Mendianid; }
            set { _Mendianid = value; }
        }

        private string _Mendianming;
        [DataMember()]
        public string Mendianming
        {
            get { return _Mendianming; }
            set { _Mendianming = value; }
        }

        private string _Jiajuchangming;
        [DataMember()]
        public string Jiajuchangming
        {
            get { return _Jiajuchangming; }
            set { _Jiajuchangming = value; }
        }

        private string _Fuzeren;
        [DataMember()]
        public string Fuzeren
        {
            get { return _Fuzeren; }
            set { _Fuzeren = value; }
        }

        private string _Lianxidanhua;
        [DataMember()]
        public string Lianxidanhua
        {
            get { return _Lianxidanhua; }
            set { _Lianxidanhua = value; }
        }

        private string _QqNumber;
        [DataMember()]
        public string QqNumber
        {
            get { return _QqNumber; }
            set { _QqNumber = value; }
        }

        private string _Dizhi;
        [DataMember()]
        public string Dizhi
        {
            get { return _Dizhi; }
            set { _Dizhi = value; }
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
