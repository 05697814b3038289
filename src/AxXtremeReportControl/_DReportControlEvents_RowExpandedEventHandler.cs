namespace AxXtremeReportControl
{
	/// <summary>The <c>RowExpanded</c> event is called when a row is expanded or collapsed.</summary>
	/// <param name="sender">Source of the event.</param>
	/// <param name="e">A <see cref="AxXtremeReportControl._DReportControlEvents_RowExpandedEvent" /> that contains the event data.</param>
	/// <include file='Include\DReportControlEvents.xml' path="Enumerations/Member[@name='RowExpandedEventHandler']/*" />
	public delegate void _DReportControlEvents_RowExpandedEventHandler(object sender , _DReportControlEvents_RowExpandedEvent e);
}
