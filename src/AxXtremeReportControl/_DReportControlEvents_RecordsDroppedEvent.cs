namespace AxXtremeReportControl
{
	/// <summary>Holds the data of the <c>RecordsDropped</c> event.</summary>
	public class _DReportControlEvents_RecordsDroppedEvent
	{
		public object records;

		public _DReportControlEvents_RecordsDroppedEvent(object records)
		{
			this.records = records;
		}
	}
}
