namespace ExportPrint
{
    /// <summary>
    /// 表头数据: 名称与值.
    /// </summary>
    public class CBOMHeadData
    {
        /// <summary>
        /// 数据名称.
        /// </summary>
        public string DataName = "";

        /// <summary>
        /// 数据值.
        /// </summary>
        public string DataValue = "";
    }
}
