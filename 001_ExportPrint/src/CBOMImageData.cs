namespace ExportPrint
{
    /// <summary>
    /// 图片数据: ID与路径.
    /// </summary>
    public class CBOMImageData
    {
        /// <summary>
        /// 图片ID.
        /// </summary>
        public string ImageID = "";

        /// <summary>
        /// 图片路径.
        /// </summary>
        public string ImagePath = "";
    }
}
