using System;
using SolmeVo.DataSource;

// A caller of the library: fills a SetData, listens to the stock ledger's changes and writes the
// data set as XML.
var ds = new SetData();
var ledger = (SetData.ICC_GLLGDataTable)ds.Tables["ICC_GLLG"];
ledger.ICC_GLLGRowChanged += (sender, e) =>
    Console.WriteLine($"{e.Action}: lot {e.Row["ICCGLPARTIE"]}, {e.Row["ICCGLBSTNET"]} kg net");

foreach ((string lot, decimal net) in new[] { ("P000101", 412.5m), ("P000102", 398.0m) }) {
    SetData.ICC_GLLGRow row = ledger.NewICC_GLLGRow();
    row["ICCGLMANDANT"] = "01";
    row["ICCGLPARTIE"] = lot;
    row["ICCGLBSTNET"] = net;
    ledger.Rows.Add(row);
}

var log = (SetData.ICC_LOGDataTable)ds.Tables["ICC_LOG"];
log.Rows.Add(1, "ICC_GLLG", DateTime.Now, DateTime.Now);

ds.WriteXml(Console.Out);
Console.WriteLine();
