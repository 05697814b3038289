/*
 * Checks that each event data object reaches its handler intact and that any write the handler
 * makes is visible to the code that raised it. Every step builds a data object and invokes a new
 * delegate on it directly, with the test class as sender. The lambda first copies the fields it
 * saw into seen and may then change one field. Asserting seen gives the incoming values, and
 * asserting the data object afterwards gives the outgoing ones.
 */
using AxXtremeReportControl;
using Xunit;

/// <summary>Raises each job's events through their delegates, as the report control does.</summary>
public class EventTests
{
	/// <summary>
	/// Snapshot of the fields a handler saw on entry. Each handler overwrites it, so every assert
	/// checks only the call just before it. xUnit builds a fresh test class for each test, so seen
	/// starts null in each one.
	/// </summary>
	object[] seen;

	[Fact]
	public void RowEventsHandOnRowAndItem()
	{
		// Double-click, right-click and plus-minus all carry the same row and item pair, so one
		// pattern checks all three, while expand carries only the row.
		new _DReportControlEvents_RowDblClickEventHandler((s, e) => seen = new[] { e.row, e.item })(this, new _DReportControlEvents_RowDblClickEvent("row", "item"));
		Assert.Equal(new[] { "row", "item" }, seen);
		new _DReportControlEvents_RowRClickEventHandler((s, e) => seen = new[] { e.row, e.item })(this, new _DReportControlEvents_RowRClickEvent("row", "item"));
		Assert.Equal(new[] { "row", "item" }, seen);
		new _DReportControlEvents_PlusMinusClickEventHandler((s, e) => seen = new[] { e.row, e.item })(this, new _DReportControlEvents_PlusMinusClickEvent("row", "item"));
		Assert.Equal(new[] { "row", "item" }, seen);
		new _DReportControlEvents_RowExpandedEventHandler((s, e) => seen = new[] { e.row })(this, new _DReportControlEvents_RowExpandedEvent("row"));
		Assert.Equal(new[] { "row" }, seen);
	}

	[Fact]
	public void EditEventsLetTheHandlerRefuseOrReplace()
	{
		var request = new _DReportControlEvents_RequestEditEvent("row", "column", "item", false);
		// The snapshot is taken before the handler sets cancel, so seen still shows false while
		// request.cancel is true afterwards. This is the refusal path.
		new _DReportControlEvents_RequestEditEventHandler((s, e) => { seen = new object[] { e.row, e.column, e.item, e.cancel }; e.cancel = true; })(this, request);
		Assert.Equal(new object[] { "row", "column", "item", false }, seen);
		Assert.True(request.cancel);

		var requestV = new _DReportControlEvents_RequestEditVEvent("row", "column", "item", false);
		new _DReportControlEvents_RequestEditVEventHandler((s, e) => { seen = new[] { e.row, e.column, e.item, e.cancel }; e.cancel = true; })(this, requestV);
		Assert.Equal(new object[] { "row", "column", "item", false }, seen);
		Assert.Equal(true, requestV.cancel);

		// Here cancel arrives true and the handler leaves it, changing only newValue to
		// "replaced". The data class does nothing to block a replacement when cancel is already
		// set.
		var changing = new _DReportControlEvents_ValueChangingEvent("row", "column", "item", "new", true);
		new _DReportControlEvents_ValueChangingEventHandler((s, e) => { seen = new[] { e.row, e.column, e.item, e.newValue, e.cancel }; e.newValue = "replaced"; })(this, changing);
		Assert.Equal(new object[] { "row", "column", "item", "new", true }, seen);
		Assert.Equal("replaced", changing.newValue);

		var changingV = new _DReportControlEvents_ValueChangingVEvent("row", "column", "item", "new", false);
		new _DReportControlEvents_ValueChangingVEventHandler((s, e) => { seen = new[] { e.row, e.column, e.item, e.newValue, e.cancel }; e.cancel = true; })(this, changingV);
		Assert.Equal(new object[] { "row", "column", "item", "new", false }, seen);
		Assert.Equal(true, changingV.cancel);

		new _DReportControlEvents_ValueChangedEventHandler((s, e) => seen = new[] { e.row, e.column, e.item })(this, new _DReportControlEvents_ValueChangedEvent("row", "column", "item"));
		Assert.Equal(new[] { "row", "column", "item" }, seen);
	}

	[Fact]
	public void KeyPreviewLetsTheHandlerReplaceOrCancelTheKey()
	{
		// The typed fields make 13 and 1 shorts, so the expected array uses (short) casts, because
		// a boxed int 13 does not equal a boxed short 13.
		var key = new _DReportControlEvents_PreviewKeyDownEvent(13, 1, true);
		new _DReportControlEvents_PreviewKeyDownEventHandler((s, e) => { seen = new object[] { e.keyCode, e.shift, e.cancel }; e.keyCode = 9; })(this, key);
		Assert.Equal(new object[] { (short)13, (short)1, true }, seen);
		Assert.Equal(9, key.keyCode);

		// The V type stores its arguments as object, so 13 and 1 stay boxed ints and the expected
		// array uses plain int literals.
		var keyV = new _DReportControlEvents_PreviewKeyDownVEvent(13, 1, false);
		new _DReportControlEvents_PreviewKeyDownVEventHandler((s, e) => { seen = new[] { e.keyCode, e.shift, e.cancel }; e.cancel = true; })(this, keyV);
		Assert.Equal(new object[] { 13, 1, false }, seen);
		Assert.Equal(true, keyV.cancel);
	}

	[Fact]
	public void DragAndDropLetsTheHandlerChooseTheEffect()
	{
		// Every argument is distinct (7, 1, 2, 3.5, 4.5, 5), so a field swapped in the constructor
		// would show up in seen. The handler then overwrites effect 7 with 2.
		var over = new _DReportControlEvents_OLEDragOverEvent("data", 7, 1, 2, 3.5f, 4.5f, 5);
		new _DReportControlEvents_OLEDragOverEventHandler((s, e) => { seen = new object[] { e.data, e.effect, e.button, e.shift, e.x, e.y, e.state }; e.effect = 2; })(this, over);
		Assert.Equal(new object[] { "data", 7, (short)1, (short)2, 3.5f, 4.5f, (short)5 }, seen);
		Assert.Equal(2, over.effect);

		var drop = new _DReportControlEvents_OLEDragDropEvent("data", 7, 1, 2, 3.5f, 4.5f);
		// Drop reuses the same values without state and sets effect to 1, which is checked on the
		// shared object afterwards.
		new _DReportControlEvents_OLEDragDropEventHandler((s, e) => { seen = new object[] { e.data, e.effect, e.button, e.shift, e.x, e.y }; e.effect = 1; })(this, drop);
		Assert.Equal(new object[] { "data", 7, (short)1, (short)2, 3.5f, 4.5f }, seen);
		Assert.Equal(1, drop.effect);

		// RecordsDropped has a single records field, passed through unchanged.
		new _DReportControlEvents_RecordsDroppedEventHandler((s, e) => seen = new[] { e.records })(this, new _DReportControlEvents_RecordsDroppedEvent("records"));
		Assert.Equal(new[] { "records" }, seen);
	}
}
