/*
 * Carries one CYongHu record as a data contract; besides its own Int32 key it repeats Jueseming,
 * Mendianming and Jiajuchangming, members that also appear on CJueSe and CMenDian, as strings.
 */
using System;
using System.Runtime.Serialization;

namespace Common
{
    /// <summary>
    /// Because these member names match across classes, a Jueseming value from CJueSe can be copied
    /// here directly; nothing in this class checks that it matches an existing record.
    /// </summary>
    [DataContract()]
    public class CYongHu
    {
        private Int32 _Yonghuid;
        [DataMember()]
        public Int32 Yonghuid
        {
            get { return _Yonghuid; }
            set { _Yonghuid = value; }
        }

        private string _Yonghuming;
        [DataMember()]
        public string Yonghuming
        {
            get { return _Yonghuming; }
            set { _Yonghuming = value; }
        }

        /// <summary>
        /// Password is marked DataMember, so whatever string it holds is part of every serialized
        /// CYongHu and is restored in every deserialized one.
        /// </summary>
        private string _Password;
        [DataMember()]
        public string Password
        {
            get { return _Password; }
            set { _Password = value; }
        }

        private string _Jueseming;
        /// <summary>
        /// Jueseming and Mendianming are held as names, not as Int32 ids. A later rename of the
        /// related CJueSe or CMenDian record leaves this text unchanged.
        /// </summary>
        [DataMember()]
        public string Jueseming
        {
            get { return _Jueseming; }
            set { _Jueseming = value; }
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

        private string _Lianxidanhua;
        [DataMember()]
        public string Lianxidanhua
        {
            get { return _Lianxidanhua; }
            set { _Lianxidanhua = value; }
        }

        /// <summary>
        /// QqNumber and Lianxidanhua are strings, not numbers, so leading zeros and separators
        /// survive a round trip unchanged.
        /// </summary>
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
