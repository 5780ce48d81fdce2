/*
 * Tests TranslationTableConverter: a table of language ids to strings is written as one JSON
 * object keyed by the id and reads back equal, and any token other than an object reads as null.
 */
using System.Collections.Generic;
using Core.Utility;
using GameCommon.Data;
using Newtonsoft.Json;
using Xunit;

namespace GameCommon.Tests
{
    public class TranslationTableConverterTests
    {
        [Fact]
        public void TableWrittenAndReadBackThroughJson()
        {
            var table = new TranslationTable { Table = new Dictionary<int, string> { { 1033, "Hello" }, { 1042, "안녕" } } };

            var json = JsonConvert.SerializeObject(table, new TranslationTableConverter());
            var back = JsonConvert.DeserializeObject<TranslationTable>(json, new TranslationTableConverter());

            // Newtonsoft writes the Korean text as it is, not escaped.
            Assert.Equal("{\"1033\":\"Hello\",\"1042\":\"안녕\"}", json);
            Assert.Equal(table.Table, back.Table);
        }

        [Fact]
        public void TokenThatIsNotAnObjectReadsAsNull()
        {
            Assert.Null(JsonConvert.DeserializeObject<TranslationTable>("42", new TranslationTableConverter()));
        }
    }
}
