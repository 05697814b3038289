namespace AxXtremeReportControl
{
	/// <summary>
	/// This event is called when a user tries to edit an item in the Report Control. 
	/// </summary>
	/// <param name="sender">Source of the event.</param>
	/// <param name="e">A <see cref="AxXtremeReportControl._DReportControlEvents_RequestEditVEvent"/> that contains the event
	///data.</param>
	public delegate void _DReportControlEvents_RequestEditVEventHandler(object sender, _DReportControlEvents_RequestEditVEvent e);
}
