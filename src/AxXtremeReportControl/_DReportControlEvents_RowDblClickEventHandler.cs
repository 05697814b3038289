namespace AxXtremeReportControl
{
	/// <summary>This event is called when the Report Control is double-clicked on.</summary>
	/// <param name="sender">Source of the event.</param>
	/// <param name="e">A <see cref="AxXtremeReportControl._DReportControlEvents_RowDblClickEvent" /> that contains the event data.</param>
	/// <include file='Include\DReportControlEvents.xml' path="Enumerations/Member[@name='RowDblClickEventHandler']/*" />
	public delegate void _DReportControlEvents_RowDblClickEventHandler(object sender , _DReportControlEvents_RowDblClickEvent e);
}
