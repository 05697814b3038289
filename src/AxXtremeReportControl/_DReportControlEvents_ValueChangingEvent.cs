/*
 * Carries a pending edit: where it happens and the proposed newValue. A handler can replace
 * newValue or set cancel, and the constructor stores both unchecked, so cancel may already arrive
 * true.
 */
namespace AxXtremeReportControl
{
	/// <summary>Holds the data of the <c>ValueChanging</c> event.</summary>
	public class _DReportControlEvents_ValueChangingEvent
	{
		public object row;
		public object column;
		public object item;
		public object newValue;
		public bool cancel;

		public _DReportControlEvents_ValueChangingEvent(object row, object column, object item, object newValue, bool cancel)
		{
			this.row = row;
			this.column = column;
			this.item = item;
			this.newValue = newValue;
			this.cancel = cancel;
		}
	}
}
