/*
 * Names the row, column and item about to be edited. A handler refuses the edit by setting cancel,
 * which the caller reads from this shared object.
 */
namespace AxXtremeReportControl
{
	/// <summary>Holds the data of the <c>RequestEdit</c> event.</summary>
	public class _DReportControlEvents_RequestEditEvent
	{
		public object row;
		public object column;
		public object item;
		public bool cancel;

		public _DReportControlEvents_RequestEditEvent(object row, object column, object item, bool cancel)
		{
			this.row = row;
			this.column = column;
			this.item = item;
			this.cancel = cancel;
		}
	}
}
