namespace AxXtremeReportControl
{
	/// <summary>
	/// This event is called when a key is pressed before the Tab or Arrow Key events.
	/// </summary>
	/// <param name="sender">Source of the event.</param>
	/// <param name="e">A <see cref="AxXtremeReportControl._DReportControlEvents_PreviewKeyDownVEvent"/> that contains the event
	///data.</param>
	public delegate void _DReportControlEvents_PreviewKeyDownVEventHandler(object sender, _DReportControlEvents_PreviewKeyDownVEvent e);
}
