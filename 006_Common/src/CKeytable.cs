/*
 * Defines a data contract record of twenty-five values: an int key, two DateTimes, a bool and
 * twenty-one strings. Each value sits behind a get/set property that copies straight to and from
 * its private field. Every property is a DataMember, and only SerialNumber overrides its
 * serialized name, as Sn, so the other twenty-four serialize under their property names. The
 * DataContract attribute sets no name, so the contract name is the class name.
 */
using System;
using System.Runtime.Serialization;
using System.Windows;
using System.Security.Cryptography;
using System.Windows.Controls;


namespace Common
{
    /// <summary>
    /// CKeytable
    /// </summary>
    [DataContract]
    public class CKeytable
    {
        /// <summary>
        /// The constructor does nothing, and data contract deserialization does not call it, so
        /// setup added here would not run for rebuilt instances.
        /// </summary>
        public CKeytable()
        {
        }


        #region Private Members
        /// <summary>
        /// keyid defaults to 0, so an instance that was never given a key cannot be told apart from
        /// one whose key really is 0 by this field alone.
        /// </summary>
        int keyid;
        string product;
        string serial;
        /// <summary>
        /// sn is a separate field from serial; it is exposed as SerialNumber but serialized as Sn.
        /// </summary>
        string sn;
        string sid;
        /// <summary>
        /// Unset DateTime fields hold DateTime.MinValue, not null, because DateTime is a value
        /// type; code testing for a missing date must compare against that value.
        /// </summary>
        DateTime builddate;
        DateTime lastusedate;
        string type;
        string cmd;
        string comment;
        string username;
        string password;
        string hwid;
        string ip;
        /// <summary>
        /// comment1 through comment5 are five independent strings; this class sets no order or fill
        /// rule among them.
        /// </summary>
        string comment1;
        string comment2;
        string comment3;
        string comment4;
        string comment5;
        /// <summary>
        /// isdaoban is false unless set or supplied by the serialized input.
        /// </summary>
        bool isdaoban;
        string version;
        string mobile;
        string address;
        string name;
        string unit;
                #endregion

        #region Public Properties

        /// <summary>
        /// Keyid
        /// </summary>
        [DataMember]
        public int Keyid
        {
            // With no Order set, the serializer writes members alphabetically by their serialized
            // names, so the order on the wire does not follow the declaration order here.
            get { return keyid; }
            set { keyid = value; }
        }

        /// <summary>
        /// Product
        /// </summary>
        [DataMember]
        public string Product
        {
            get { return product; }
            set { product = value; }
        }

        /// <summary>
        /// Serial
        /// </summary>
        [DataMember]
        public string Serial
        {
            get { return serial; }
            set { serial = value; }
        }

        /// <summary>
        /// SerialNumber
        /// </summary>
        [DataMember(Name = "Sn")]
        public string SerialNumber
        {
            // Serialized as Sn, the only renamed member here: renaming the property is harmless,
            // but changing the Name stops data written under Sn from being read into it.
            get { return sn; }
            set { sn = value; }
        }

        /// <summary>
        /// Sid
        /// </summary>
        [DataMember]
        public string Sid
        {
            get { return sid; }
            set { sid = value; }
        }

        /// <summary>
        /// Builddate
        /// </summary>
        [DataMember]
        public DateTime Builddate
        {
            get { return builddate; }
            set { builddate = value; }
        }

        /// <summary>
        /// Lastusedate
        /// </summary>
        [DataMember]
        public DateTime Lastusedate
        {
            get { return lastusedate; }
            // Nothing here checks that Lastusedate is not earlier than Builddate; both are set
            // independently.
            set { lastusedate = value; }
        }

        /// <summary>
        /// Type
        /// </summary>
        [DataMember]
        public string Type
        {
            // Inside this class the simple name Type refers to this string property, so code added
            // here that needs System.Type must qualify it.
            get { return type; }
            set { type = value; }
        }

        /// <summary>
        /// Cmd
        /// </summary>
        [DataMember]
        public string Cmd
        {
            get { return cmd; }
            set { cmd = value; }
        }

        /// <summary>
        /// Comment
        /// </summary>
        [DataMember]
        public string Comment
        {
            get { return comment; }
            set { comment = value; }
        }

        /// <summary>
        /// Username
        /// </summary>
        [DataMember]
        public string Username
        {
            get { return username; }
            set { username = value; }
        }

        /// <summary>
        /// Password
        /// </summary>
        [DataMember]
        public string Password
        {
            get { return password; }
            set { password = value; }
        }

        /// <summary>
        /// Hwid
        /// </summary>
        [DataMember]
        public string Hwid
        {
            get { return hwid; }
            set { hwid = value; }
        }

        /// <summary>
        /// Ip
        /// </summary>
        [DataMember]
        public string Ip
        {
            get { return ip; }
            set { ip = value; }
        }

        /// <summary>
        /// Comment1
        /// </summary>
        [DataMember]
        public string Comment1
        {
            get { return comment1; }
            set { comment1 = value; }
        }

        /// <summary>
        /// Comment2
        /// </summary>
        [DataMember]
        public string Comment2
        {
            get { return comment2; }
            set { comment2 = value; }
        }

        /// <summary>
        /// Comment3
        /// </summary>
        [DataMember]
        public string Comment3
        {
            get { return comment3; }
            set { comment3 = value; }
        }

        /// <summary>
        /// Comment4
        /// </summary>
        [DataMember]
        public string Comment4
        {
            get { return comment4; }
            set { comment4 = value; }
        }

        /// <summary>
        /// Comment5
        /// </summary>
        [DataMember]
        public string Comment5
        {
            get { return comment5; }
            set { comment5 = value; }
        }

        /// <summary>
        /// Isdaoban
        /// </summary>
        [DataMember]
        public bool Isdaoban
        {
            get { return isdaoban; }
            set { isdaoban = value; }
        }

        /// <summary>
        /// Version
        /// </summary>
        [DataMember]
        public string Version
        {
            get { return version; }
            set { version = value; }
        }

        /// <summary>
        /// Mobile
        /// </summary>
        [DataMember]
        public string Mobile
        {
            get { return mobile; }
            set { mobile = value; }
        }

        /// <summary>
        /// Address
        /// </summary>
        [DataMember]
        public string Address
        {
            get { return address; }
            set { address = value; }
        }

        /// <summary>
        /// Name
        /// </summary>
        [DataMember]
        public string Name
        {
            // This Name is an ordinary data member of the record and is unrelated to the contract
            // name, which stays CKeytable.
            get { return name; }
            set { name = value; }
        }

        /// <summary>
        /// Unit
        /// </summary>
        [DataMember]
        public string Unit
        {
            get { return unit; }
            set { unit = value; }
        }

        #endregion

    }
}
