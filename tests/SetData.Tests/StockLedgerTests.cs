/*
 * Tests the life of an ICC_GLLG row. NewICC_GLLGRow must give a detached typed row whose values
 * read back through the indexer, and a write that exceeds a column's MaxLength must be rejected.
 * The four typed events must fire in order with the table as sender. A throwing Changing handler
 * must stop the add. RemoveICC_GLLGRow must detach a row, unlike Delete, which leaves a row in the
 * Deleted state.
 */
using System;
using System.Collections.Generic;
using System.Data;
using Xunit;

namespace SolmeVo.DataSource.Tests {

    public class StockLedgerTests {

        [Fact]
        public void NewRowIsTypedAndItsValuesReadBack() {
            var table = (SetData.ICC_GLLGDataTable)new SetData().Tables["ICC_GLLG"];
            SetData.ICC_GLLGRow row = table.NewICC_GLLGRow();
            // A new row stays detached until Rows.Add attaches it.
            Assert.Equal(DataRowState.Detached, row.RowState);
            row["ICCGLMANDANT"] = "01";
            row["ICCGLBSTKG"] = 12.5m;
            table.Rows.Add(row);

            Assert.Same(row, table.Rows[0]);
            Assert.Equal("01", row["ICCGLMANDANT"]);
            Assert.Equal(12.5m, row["ICCGLBSTKG"]);
            Assert.Equal(DBNull.Value, row["ICCGLPARTIE"]);

            // "012" has three characters against a MaxLength of 2, so the write throws and the old
            // value "01" stays.
            Assert.Throws<ArgumentException>(() => row["ICCGLMANDANT"] = "012");
            Assert.Equal("01", row["ICCGLMANDANT"]);
        }

        [Fact]
        public void AddAndDeleteRaiseTheTypedEvents() {
            var table = (SetData.ICC_GLLGDataTable)new SetData().Tables["ICC_GLLG"];
            var seen = new List<string>();
            SetData.ICC_GLLGRow row = table.NewICC_GLLGRow();
            // The local function builds one handler per event name, and each handler checks that
            // the sender and the row are the same objects in every event.
            SetData.ICC_GLLGRowChangeEventHandler log(string name) => (sender, e) => {
                Assert.Same(table, sender);
                Assert.Same(row, e.Row);
                seen.Add(name + " " + e.Action);
            };
            table.ICC_GLLGRowChanging += log("Changing");
            table.ICC_GLLGRowChanged += log("Changed");
            table.ICC_GLLGRowDeleting += log("Deleting");
            table.ICC_GLLGRowDeleted += log("Deleted");

            table.Rows.Add(row);
            row.Delete();

            // Add raises Changing before Changed, and Delete raises Deleting before Deleted, all
            // four for the same row.
            Assert.Equal(new[] { "Changing Add", "Changed Add", "Deleting Delete", "Deleted Delete" }, seen);
        }

        [Fact]
        public void AHandlerThatThrowsInChangingCancelsTheAdd() {
            var table = (SetData.ICC_GLLGDataTable)new SetData().Tables["ICC_GLLG"];
            table.ICC_GLLGRowChanging += (sender, e) => throw new InvalidOperationException("refused");
            SetData.ICC_GLLGRow row = table.NewICC_GLLGRow();

            Assert.Throws<InvalidOperationException>(() => table.Rows.Add(row));
            Assert.Empty(table.Rows);
        }

        [Fact]
        public void RemoveDetachesTheRowAndLeavesNoDeletedRow() {
            var table = (SetData.ICC_GLLGDataTable)new SetData().Tables["ICC_GLLG"];
            SetData.ICC_GLLGRow removed = table.NewICC_GLLGRow();
            table.Rows.Add(removed);
            // AcceptChanges makes the row Unchanged, so a later Delete would leave a Deleted row
            // behind, which is the case Remove must not produce.
            table.AcceptChanges();

            table.RemoveICC_GLLGRow(removed);

            Assert.Equal(DataRowState.Detached, removed.RowState);
            // GetChanges returns null when no row is in the requested state.
            Assert.Null(table.GetChanges(DataRowState.Deleted));

            SetData.ICC_GLLGRow deleted = table.NewICC_GLLGRow();
            table.Rows.Add(deleted);
            table.AcceptChanges();
            deleted.Delete();
            // Delete on an accepted row keeps it in the Deleted state, so exactly one change is
            // found, unlike after Remove.
            Assert.Equal(1, table.GetChanges(DataRowState.Deleted).Rows.Count);
        }
    }
}
