namespace AxXtremeReportControl
{
	/// <summary>This event is called when a key is pressed before the Tab or Arrow Key events.</summary>
	/// <param name="sender">Source of the event.</param>
	/// <param name="e">A <see cref="AxXtremeReportControl._DReportControlEvents_PreviewKeyDownEvent" /> that contains the event
	///data.</param>
	/// <include file='Include\DReportControlEvents.xml' path="Enumerations/Member[@name='PreviewKeyDownEventHandler']/*" />
	public delegate void _DReportControlEvents_PreviewKeyDownEventHandler(object sender , _DReportControlEvents_PreviewKeyDownEvent e);
}
