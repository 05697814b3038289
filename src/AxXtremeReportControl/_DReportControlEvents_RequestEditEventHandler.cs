namespace AxXtremeReportControl
{
	/// <summary>This event is called when a user tries to edit an item in the Report Control.</summary>
	/// <param name="sender">Source of the event.</param>
	/// <param name="e">A <see cref="AxXtremeReportControl._DReportControlEvents_RequestEditEvent" /> that contains the event data.</param>
	/// <include file='Include\DReportControlEvents.xml' path="Enumerations/Member[@name='RequestEditEventHandler']/*" />
	public delegate void _DReportControlEvents_RequestEditEventHandler(object sender , _DReportControlEvents_RequestEditEvent e);
}
