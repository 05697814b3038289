/*
 * Reports a finished edit by row, column and item only. Unlike the changing data, it carries no
 * new value and no cancel flag.
 */
namespace AxXtremeReportControl
{
	/// <summary>Holds the data of the <c>ValueChanged</c> event.</summary>
	public class _DReportControlEvents_ValueChangedEvent
	{
		public object row;
		public object column;
		public object item;

		public _DReportControlEvents_ValueChangedEvent(object row, object column, object item)
		{
			this.row = row;
			this.column = column;
			this.item = item;
		}
	}
}
