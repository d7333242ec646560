/*
 * Checks that each record in Records survives a DataContractSerializer round trip: every
 * [DataMember] property is filled, the record is written to memory and read back, and each
 * property is compared. Each type runs twice, once with values and once with nulls for strings and
 * nullable types.
 */
using System;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Runtime.Serialization;
using Common;
using Xunit;

namespace Backend.Tests
{
    public class CommonTests
    {
        // Every record the clients send to the service.
        static readonly Type[] Records =
        {
            typeof(CDingDan), typeof(CJiaJuChang), typeof(CMenDian), typeof(CKeHu), typeof(CYongHu), typeof(CJueSe),
            typeof(CQuanXian), typeof(CWuLiao), typeof(CWuJinPeiJian), typeof(CFengBianLeiXing), typeof(CPeiJianLeiXing),
            typeof(CWuLiaoLeiXing), typeof(CGuiTi), typeof(CChaiDan), typeof(CChaiDanWuJinPeiJian), typeof(CGuanLiGuiTi),
            typeof(CGuanLiBanCai), typeof(CPiCi), typeof(CDaBao), typeof(CFaHuo), typeof(CSysPara), typeof(CBuBan)
        };

        /// <summary>
        /// Strings and nullables give null when nulls is set, while int, double, bool and DateTime
        /// always get a value. For a property named Width an int gets 5 × 7 = 35 and a double 5.25;
        /// any other type throws, failing the test.
        /// </summary>
        static object Sample(Type t, string name, bool nulls)
        {
            if (t == typeof(string)) return nulls ? null : name + "：值";
            if (Nullable.GetUnderlyingType(t) != null) return nulls ? null : Sample(Nullable.GetUnderlyingType(t), name, false);
            if (t == typeof(int)) return name.Length * 7;
            if (t == typeof(double)) return name.Length + 0.25;
            if (t == typeof(bool)) return true;
            if (t == typeof(DateTime)) return new DateTime(2026, 3, 15, 9, 30, 7, DateTimeKind.Local);
            throw new NotSupportedException(t.Name);
        }

        [Fact]
        public void EveryRecordComesBackWholeThroughTheDataContractSerializer()
        {
            foreach (var type in Records)
            {
                foreach (var nulls in new[] { false, true })
                {
                    var props = type.GetProperties().Where(p => p.IsDefined(typeof(DataMemberAttribute))).ToList();
                    var record = Activator.CreateInstance(type);
                    props.ForEach(p => p.SetValue(record, Sample(p.PropertyType, p.Name, nulls)));

                    var serializer = new DataContractSerializer(type);
                    var stream = new MemoryStream();
                    serializer.WriteObject(stream, record);
                    // Rewinds so ReadObject starts at what WriteObject wrote.
                    stream.Position = 0;
                    var back = serializer.ReadObject(stream);

                    // Equals(object, object) compares boxed values, so two nulls match and strings
                    // compare by content.
                    foreach (var p in props)
                        Assert.True(Equals(p.GetValue(record), p.GetValue(back)), type.Name + "." + p.Name + " was lost");
                }
            }
        }
    }
}
