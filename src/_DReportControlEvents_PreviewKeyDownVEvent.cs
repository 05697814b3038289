/*
 * Untyped form of the key-preview data: every field is object, so the constructor boxes whatever
 * it gets, and a literal 13 arrives as int, not short.
 */
namespace AxXtremeReportControl
{
	/// <summary>Holds the data of the <c>PreviewKeyDownV</c> event.</summary>
	public class _DReportControlEvents_PreviewKeyDownVEvent
	{
		public object keyCode;
		public object shift;
		public object cancel;

		public _DReportControlEvents_PreviewKeyDownVEvent(object keyCode, object shift, object cancel)
		{
			this.keyCode = keyCode;
			this.shift = shift;
			this.cancel = cancel;
		}
	}
}
