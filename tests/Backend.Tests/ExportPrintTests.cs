/*
 * Exercises CBOMFunction on inline XML templates: titles marked with m_strTitleFlag, header values
 * marked with m_strTextDataFlag and images matched by ImageID, plus the parsers for
 * colon-separated head and image strings, the secret-code check and the CalculateType and
 * ListObjectType name conversions. The test assembly's own file is used as an image path that
 * surely exists.
 */
using System.Collections.Generic;
using System.IO;
using System.Xml;
using ExportPrint;
using Xunit;

namespace Backend.Tests
{
    public class ExportPrintTests
    {
        static XmlDocument Template(string body)
        {
            var doc = new XmlDocument();
            doc.LoadXml("<BomTemplate>" + body + "</BomTemplate>");
            return doc;
        }

        /// <summary>
        /// Takes the i-th Text element in document order anywhere in the tree, so TextItem and
        /// TextEditor both count.
        /// </summary>
        static string Text(XmlDocument doc, int i)
        {
            return doc.SelectNodes("//Text")[i].InnerText;
        }

        /// <summary>
        /// Takes alternating names and values: ("a", "1", "b", "2") gives two head entries, so the
        /// count must be even.
        /// </summary>
        static List<CBOMHeadData> Heads(params string[] nameValue)
        {
            var list = new List<CBOMHeadData>();
            for (int i = 0; i < nameValue.Length; i += 2)
                list.Add(new CBOMHeadData { DataName = nameValue[i], DataValue = nameValue[i + 1] });
            return list;
        }

        [Fact]
        public void FillsTitleHeaderValuesAndImagesOfATemplate()
        {
            string image = typeof(ExportPrintTests).Assembly.Location;
            var doc = Template(
                "<Head><TextItem><Text>清单{标题}</Text></TextItem><TextEditor><Text>客户{数据}</Text></TextEditor></Head>" +
                "<Page><TextItem><Text>订单{数据}</Text></TextItem>" +
                "<ImageItem><ImageFileName>a</ImageFileName><ImageID>7</ImageID></ImageItem>" +
                "<ImageItem><ImageID>7</ImageID><ImageFileName>b</ImageFileName></ImageItem></Page>");

            // The title replaces the whole marked text; for a header, the text before the marker
            // names the head entry whose value replaces it, in both Head and Page.
            Assert.True(CBOMFunction.SearchAndSetTitle("衣柜", doc.DocumentElement, CBOMFunction.m_strTitleFlag));
            CBOMFunction.SearchAndSetTextItem(Heads("客户", "张三", "订单", "DD-1"), doc.DocumentElement, CBOMFunction.m_strTextDataFlag);
            CBOMFunction.SearchAndSetImageItem(new List<CBOMImageData> { new CBOMImageData { ImageID = "7", ImagePath = image } }, doc.DocumentElement);

            Assert.Equal(new[] { "衣柜", "张三", "DD-1" }, new[] { Text(doc, 0), Text(doc, 1), Text(doc, 2) });
            // Both items get the path, whether ImageFileName comes before or after ImageID.
            foreach (XmlNode name in doc.SelectNodes("//ImageFileName"))
                Assert.Equal(image, name.InnerText);
        }

        [Fact]
        public void TemplateRules()
        {
            // Only the first marked title is set; text without the marker, or with nothing before it, stays.
            var doc = Template("<TextItem><Text>备注</Text></TextItem><TextItem><Text>{标题}</Text></TextItem>" +
                               "<TextItem><Text>甲{标题}</Text></TextItem><TextItem><Text>乙{标题}</Text></TextItem>");
            // A whitespace title sets nothing and returns false; the next call skips the unmarked
            // text and the bare marker, sets the third and leaves the fourth.
            Assert.False(CBOMFunction.SearchAndSetTitle(" ", doc.DocumentElement, CBOMFunction.m_strTitleFlag));
            Assert.True(CBOMFunction.SearchAndSetTitle("T", doc.DocumentElement, CBOMFunction.m_strTitleFlag));
            Assert.Equal(new[] { "备注", "{标题}", "T", "乙{标题}" }, new[] { Text(doc, 0), Text(doc, 1), Text(doc, 2), Text(doc, 3) });

            // A header with a blank value, or with none in the list, prints "-".
            doc = Template("<TextItem><Text>备注</Text></TextItem><TextItem><Text>客户{数据}</Text></TextItem><TextItem><Text>电话{数据}</Text></TextItem>");
            // The whitespace value and the header absent from the list both become "-"; unmarked
            // text stays.
            CBOMFunction.SearchAndSetTextItem(Heads("客户", "  "), doc.DocumentElement, CBOMFunction.m_strTextDataFlag);
            Assert.Equal(new[] { "备注", "-", "-" }, new[] { Text(doc, 0), Text(doc, 1), Text(doc, 2) });

            // An image whose file does not exist gets an empty file name; an unknown ID leaves it alone.
            doc = Template("<ImageItem><ImageFileName>a</ImageFileName><ImageID>1</ImageID></ImageItem>" +
                           "<ImageItem><ImageFileName>b</ImageFileName><ImageID>2</ImageID></ImageItem>");
            // ID 1 matches but its file is missing, so its name is emptied; ID 2 has no entry and
            // keeps "b".
            CBOMFunction.SearchAndSetImageItem(new List<CBOMImageData> { new CBOMImageData { ImageID = "1", ImagePath = "/no/such.png" } }, doc.DocumentElement);
            Assert.Equal("", doc.SelectNodes("//ImageFileName")[0].InnerText);
            Assert.Equal("b", doc.SelectNodes("//ImageFileName")[1].InnerText);
        }

