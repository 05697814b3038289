namespace AxXtremeReportControl
{
	/// <summary>Holds the data of the <c>RowDblClick</c> event.</summary>
	public class _DReportControlEvents_RowDblClickEvent
	{
		public object row;
		public object item;

		public _DReportControlEvents_RowDblClickEvent(object row, object item)
		{
			this.row = row;
			this.item = item;
		}
	}
}
