/*
 * Typed key-preview data, with keyCode and shift as short and cancel as bool. A handler may
 * rewrite keyCode or set cancel.
 */
namespace AxXtremeReportControl
{
	/// <summary>Holds the data of the <c>PreviewKeyDown</c> event.</summary>
	public class _DReportControlEvents_PreviewKeyDownEvent
	{
		public short keyCode;
		public short shift;
		public bool cancel;

		public _DReportControlEvents_PreviewKeyDownEvent(short keyCode, short shift, bool cancel)
		{
			this.keyCode = keyCode;
			this.shift = shift;
			this.cancel = cancel;
		}
	}
}
