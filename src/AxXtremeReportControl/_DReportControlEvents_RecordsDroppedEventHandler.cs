namespace AxXtremeReportControl
{
	/// <summary>This event is called when an external object drops records into a Report Control.</summary>
	/// <param name="sender">Source of the event.</param>
	/// <param name="e">A <see cref="AxXtremeReportControl._DReportControlEvents_RecordsDroppedEvent" /> that contains the event data.</param>
	/// <include file='Include\DReportControlEvents.xml' path="Enumerations/Member[@name='RecordsDroppedEventHandler']/*" />
	public delegate void _DReportControlEvents_RecordsDroppedEventHandler(object sender ,
	_DReportControlEvents_RecordsDroppedEvent e);
}
