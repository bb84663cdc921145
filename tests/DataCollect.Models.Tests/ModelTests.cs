/*
 * Tests every type in MacModel's assembly that carries TableAttribute. They check that a new
 * instance has empty strings, except sInsertTime, which is stamped with the current time. They
 * also check that BaderRuleModel survives a DataContractSerializer round trip and that elements
 * dropped from its XML read back as null. The last two tests cover the table, key and field
 * attributes, and show that GetCurTime's text does not follow the current culture. Members
 * supplies the DataMember properties that the tests walk.
 */
using System;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Runtime.Serialization;
using System.Xml.Linq;
using Back.Models;
using bstcs.Util;
using DataCollect.Models.Models;
using Xunit;

namespace DataCollect.Models.Tests
{
    public class ModelTests
    {
        /// <summary>
        /// Collected once for the class; adding or removing a TableAttribute class in that assembly
        /// changes the count asserted below.
        /// </summary>
        static readonly Type[] Models = typeof(MacModel).Assembly.GetTypes()
            .Where(t => t.IsDefined(typeof(TableAttribute))).ToArray();

        static PropertyInfo[] Members(Type type)
        {
            return type.GetProperties().Where(p => p.IsDefined(typeof(DataMemberAttribute))).ToArray();
        }

        [Fact]
        public void NewRecordsHaveEmptyTextAndAreStampedWithTheCurrentTime()
        {
            Assert.Equal(17, Models.Length);
            foreach (var type in Models)
            {
                // Both stamps are fixed-width text, so ordinal order is time order: 12:00:01 lies
                // between 12:00:00 and 12:00:02.
                var before = DateTimeEx.GetCurTime();
                var record = Activator.CreateInstance(type);
                var after = DateTimeEx.GetCurTime();
                foreach (var property in Members(type).Where(p => p.PropertyType == typeof(string)))
                {
                    var value = (string)property.GetValue(record);
                    // NoticeLogModel is the one exception; its sInsertTime is expected to start
                    // empty like other text.
                    if (property.Name == "sInsertTime" && type != typeof(NoticeLogModel))
                        Assert.InRange(value, before, after, StringComparer.Ordinal);
                    else
                        Assert.Equal("", value);
                }
            }
        }

        [Fact]
        public void DataContractRoundTripKeepsValuesAndLeavesMissingFieldsNull()
        {
            var serializer = new DataContractSerializer(typeof(BaderRuleModel));
            // The Id exceeds Int32.MaxValue, so the round trip covers a value that needs more than
            // 32 bits.
            var rule = new BaderRuleModel { Id = 5000000000, sType = "mac", sValue = "00-1A-2B", sEffectTime = "2026-12-31 00:00:00" };
            var stream = new MemoryStream();
            serializer.WriteObject(stream, rule);

            stream.Position = 0;
            var read = serializer.ReadObject(stream);
            foreach (var property in Members(typeof(BaderRuleModel)))
                Assert.Equal(property.GetValue(rule), property.GetValue(read));

            stream.Position = 0;
            var payload = XDocument.Load(stream);
            // DataContractSerializer builds the object without running constructors or
            // initializers, so members missing from the XML stay null rather than the empty
            // strings a new instance has.
            payload.Root.Elements().Where(e => e.Name.LocalName == "sInsertTime" || e.Name.LocalName == "sProc").Remove();
            var partial = (BaderRuleModel)serializer.ReadObject(payload.CreateReader());
            Assert.Null(partial.sInsertTime);
            Assert.Null(partial.sProc);
            Assert.Equal("00-1A-2B", partial.sValue);
        }

        [Fact]
        public void AttributesGiveEachModelsTableKeyAndFields()
        {
            Assert.Equal("nId", typeof(BaiduCookieModel).GetCustomAttribute<PrimaryKeyAttribute>().Name);
            Assert.Equal("MacInfo", typeof(MacModel).GetCustomAttribute<TableAttribute>().Name);
            Assert.Equal("", typeof(NoticeLogModel).GetCustomAttribute<PrimaryKeyAttribute>().Name);

            var macId = typeof(MacModel).GetProperty(nameof(MacModel.sMacId));
            Assert.Equal("macinfo", macId.GetCustomAttribute<ComeFromAttribute>().Table);
            Assert.Equal("sMacId", macId.GetCustomAttribute<ComeFieldAttribute>().Field);
            Assert.Equal("MAC信息", macId.GetCustomAttribute<RemarkAttribute>().Text);
            Assert.Equal(255, macId.GetCustomAttribute<CharsCountLimitAttribute>().Limit);
            Assert.False(macId.GetCustomAttribute<HasNewNameAttribute>().HasNewName);

            // No field was renamed: each member comes from its own table's field of the same name.
            foreach (var type in Models)
                foreach (var property in Members(type))
                {
                    // Table names are compared lowercased; for example, MacInfo is expected as
                    // macinfo.
                    Assert.Equal(type.GetCustomAttribute<TableAttribute>().Name.ToLowerInvariant(), property.GetCustomAttribute<ComeFromAttribute>().Table);
                    Assert.Equal(property.Name, property.GetCustomAttribute<ComeFieldAttribute>().Field);
                }
        }

        [Fact]
        public void CurrentTimeIsNowInSortableFormWhateverTheCulture()
        {
            // A clone of InvariantCulture is writable, and its separators are changed so that any
            // culture-dependent formatting would print dots and slashes.
            var culture = (CultureInfo)CultureInfo.InvariantCulture.Clone();
            culture.DateTimeFormat.TimeSeparator = ".";
            culture.DateTimeFormat.DateSeparator = "/";
            var saved = CultureInfo.CurrentCulture;
            CultureInfo.CurrentCulture = culture;
            try
            {
                // The text drops fractions of a second, so 12:00:00.7 reads back as 12:00:00.
                // Without the one-second margin, that value would fall below the lower bound.
                var before = DateTime.Now.AddSeconds(-1);
                var time = DateTime.ParseExact(DateTimeEx.GetCurTime(), "yyyy-MM-dd HH:mm:ss", CultureInfo.InvariantCulture);
                Assert.InRange(time, before, DateTime.Now);
            }
            finally
            {
                // Restoring the culture keeps the change from reaching other tests that run on
                // this thread.
                CultureInfo.CurrentCulture = saved;
            }
        }
    }
}
