// This program stands in for the report control: it raises one event of each job through its delegate and prints the answer.
using System;
using AxXtremeReportControl;

// Each event below is raised by building its data object and calling a new handler delegate on it
// directly, with a null sender that the lambdas ignore.
var dblClick = new _DReportControlEvents_RowDblClickEvent("Row 3: Meeting notes", "Item 3.1");
new _DReportControlEvents_RowDblClickEventHandler((s, e) => Console.WriteLine($"Row: handler opened {e.row}, item {e.item}"))(null, dblClick);

var changing = new _DReportControlEvents_ValueChangingEvent("Row 3: Meeting notes", "Price", "Item 3.2", "-5", false);
// The handler replaces newValue "-5" with "0". The data object is a class shared by reference, so
// the next line prints 0 and cancel False.
new _DReportControlEvents_ValueChangingEventHandler((s, e) => { Console.WriteLine($"Edit: handler saw {e.column} of {e.row} become {e.newValue}"); e.newValue = "0"; })(null, changing);
Console.WriteLine($"Edit: control keeps {changing.newValue}, cancel {changing.cancel}");

var key = new _DReportControlEvents_PreviewKeyDownEvent(13, 0, false);
// The handler swaps key 13 for 9 and leaves cancel alone, so the following line prints 9 and
// False.
new _DReportControlEvents_PreviewKeyDownEventHandler((s, e) => { Console.WriteLine($"Key: handler saw key {e.keyCode}, shift {e.shift}"); e.keyCode = 9; })(null, key);
Console.WriteLine($"Key: control takes key {key.keyCode}, cancel {key.cancel}");

var drop = new _DReportControlEvents_OLEDragDropEvent("2 records", 0, 1, 0, 120, 48);
// Effect goes in as 0 and the handler sets it to 2, which is the value printed after the call.
new _DReportControlEvents_OLEDragDropEventHandler((s, e) => { Console.WriteLine($"Drop: handler saw {e.data} at ({e.x}, {e.y}), button {e.button}"); e.effect = 2; })(null, drop);
Console.WriteLine($"Drop: control applies effect {drop.effect}");
