/*
 * Object-typed form of the pending-edit data. A handler can rewrite both newValue and cancel, and
 * because cancel is boxed the tests compare it with Assert.Equal(true, ...) rather than
 * Assert.True.
 */
namespace AxXtremeReportControl
{
	/// <summary>Holds the data of the <c>ValueChangingV</c> event.</summary>
	public class _DReportControlEvents_ValueChangingVEvent
	{
		public object row;
		public object column;
		public object item;
		public object newValue;
		public object cancel;

		public _DReportControlEvents_ValueChangingVEvent(object row, object column, object item, object newValue, object cancel)
		{
			this.row = row;
			this.column = column;
			this.item = item;
			this.newValue = newValue;
			this.cancel = cancel;
		}
	}
}
