/*
 * Drop-style data plus a state value. The constructor copies all seven arguments unchecked, and
 * effect is the field a handler writes back.
 */
namespace AxXtremeReportControl
{
	/// <summary>Holds the data of the <c>OLEDragOver</c> event.</summary>
	public class _DReportControlEvents_OLEDragOverEvent
	{
		public object data;
		public int effect;
		public short button;
		public short shift;
		public float x;
		public float y;
		public short state;

		public _DReportControlEvents_OLEDragOverEvent(object data, int effect, short button, short shift, float x, float y, short state)
		{
			this.data = data;
			this.effect = effect;
			this.button = button;
			this.shift = shift;
			this.x = x;
			this.y = y;
			this.state = state;
		}
	}
}
