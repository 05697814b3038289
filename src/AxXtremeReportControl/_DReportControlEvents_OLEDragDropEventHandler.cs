namespace AxXtremeReportControl
{
	/// <summary>
	///This event is called when a user drags and drops large numbers of records within a Report Control.
	///You can use this event to move records within the same Report Control object using drag and drop.
	///If a user drags and drops single records, this event won't fire. Instead, the
	///<see cref="AxXtremeReportControl._ReportControlEvents_Event_OleDrag" /> event fires.
	/// </summary>
	/// <param name="sender">Source of the event.</param>
	/// <param name="e">A <see cref="AxXtremeReportControl._DReportControlEvents_OLEDragDropEvent" /> that contains the event data.</param>
	/// <include file='Include\DReportControlEvents.xml' path="Enumerations/Member[@name='OLEDragDropEventHandler']/*" />
	public delegate void _DReportControlEvents_OLEDragDropEventHandler(object sender,
	_DReportControlEvents_OLEDragDropEvent e);
}
