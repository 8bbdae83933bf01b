/*
 * Tests the ICC_LOG table: its typed indexer, its ICC_LOGRowChanging event, a Changing handler
 * that throws to reject an add, and a BinaryFormatter round trip. AddLogRow fills all four columns
 * through the typed column properties and sets the end time to Start plus id minutes, which makes
 * each row easy to tell apart.
 */
using System;
using System.Data;
using System.IO;
using System.Runtime.Serialization.Formatters.Binary;
using Xunit;

namespace SolmeVo.DataSource.Tests {

    public class LogTableTests {

        /// <summary>
        /// A fixed start time keeps the expected times exact.
        /// </summary>
        private static readonly DateTime Start = new DateTime(2026, 12, 14, 8, 0, 0);

        private static void AddLogRow(SetData.ICC_LOGDataTable log, int id, string tableName) {
            DataRow row = log.NewRow();
            row[log.ICCLOGIDColumn] = id;
            row[log.ICCTABLENAMEColumn] = tableName;
            row[log.ICCSTARTTIMEColumn] = Start;
            // Id 2, for example, gives Start plus 2 minutes, the value checked at 151 and 181.
            row[log.ICCENDTIMEColumn] = Start.AddMinutes(id);
            log.Rows.Add(row);
        }

        [Fact]
        public void RowsComeBackTypedAndChangingIsRaised() {
            var log = (SetData.ICC_LOGDataTable)new SetData().Tables["ICC_LOG"];
            SetData.ICC_LOGRowChangeEvent seen = null;
            // The handler keeps only the last event, so after two adds it holds the second row.
            log.ICC_LOGRowChanging += (sender, e) => seen = e;

            AddLogRow(log, 1, "ICC_GLLG");
            AddLogRow(log, 2, "ICC_LOG");

            Assert.Equal(2, log.Count);
            SetData.ICC_LOGRow second = log[1];
            Assert.Same(second, seen.Row);
            Assert.Equal(DataRowAction.Add, seen.Action);
            // ICCLOGID holds int values, so the boxed value equals the literal 1.
            Assert.Equal(1, log[0][log.ICCLOGIDColumn]);
            Assert.Equal("ICC_LOG", second[log.ICCTABLENAMEColumn]);
            Assert.Equal(Start, second[log.ICCSTARTTIMEColumn]);
            Assert.Equal(Start.AddMinutes(2), second[log.ICCENDTIMEColumn]);
        }

        [Fact]
        public void AHandlerThatThrowsInChangingCancelsTheAdd() {
            var log = (SetData.ICC_LOGDataTable)new SetData().Tables["ICC_LOG"];
            log.ICC_LOGRowChanging += (sender, e) => throw new InvalidOperationException("refused");

            // The exception from the Changing handler propagates out of Rows.Add, and a count of 0
            // shows the row was not kept.
            Assert.Throws<InvalidOperationException>(() => AddLogRow(log, 1, "ICC_GLLG"));
            Assert.Equal(0, log.Count);
        }

        [Fact]
        public void BinaryFormatterRoundTripsTheLogTable() {
            var log = (SetData.ICC_LOGDataTable)new SetData().Tables["ICC_LOG"];
            AddLogRow(log, 1, "ICC_GLLG");
            AddLogRow(log, 2, "ICC_LOG");
            var stream = new MemoryStream();
#pragma warning disable SYSLIB0011
            var formatter = new BinaryFormatter();
            formatter.Serialize(stream, log);
            stream.Position = 0;
            var back = (SetData.ICC_LOGDataTable)formatter.Deserialize(stream);
#pragma warning restore SYSLIB0011

            // Assert.Same checks that the typed column properties on the deserialized table point
            // at that table's own columns, which requires them to be rebound after
            // deserialization.
            Assert.Same(back.Columns["ICCTABLENAME"], back.ICCTABLENAMEColumn);
            Assert.Same(back.Columns["ICCENDTIME"], back.ICCENDTIMEColumn);
            Assert.Equal(2, back.Count);
            Assert.Equal(2, back[1][back.ICCLOGIDColumn]);
            Assert.Equal("ICC_LOG", back[1][back.ICCTABLENAMEColumn]);
            Assert.Equal(Start.AddMinutes(2), back[1][back.ICCENDTIMEColumn]);
        }
    }
}
