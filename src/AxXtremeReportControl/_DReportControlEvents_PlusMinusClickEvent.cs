namespace AxXtremeReportControl
{
	/// <summary>Holds the data of the <c>PlusMinusClick</c> event.</summary>
	public class _DReportControlEvents_PlusMinusClickEvent
	{
		public object row;
		public object item;

		public _DReportControlEvents_PlusMinusClickEvent(object row, object item)
		{
			this.row = row;
			this.item = item;
		}
	}
}
