namespace AxXtremeReportControl
{
	/// <summary>Holds the data of the <c>RowRClick</c> event.</summary>
	public class _DReportControlEvents_RowRClickEvent
	{
		public object row;
		public object item;

		public _DReportControlEvents_RowRClickEvent(object row, object item)
		{
			this.row = row;
			this.item = item;
		}
	}
}
