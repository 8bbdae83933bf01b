/*
 * Tests SetData as a whole, with each test building its own instances so nothing is shared between
 * them. Construction must yield both typed tables with fixed column layouts. XmlSerializer schema
 * export must tag each table type with its own name. GetTypedTableSchema must add the data set
 * schema to an XmlSchemaSet only when that schema is not already there. An XmlSerializer round
 * trip of a ledger table must keep the rows, the typed row class, the values and the nulls.
 */
using System;
using System.Data;
using System.IO;
using System.Linq;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;
using Xunit;

namespace SolmeVo.DataSource.Tests {

    public class DataSetTests {

        [Fact]
        public void NewSetDataHoldsBothTypedTables() {
            var ds = new SetData();

            Assert.Equal("SetData", ds.DataSetName);
            var ledger = Assert.IsType<SetData.ICC_GLLGDataTable>(ds.Tables["ICC_GLLG"]);
            // The count of 59 pins the whole ledger layout, so adding or dropping a column fails
            // here.
            Assert.Equal(59, ledger.Columns.Count);
            Assert.Equal(typeof(decimal), ledger.Columns["ICCGLDAT"].DataType);
            Assert.Equal(typeof(string), ledger.Columns["ICCGLMANDANT"].DataType);
            // The limit of 2 on this column is what makes the three-character write fail in
            // StockLedgerTests.
            Assert.Equal(2, ledger.Columns["ICCGLMANDANT"].MaxLength);
            Assert.Equal(42, ledger.Columns["ICCGLFILLER1"].MaxLength);
            // Every ledger column accepts DBNull, which lets callers add rows with only a few
            // fields set.
            Assert.True(ledger.Columns.Cast<DataColumn>().All(c => c.AllowDBNull));

            var log = Assert.IsType<SetData.ICC_LOGDataTable>(ds.Tables["ICC_LOG"]);
            // Assert.Equal compares the two sequences position by position, so the order of the
            // log columns is checked along with their names.
            Assert.Equal(new[] { "ICCLOGID", "ICCTABLENAME", "ICCSTARTTIME", "ICCENDTIME" },
                log.Columns.Cast<DataColumn>().Select(c => c.ColumnName));
            Assert.Equal(new[] { typeof(int), typeof(string), typeof(DateTime), typeof(DateTime) },
                log.Columns.Cast<DataColumn>().Select(c => c.DataType));
        }

        [Fact]
        public void SchemaExporterNamesEachTypedTable() {
            var importer = new XmlReflectionImporter();
            var schemas = new XmlSchemas();
            var exporter = new XmlSchemaExporter(schemas);
            // For each table type the exporter takes a type mapping from the importer and writes
            // the schema for that type into the shared XmlSchemas collection.
            exporter.ExportTypeMapping(importer.ImportTypeMapping(typeof(SetData.ICC_GLLGDataTable)));
            exporter.ExportTypeMapping(importer.ImportTypeMapping(typeof(SetData.ICC_LOGDataTable)));

            var elements = schemas.Cast<XmlSchema>().SelectMany(s => s.Items.OfType<XmlSchemaElement>()).ToList();
            foreach (string name in new[] { "ICC_GLLGDataTable", "ICC_LOGDataTable" }) {
                // Single throws when the element is missing or appears twice, so each table type
                // must be exported exactly once.
                var type = (XmlSchemaComplexType)elements.Single(e => e.Name == name).SchemaType;
                var tableTypeName = type.Attributes.Cast<XmlSchemaAttribute>().Single(a => a.Name == "tableTypeName");
                // The fixed value of tableTypeName must equal the element name, so each table type
                // carries its own name.
                Assert.Equal(name, tableTypeName.FixedValue);
            }
        }

        [Fact]
        public void TheDataSetSchemaGoesIntoASetOnce() {
            var xs = new XmlSchemaSet();
            SetData.ICC_GLLGDataTable.GetTypedTableSchema(xs);
            SetData.ICC_LOGDataTable.GetTypedTableSchema(xs);
            // Both tables belong to the same data set schema, so the second call must find it
            // already in the set and add nothing, which leaves the count at 1.
            Assert.Equal(1, xs.Count);

            var other = new XmlSchemaSet();
            var otherSchema = new XmlSchema();
            otherSchema.Items.Add(new XmlSchemaElement { Name = "Other", SchemaTypeName = new XmlQualifiedName("string", XmlSchema.Namespace) });
            other.Add(otherSchema);
            SetData.ICC_GLLGDataTable.GetTypedTableSchema(other);
            // A set that holds only an unrelated schema still gets the data set schema, which
            // gives 2, so the check looks for that schema itself and not just for any schema.
            Assert.Equal(2, other.Count);
        }

        [Fact]
        public void XmlSerializerRoundTripsAStockLedgerTable() {
            var table = (SetData.ICC_GLLGDataTable)new SetData().Tables["ICC_GLLG"];
            foreach (string mandant in new[] { "01", "02" }) {
                SetData.ICC_GLLGRow row = table.NewICC_GLLGRow();
                row["ICCGLMANDANT"] = mandant;
                row["ICCGLBSTNET"] = 7.25m;
                table.Rows.Add(row);
            }
            var serializer = new XmlSerializer(typeof(SetData.ICC_GLLGDataTable));
            var writer = new StringWriter();
            serializer.Serialize(writer, table);

            var back = (SetData.ICC_GLLGDataTable)serializer.Deserialize(new StringReader(writer.ToString()));

            Assert.Equal(2, back.Rows.Count);
            Assert.IsType<SetData.ICC_GLLGRow>(back.Rows[1]);
            Assert.Equal(new[] { "01", "02" }, back.Rows.Cast<DataRow>().Select(r => (string)r["ICCGLMANDANT"]));
            Assert.Equal(7.25m, back.Rows[1]["ICCGLBSTNET"]);
            // An unset column comes back as DBNull and not as an empty string, so nulls survive
            // the XML round trip.
            Assert.Equal(DBNull.Value, back.Rows[1]["ICCGLPARTIE"]);
        }
    }
}
