// The table adapter's three jobs on the configured database: inserts a record with the given
// RecNo, SequenceNo and Mark, updates its SpeedValue, then deletes it, printing each call's count.
// Usage: dotnet run --project example -- <RecNo> <SequenceNo> <Mark>
// Each method takes one value a column: the named arguments stand at their own parameters'
// positions (the compiler checks that), and every other column is left null.
using System;
using ZendaVel.DataInfoDataSetTableAdapters;

// Runs one record through the VehicleData table adapter's Insert, Update and Delete in turn, and
// prints each call's returned row count. The three calls form a chain. Update matches the record
// only if its originals equal what Insert stored. Delete matches only if its originals equal what
// Update left. So if Update prints 0, Delete's SpeedValue original of 41.7 finds nothing and
// Delete prints 0 as well. With fewer than three command-line arguments, indexing args throws
// IndexOutOfRangeException before any adapter is built.
string recNo = args[0], sequenceNo = args[1], mark = args[2];
// All three calls share this one adapter. Update takes new values for every column except RecNo
// and TestCnt, followed by the originals, so it cannot rename the record or change its TestCnt.
// That is why its first named argument is SequenceNo and TestCnt appears only among its originals.
// Every new value Update is given is written, nulls included. So Mileage 12345.5 must be passed
// again, or it would become null and Delete's Original_Mileage would no longer match.
var adapter = new VehicleDataTableAdapter();

// The values given here are exactly the ones the later calls must repeat as originals: the three
// arguments, Mileage 12345.5, TestCnt 1 and SpeedValue 40.2, with null in every other column. A
// null RecNo, SequenceNo or Mark throws ArgumentNullException naming that parameter. Command-line
// arguments are never null, so that cannot arise here.
Console.WriteLine("Insert: " + adapter.Insert(
    RecNo: recNo, SequenceNo: sequenceNo, Mark: mark, null, null, null, Mileage: 12345.5f, null, null,
    null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null,
    null, null, null, TestCnt: 1, null, null, null, null, null, null, null, null, null, null, null,
    null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null,
    null, null, null, null, null, null, null, null, null, SpeedValue: 40.2f, null, null, null, null,
    null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null,
    null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null,
    null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null,
    null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null,
    null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null,
    null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null,
    null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null,
    null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null,
    null, null));

// SpeedValue 40.2 becomes 41.7; the originals are the values inserted.
Console.WriteLine("Update: " + adapter.Update(
    SequenceNo: sequenceNo, Mark: mark, null, null, null, Mileage: 12345.5f, null, null, null, null,
    null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null,
    null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null,
    null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null,
    null, null, null, null, null, SpeedValue: 41.7f, null, null, null, null, null, null, null, null,
    null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null,
    null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null,
    null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null,
    null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null,
    null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null,
    null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null,
    null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null,
    null, null, null, null, null, null, null, null, null, null, null, null, null, null,
    Original_RecNo: recNo, Original_SequenceNo: sequenceNo, Original_Mark: mark, null, null, null,
    Original_Mileage: 12345.5f, null, null, null, null, null, null, null, null, null, null, null, null,
    null, null, null, null, null, null, null, null, null, Original_TestCnt: 1, null, null, null, null,
    null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null,
    null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null,
    Original_SpeedValue: 40.2f, null, null, null, null, null, null, null, null, null, null, null, null,
    null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null,
    null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null,
    null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null,
    null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null,
    null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null,
    null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null,
    null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null,
    null, null, null, null, null, null, null, null, null, null));

// The originals are the record's current values.
Console.WriteLine("Delete: " + adapter.Delete(
    Original_RecNo: recNo, Original_SequenceNo: sequenceNo, Original_Mark: mark, null, null, null,
    Original_Mileage: 12345.5f, null, null, null, null, null, null, null, null, null, null, null, null,
    null, null, null, null, null, null, null, null, null, Original_TestCnt: 1, null, null, null, null,
    null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null,
    null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null,
    Original_SpeedValue: 41.7f, null, null, null, null, null, null, null, null, null, null, null, null,
    null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null,
    null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null,
    null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null,
    null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null,
    null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null,
    null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null,
    null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null,
    null, null, null, null, null, null, null, null, null, null));
