namespace AxXtremeReportControl
{
	/// <summary>Holds the data of the <c>RowExpanded</c> event.</summary>
	public class _DReportControlEvents_RowExpandedEvent
	{
		public object row;

		public _DReportControlEvents_RowExpandedEvent(object row)
		{
			this.row = row;
		}
	}
}
