/*
 * Carries one drop to a handler: the dropped data, button, shift state and position. The handler
 * may overwrite effect so the raiser can read it afterwards.
 */
namespace AxXtremeReportControl
{
	/// <summary>Holds the data of the <c>OLEDragDrop</c> event.</summary>
	public class _DReportControlEvents_OLEDragDropEvent
	{
		public object data;
		public int effect;
		public short button;
		public short shift;
		public float x;
		public float y;

		public _DReportControlEvents_OLEDragDropEvent(object data, int effect, short button, short shift, float x, float y)
		{
			this.data = data;
			this.effect = effect;
			this.button = button;
			this.shift = shift;
			this.x = x;
			this.y = y;
		}
	}
}
