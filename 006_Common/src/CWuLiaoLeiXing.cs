/*
 * Carries one CWuLiaoLeiXing record, an Int32 key with two strings, as a data contract whose
 * properties simply read and write their backing fields.
 */
using System;
using System.Runtime.Serialization;

namespace Common
{
    [DataContract()]
    public class CWuLiaoLeiXing
    {
        private Int32 _Wuliaoleixingid;
        [DataMember()]
        public Int32 Wuliaoleixingid
        {
            get { return _Wuliaoleixingid; }
            set { _Wuliaoleixingid = value; }
        }

        private string _Wuliaoleixingming;
        /// <summary>
        /// If this member is absent on the wire, the string stays null rather than empty.
        /// </summary>
        [DataMember()]
        public string Wuliaoleixingming
        {
            get { return _Wuliaoleixingming; }
            set { _Wuliaoleixingming = value; }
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
