namespace AxXtremeReportControl
{
	/// <summary>
	///This event is called while a user is dragging records within a Report control from an area
	///within their current view and dropping them to another area within the same view.
	///This event fires during dragging operations and indicates to the Report control the area within
	///the window that will drop records.
	/// </summary>
	/// <param name="sender">Source of the event.</param>
	/// <param name="e">A <see cref="AxXtremeReportControl._DReportControlEvents_OLEDragOverEvent" /> that contains the event data.</param>
	/// <include file='Include\DReportControlEvents.xml' path="Enumerations/Member[@name='OLEDragOverEventHandler']/*" />
	public delegate void _DReportControlEvents_OLEDragOverEventHandler(object sender , _DReportControlEvents_OLEDragOverEvent e);
}
