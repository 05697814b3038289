namespace AxXtremeReportControl
{
	/// <summary>This event is called when a right mouse click occurs that is relative to a row in views other than a
	///<see cref="P:AxXtremeReportControl.ReportControlClass.PaintManager.View" />.</summary>
	/// <param name="sender">Source of the event.</param>
	/// <param name="e">A <see cref="AxXtremeReportControl._DReportControlEvents_RowRClickEvent" /> that contains the event data.</param>
	/// <include file='Include\DReportControlEvents.xml' path="Enumerations/Member[@name='RowRClickEventHandler']/*" />
	public delegate void _DReportControlEvents_RowRClickEventHandler(object sender , _DReportControlEvents_RowRClickEvent e);
}