        [Fact]
        public void ReadsTheStringsACallerGets()
        {
            string value = null, name = null;
            // Splits at the first colon only: the rest, colons included, is the value, and an
            // empty value is accepted.
            Assert.True(CBOMFunction.AnalyseHeadInfo("日期:2020:01", ref value, ref name));
            Assert.Equal(("日期", "2020:01"), (name, value));
            Assert.True(CBOMFunction.AnalyseHeadInfo("备注:", ref value, ref name));
            Assert.Equal(("备注", ""), (name, value));

            string file = typeof(ExportPrintTests).Assembly.Location, path = null, id = null;
            // Fields come as id, name, path; a missing file still returns true but with an empty
            // path.
            Assert.True(CBOMFunction.AnalyseImageInfo("3:logo:" + file, ref path, ref name, ref id));
            Assert.Equal(("3", "logo", file), (id, name, path));
            Assert.True(CBOMFunction.AnalyseImageInfo("4:logo:/no/such.png", ref path, ref name, ref id));
            Assert.Equal("", path);

            Assert.True(CBOMFunction.ValidateSecretCode("A1"));
            Assert.False(CBOMFunction.ValidateSecretCode(" "));
            Assert.False(CBOMFunction.ValidateSecretCode(null));
        }

        /// <summary>
        /// Null, empty, no colon or an empty name make AnalyseHeadInfo return false.
        /// </summary>
        [Theory]
        [InlineData(null)]
        [InlineData("")]
        [InlineData("novalue")]
        [InlineData(":value")]
        public void RefusesBadHeadStrings(string bad)
        {
            string value = null, name = null;
            Assert.False(CBOMFunction.AnalyseHeadInfo(bad, ref value, ref name));
        }

        /// <summary>
        /// All three fields must be present, with id and name non-empty, or the result is false.
        /// </summary>
        [Theory]
        [InlineData("")]
        [InlineData("1")]
        [InlineData(":logo:x")]
        [InlineData("1::x")]
        [InlineData("1:logo")]
        public void RefusesBadImageStrings(string bad)
        {
            string path = null, name = null, id = null;
            Assert.False(CBOMFunction.AnalyseImageInfo(bad, ref path, ref name, ref id));
        }

        [Fact]
        public void TurnsTypesIntoNamesAndBack()
        {
            // Every enum value must survive TypeToString then StringToType; unknown or null names
            // give Nocalculate or other, and an undefined value gives an empty name.
            foreach (CalculateType t in System.Enum.GetValues(typeof(CalculateType)))
                Assert.Equal(t, CalculateTypeOp.StringToType(CalculateTypeOp.TypeToString(t)));
            foreach (ListObjectType t in System.Enum.GetValues(typeof(ListObjectType)))
                Assert.Equal(t, ListObjectTypeOp.StringToType(ListObjectTypeOp.TypeToString(t)));
            Assert.Equal("平米", CalculateTypeOp.TypeToString(CalculateType.square));
            Assert.Equal(ListObjectType.Door, ListObjectTypeOp.StringToType("门板"));

            Assert.Equal(CalculateType.Nocalculate, CalculateTypeOp.StringToType("面积"));
            Assert.Equal(CalculateType.Nocalculate, CalculateTypeOp.StringToType(null));
            Assert.Equal(ListObjectType.other, ListObjectTypeOp.StringToType("沙发"));
            Assert.Equal("", CalculateTypeOp.TypeToString((CalculateType)99));
        }
    }
}
