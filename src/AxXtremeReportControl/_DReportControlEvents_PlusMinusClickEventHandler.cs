namespace AxXtremeReportControl
{
	/// <summary>This event is called when a user clicks on the plus/minus sign within an XtremeReportControl object.</summary>
	/// <param name="sender">Source of the event.</param>
	/// <param name="e">A <see cref="AxXtremeReportControl._DReportControlEvents_PlusMinusClickEvent" /> that contains the event data.</param>
	/// <include file='Include\DReportControlEvents.xml' path="Enumerations/Member[@name='PlusMinusClickEventHandler']/*" />
	public delegate void _DReportControlEvents_PlusMinusClickEventHandler(object sender ,
	_DReportControlEvents_PlusMinusClickEvent e);
}
