namespace Client.ServiceReference
{
    /// <summary>
    /// A file sent to the service: its name and its content.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute()]
    public class FileMessage
    {
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string FileName { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public byte[] Content { get; set; }
    }
}
