/*
 * Request-edit data with all four fields typed object. Cancel holds a boxed value of any type, so
 * reading it as a flag needs a cast.
 */
namespace AxXtremeReportControl
{
	/// <summary>Holds the data of the <c>RequestEditV</c> event.</summary>
	public class _DReportControlEvents_RequestEditVEvent
	{
		public object row;
		public object column;
		public object item;
		public object cancel;

		public _DReportControlEvents_RequestEditVEvent(object row, object column, object item, object cancel)
		{
			this.row = row;
			this.column = column;
			this.item = item;
			this.cancel = cancel;
		}
	}
}
