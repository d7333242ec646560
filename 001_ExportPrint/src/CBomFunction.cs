/*
 * Holds static folder and file paths under the application base directory, marker strings, and
 * helpers that parse colon-separated info strings and fill marker-bearing XML template nodes. The
 * paths are static field initializers, which run in textual order, so m_StandResource and the two
 * notice file paths depend on m_StandResourceFile and m_NoticeFolder being declared above them.
 * The XML helpers work in pairs: a recursive Search method walks the tree and hands each item node
 * it finds to a Set method that rewrites one child of that node. The title and text searches treat
 * any node whose local name contains TextItem or TextEditor as an item and do not descend into it.
 * The image search does the same for ImageItem. Exceptions inside the helpers are caught and
 * turned into a false result or silently ignored.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Xml;

namespace ExportPrint
{
    /// <summary>
    /// 通用公共函数集合.
    /// </summary>
    public class CBOMFunction
    {
        /// <summary>
        /// 临时文件夹路径.
        /// </summary>
        public static string m_ResourceFolder = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Template\\resource");

        /// <summary>
        /// 标准资源表文件名称.
        /// </summary>
        public static string m_StandResourceFile = "standResource.srd";

        /// <summary>
        /// 标准资源表路径.
        /// </summary>
        public static string m_StandResource = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Template\\standResource") + "\\" + m_StandResourceFile;

        /// <summary>
        /// 映射表文件夹路径.
        /// </summary>
        public static string m_MapFolder = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Template\\Map");

        /// <summary>
        /// BOM数据交换文件夹路径.
        /// </summary>
        public static string m_ExchangeFolder = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Template\\BOMExchangeData");

        /// <summary>
        /// 消息通信文件夹路径.
        /// </summary>
        public static string m_NoticeFolder = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Template\\NoticeFolder");

        /// <summary>
        /// 打印时资源文件临时调整文件夹路径.
        /// </summary>
        public static string m_ResourceTmpFolder = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Template\\resourceTmp");

        /// <summary>
        /// 子线程通知主线程消息文件.
        /// </summary>
        public static string m_NoticeToMainFile = m_NoticeFolder + "\\SUB_TO_MAIN.txt";

        /// <summary>
        /// 主线程通知子线程消息文件.
        /// </summary>
        public static string m_NoticeToSubFile = m_NoticeFolder + "\\MAIN_TO_SUB.txt";

        /// <summary>
        /// 需要识别的特殊标记.
        /// </summary>
        public static string m_strTitleFlag = "{标题}";
        /// <summary>
        /// Holds 17 brace-wrapped markers, each one either a single option or several options
        /// joined with "&amp;".
        /// </summary>
        public static string[] m_strTitleTypeFlag = new string[]
        {
            "{小计&区分板件&分类合并&以板件计}",
            "{小计&区分板件&分类合并&以组件计}",
            "{小计&不区分板件}",
            "{小计&区分板件&不分类合并}",
            "{不小计&区分板件&分类合并&以板件计}",
            "{不小计&区分板件&分类合并&以组件计}",
            "{不小计&不区分板件}",
            "{不小计&区分板件&不分类合并}",
            "{爆炸图}",
            "{小计&区分非背板板件&区分板件&分类合并&以板件计}",
            "{小计&区分非背板板件&区分板件&分类合并&以组件计}",
            "{小计&区分非背板板件&区分板件&不分类合并}",
            "{不小计&区分非背板板件&区分板件&分类合并&以板件计}",
            "{不小计&区分非背板板件&区分板件&分类合并&以组件计}",
            "{不小计&区分非背板板件&区分板件&不分类合并}",
            "{小计&不区分板件&分类合并}",
            "{不小计&不区分板件&&分类合并}"
        };
        /// <summary>
        /// These use the same brace form as m_strTitleFlag. When one is passed as the flag to the
        /// Set methods below, it must end a Text node's content for that node to match.
        /// </summary>
        public static string m_strTitleRegionDataFlag = "{标题区域数据}";
        public static string m_strFooterRegionDataFlag = "{页脚区域数据}";
        public static string m_strTextDataFlag = "{数据}";

        /// <summary>
        /// 资源文件名称与标记的映射表.
        /// </summary>
        public static string[] m_markHead = new string[]
        {
            "[物料清单标题]",
            "[物料清单标题Image]",
            "[物料清单表头Image]",
            "[物料清单表头]",
            "[物料清单板件表单内容开始]",
            "[物料清单板件表单内容结束]",
            "[物料清单页脚内容]"
        };

        /// <summary>
        /// 验证功能码是否存在
        /// </summary>
        /// <param name="str">功能码</param>
        /// <returns>是否存在</returns>
        public static bool ValidateSecretCode(string str)
        {
            // Only null, empty or whitespace-only input is rejected. Any other string, such as "
            // x ", returns true without a lookup of any kind.
            if (str == null || str.Trim().Length == 0)
            {
                return false;
            }
            return true;
        }

        /// <summary>
        /// 分解获取的图片信息
        /// </summary>
        /// <param name="sourceInfo">图片信息串</param>
        /// <param name="ImagePath">图片路径</param>
        /// <param name="ImageName">图片名称</param>
        /// <param name="ImageID">图片ID</param>
        /// <returns>解析是否正确</returns>
        public static bool AnalyseImageInfo(string sourceInfo, ref string ImagePath, ref string ImageName, ref string ImageID)
        {
            // Expects "ID:Name[:Path]". For "7:logo:D:\a.png" the ID is "7", the name "logo" is
            // taken from the remainder "logo:D:\a.png", and the path is "D:\a.png", which keeps
            // its own colon because only the first two colons split. The ref outputs are written
            // as parsing proceeds, so a false return can leave ImageID, and possibly ImageName,
            // already changed.
            try
            {
                // 参数检查.
                if (sourceInfo == null || sourceInfo == "")
                {
                    return false;
                }

                // 分解出图片ID.
                int indexStart = sourceInfo.IndexOf(":");
                // IndexOf gives -1 when there is no colon and 0 when the string starts with one.
                // Both mean a missing or empty ID, so both fail here.
                if (indexStart <= 0 || indexStart > (sourceInfo.Length - 1))
                {
                    return false;
                }
                ImageID = sourceInfo.Substring(0, indexStart);
                if (ImageID == null || ImageID.Length == 0)
                {
                    return false;
                }

                // 分解出图片名称.
                string tmpString = sourceInfo.Substring(indexStart + 1);
                indexStart = tmpString.IndexOf(":");
                if (indexStart <= 0 || indexStart > (tmpString.Length - 1))
                {
                    return false;
                }
                ImageName = tmpString.Substring(0, indexStart);
                if (ImageName == null || ImageName.Length == 0)
                {
                    return false;
                }

                // 分解出图片路径.
                if ((indexStart + 1) > (tmpString.Length - 1))
                {
                    ImagePath = "";
                }
                else
                {
                    ImagePath = tmpString.Substring(indexStart + 1);
                    // A path naming no existing file is cleared to "" instead of failing the
                    // parse, so an empty path simply means no usable image.
                    if (!File.Exists(ImagePath))
                    {
                        ImagePath = "";
                    }
                }

                return true;
            }
            catch
            {
                return false;
            }
        }

        /// <summary>
        /// 分解获取的表头数据信息
        /// </summary>
        /// <param name="sourceInfo">数据信息串</param>
        /// <param name="dataValue">数据值</param>
        /// <param name="dataName">数据名称</param>
        /// <returns>解析是否正确</returns>
        public static bool AnalyseHeadInfo(string sourceInfo, ref string dataValue, ref string dataName)
        {
            // Splits at the first colon only. "Width:12:34" gives name "Width" and value "12:34",
            // and "Width:" gives an empty value. ":12" fails because the name would be empty.
            try
            {
                // 参数检查.
                if (sourceInfo == null || sourceInfo == "")
                {
                    return false;
                }

                // 分解出名称和数据.
                int indexStart = sourceInfo.IndexOf(":");
                if (indexStart <= 0 || indexStart > (sourceInfo.Length - 1))
                {
                    return false;
                }
                dataName = sourceInfo.Substring(0, indexStart);
                if (dataName == null || dataName.Length == 0)
                {
                    return false;
                }
                if ((indexStart + 1) > (sourceInfo.Length - 1))
                {
                    dataValue = "";
                }
                else
                {
                    dataValue = sourceInfo.Substring(indexStart + 1);
                }

                return true;
            }
            catch
            {
                return false;
            }
        }

        /// <summary>
        /// 在XML中遍历BomTextItem元素查找并更改数据.
        /// </summary>
        /// <param name="title">标题数据</param>
        /// <param name="nodeItems">当前节点.</param>
        /// <param name="FlagString">标记字符串.</param>
        /// <returns>是否已经修改</returns>
        public static bool SearchAndSetTitle(string title, XmlNode nodeItems, string FlagString)
        {
            // Item nodes at this level are tried first, in document order. The other children are
            // searched afterwards, depth-first. The first successful set ends the whole walk, so
            // at most one node receives the title.
            List<XmlNode> listChildNodes = new List<XmlNode>();

            // 过滤.
            foreach (XmlNode tmpNode in nodeItems.ChildNodes)
            {
                // Item nodes are never descended into, so a marker inside an item's own nested
                // children is not reached.
                if (!tmpNode.LocalName.Contains("TextItem")
                    && !tmpNode.LocalName.Contains("TextEditor"))
                {
                    listChildNodes.Add(tmpNode);
                    continue;
                }

                // 设置标题.
                if (SetTitleToXml(tmpNode, title, FlagString))
                {
                    return true;
                }
            }

            // 遍历.
            foreach (XmlNode tmpNode in listChildNodes)
            {
                // 设置标题.
                if (SearchAndSetTitle(title, tmpNode, FlagString))
                {
                    return true;
                }
            }

            return false;
        }

        /// <summary>
        /// 在XML中查找并设置文本.
        /// </summary>
        /// <param name="TextItemNode">当前XML元素节点</param>
        /// <param name="title">花标标题</param>
        /// <param name="flagString">标记字符串</param>
        /// <returns>是否已经修改</returns>
        public static bool SetTitleToXml(XmlNode TextItemNode, string title, string flagString)
        {
            // Only the first child named Text is examined. If its content does not end with the
            // flag the loop breaks, so later Text children of the same item are never tried.
            try
            {
                // 参数检查.
                if (title == null || title.Trim() == "")
                {
                    return false;
                }

                foreach (XmlNode tmpNode in TextItemNode.ChildNodes)
                {
                    if (tmpNode.LocalName != "Text")
                    {
                        continue;
                    }
                    try
                    {
                        // 匹配标记.
                        if (tmpNode.InnerText.Length < (flagString.Length + 1)
                            || tmpNode.InnerText.LastIndexOf(flagString) != (tmpNode.InnerText.Length - flagString.Length))
                        {
                            break;
                        }

                        // 赋值为标题名称.
                        tmpNode.InnerText = title;
                        return true;
                    }
                    catch
                    {
                        break;
                    }
                }

                return false;
            }
            catch
            {
                return false;
            }
        }

        /// <summary>
        /// 在XML中遍历BomTextItem元素查找并更改数据.
        /// </summary>
        /// <param name="listData">数据列表</param>
        /// <param name="nodeItems">当前节点.</param>
        /// <param name="FlagString">标记字符串.</param>
        public static void SearchAndSetTextItem(List<CBOMHeadData> listData, XmlNode nodeItems, string FlagString)
        {
            // Unlike SearchAndSetTitle, this walk never stops early: every item node in the
            // subtree is passed to SetInfoOfTextItem.
            List<XmlNode> listChildNodes = new List<XmlNode>();

            // 过滤.
            foreach (XmlNode tmpNode in nodeItems.ChildNodes)
            {
                if (!tmpNode.LocalName.Contains("TextItem")
                    && !tmpNode.LocalName.Contains("TextEditor"))
                {
                    listChildNodes.Add(tmpNode);
                    continue;
                }

                // 设置数据.
                SetInfoOfTextItem(tmpNode, listData, FlagString);
            }

            // 遍历.
            foreach (XmlNode tmpNode in listChildNodes)
            {
                SearchAndSetTextItem(listData, tmpNode, FlagString);
            }
        }

        /// <summary>
        /// 在XML中查找并设置文本.
        /// </summary>
        /// <param name="TextItemNode">当前XML元素节点</param>
        /// <param name="listData">数据列表</param>
        /// <param name="flagString">标记字符串</param>
        public static void SetInfoOfTextItem(XmlNode TextItemNode, List<CBOMHeadData> listData, string flagString)
        {
            try
            {
                // 参数检查.
                if (listData == null || listData.Count == 0)
                {
                    return;
                }

                foreach (XmlNode tmpNode in TextItemNode.ChildNodes)
                {
                    if (tmpNode.LocalName != "Text")
                    {
                        continue;
                    }
                    try
                    {
                        // 匹配标记.
                        if (tmpNode.InnerText.Length < (flagString.Length + 1)
                            || tmpNode.InnerText.LastIndexOf(flagString) != (tmpNode.InnerText.Length - flagString.Length))
                        {
                            break;
                        }

                        // 匹配数据.
                        string dataName = tmpNode.InnerText.Substring(0, tmpNode.InnerText.Length - flagString.Length);
                        bool dataIsSet = false; /* 匹配到标记开关. */
                        // Names are compared exactly, and the first list entry with a matching
                        // name wins. Later entries with the same name are ignored.
                        foreach (CBOMHeadData dataTmp in listData)
                        {
                            if (dataTmp.DataName == dataName)
                            {
                                // A matched entry with a null or blank value prints "-". This is
                                // the same placeholder used when no entry matches, so an empty
                                // value and a missing name look alike in the output.
                                if (dataTmp.DataValue == null || dataTmp.DataValue.Trim() == "")
                                {
                                    tmpNode.InnerText = "-";
                                }
                                else
                                {
                                    // 赋值为真实数据.
                                    tmpNode.InnerText = dataTmp.DataValue;
                                }
                                dataIsSet = true;       /* 置为已赋值. */
                                break;
                            }
                        }

                        // 如果匹配到数据为空，则赋值为"-".
                        if (!dataIsSet)
                        {
                            tmpNode.InnerText = "-";
                        }

                        // After the first Text child is handled, the item is done, whether or not
                        // a value was found.
                        break;
                    }
                    catch
                    {
                        break;
                    }
                }
            }
            catch
            {
            }
        }

        /// <summary>
        /// 在XML中遍历ImageItem元素查找并更改数据.
        /// </summary>
        /// <param name="listData">数据列表</param>
        /// <param name="nodeItems">当前节点.</param>
        public static void SearchAndSetImageItem(List<CBOMImageData> listData, XmlNode nodeItems)
        {
            // Every ImageItem in the subtree is handed to SetInfoOfImageItem, and all other nodes
            // are descended into.
            List<XmlNode> listChildNodes = new List<XmlNode>();

            // 过滤.
            foreach (XmlNode tmpNode in nodeItems.ChildNodes)
            {
                if (!tmpNode.LocalName.Contains("ImageItem"))
                {
                    listChildNodes.Add(tmpNode);
                    continue;
                }

                // 设置数据.
                SetInfoOfImageItem(tmpNode, listData);
            }

            // 遍历.
            foreach (XmlNode tmpNode in listChildNodes)
            {
                SearchAndSetImageItem(listData, tmpNode);
            }
        }

        /// <summary>
        /// 在XML中查找并设置图片数据.
        /// </summary>
        /// <param name="ImageItemNode">当前XML元素节点</param>
        /// <param name="listData">数据列表</param>
        public static void SetInfoOfImageItem(XmlNode ImageItemNode, List<CBOMImageData> listData)
        {
            try
            {
                // 参数检查.
                if (listData == null || listData.Count == 0)
                {
                    return;
                }

                // These variables carry state across siblings so that the ImageID and
                // ImageFileName children can appear in either order. Nothing is written unless an
                // ImageID matches some list entry.
                XmlNode cNodeImageFileName = null;          /* 图像文件名元素. */
                XmlNode cNodeImageID = null;                /* 图像ID元素. */
                string strImagePathTmp = "";                /* 图像路径. */
                foreach (XmlNode tmpNode in ImageItemNode.ChildNodes)
                {
                    // The scan ends at the first ImageID child whose ID is not found in the list.
                    if (tmpNode.LocalName == "ImageID")
                    {
                        try
                        {
                            string imageID = tmpNode.InnerText;
                            foreach (CBOMImageData imageTmp in listData)
                            {
                                if (imageTmp.ImageID == imageID)
                                {
                                    // When no ImageFileName has come yet, the list scan continues.
                                    // A later entry with the same ID then overwrites
                                    // strImagePathTmp, so the last match supplies the path.
                                    cNodeImageID = tmpNode;
                                    // A null or nonexistent path becomes "". Writing "" clears the
                                    // ImageFileName text instead of keeping the template's
                                    // existing value.
                                    if (imageTmp.ImagePath == null || !File.Exists(imageTmp.ImagePath))
                                    {
                                        strImagePathTmp = "";
                                    }
                                    else
                                    {
                                        strImagePathTmp = imageTmp.ImagePath;
                                    }

                                    // When an ImageFileName child came earlier among the siblings,
                                    // the first list entry with a matching ID decides the value;
                                    // otherwise the ImageFileName that follows receives it.
                                    if (cNodeImageFileName != null)
                                    {
                                        cNodeImageFileName.InnerText = strImagePathTmp;
                                        return;
                                    }
                                }
                            }
                            if (cNodeImageID == null) break;
                        }
                        catch
                        {
                            break;
                        }
                    }
                    // This is a separate if rather than an else-if, but a node's local name can
                    // match only one of the two names, so each child takes at most one branch.
                    if (tmpNode.LocalName == "ImageFileName")
                    {
                        cNodeImageFileName = tmpNode;
                        if (cNodeImageID != null)
                        {
                            cNodeImageFileName.InnerText = strImagePathTmp;
                            return;
                        }
                    }
                }
            }
            catch
            {
            }
        }
    }
}
