/*
 * Names the three kinds of processing a scene file can go through.
 */
using PfnConverter.ViewModels;

namespace PfnConverter.Commands
{
    public enum eProcType
    {
        ToPlatform = 0, // 转换到平台文件格式
        ToExtractFromFtpServer = 1, // 从ftp服务器中抽取相应的slf文件
        ToCatalogSlf = 2, // 对slf进行分类
    }
}
