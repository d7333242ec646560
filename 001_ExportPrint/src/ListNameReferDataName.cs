namespace ExportPrint
{
    /// <summary>
    /// 栏位名称与别名之间的映射关系.
    /// </summary>
    public class ListNameReferDataName
    {
        /// <summary>
        /// 栏位名称.
        /// </summary>
        public string ListName = "";

        /// <summary>
        /// 对应数据库中的名称.
        /// </summary>
        public string referDataName = "";

        /// <summary>
        /// 栏位宽.
        /// </summary>
        public double cellWidth = 0;
    }
}
