/*
 * Carries one CJueSe record as a data contract for DataContractSerializer; each private field only
 * backs a public property, and the serializer reads and writes the properties.
 */
using System;
using System.Runtime.Serialization;

namespace Common
{
    [DataContract()]
    public class CJueSe
    {
        private Int32 _Jueseid;
        /// <summary>
        /// No Order is set, so members are written in ordinal name order: Comment, Jueseid,
        /// Jueseming, Quanxian.
        /// </summary>
        [DataMember()]
        public Int32 Jueseid
        {
            get { return _Jueseid; }
            set { _Jueseid = value; }
        }

        private string _Jueseming;
        [DataMember()]
        public string Jueseming
        {
            get { return _Jueseming; }
            set { _Jueseming = value; }
        }

        private string _Quanxian;
        [DataMember()]
        public string Quanxian
        {
            get { return _Quanxian; }
            set { _Quanxian = value; }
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
