namespace AxXtremeReportControl
{
	/// <summary>
	///This event is called when the value of a Report Record Item is changed, usually after editing the value of an item. This
	///event fires after the value has been changed and the user moves to another item.
	/// </summary>
	/// <param name="sender">Source of the event.</param>
	/// <param name="e">A <see cref="AxXtremeReportControl._DReportControlEvents_ValueChangedEvent" /> that contains the event data.</param>
	/// <include file='Include\DReportControlEvents.xml' path="Enumerations/Member[@name='ValueChangedEventHandler']/*" />
	public delegate void _DReportControlEvents_ValueChangedEventHandler(object sender , _DReportControlEvents_ValueChangedEvent e);
}
