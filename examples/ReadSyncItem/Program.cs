/*
 * Reads the JSON file named by the first argument into a SyncInstrumentItemInfo and prints its
 * code, instrument type, data source and one line per field mapping. With no argument it prints
 * usage and exits with code 1.
 */
using System;
using System.IO;
using System.Text.Json;
using CnasSynchrousModel;

if (args.Length == 0)
{
    Console.Error.WriteLine("usage: ReadSyncItem <sync-item.json>");
    return 1;
}

var item = JsonSerializer.Deserialize<SyncInstrumentItemInfo>(File.ReadAllText(args[0]));
var source = item.SyncInstrumentDSInfo;
Console.WriteLine($"Code: {item.Code}");
Console.WriteLine($"InstrumentType: {item.InstruType}");
// Path is printed in place of Host when Host is null or empty.
Console.WriteLine($"Source: {source.InstrumentDataSourceType} {(string.IsNullOrEmpty(source.Host) ? source.Path : source.Host)}");
foreach (var mapping in item.LstSyncPramas)
{
    // A mapping with both flags gets both marks, e.g. "Qgr.SampleNo ->
    // LaboratoryTest.Sample_Number [primary key] [date]".
    var marks = (mapping.IfPrimaryKey ? " [primary key]" : "") + (mapping.IfDateField ? " [date]" : "");
    Console.WriteLine($"{mapping.SourceTable}.{mapping.SourceField} -> {mapping.TargetTable}.{mapping.TargetField}{marks}");
}
return 0;
