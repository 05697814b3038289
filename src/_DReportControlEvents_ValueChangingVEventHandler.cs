namespace AxXtremeReportControl
{
 /// <summary>
 /// This event is called while you are editing the value of an item, prior to the value being changed and the user moving to
 ///another item. This event fires for each keystroke and each change in the value of the item.
 /// </summary>
 /// <param name="sender">Source of the event.</param>
 /// <param name="e">A <see cref="AxXtremeReportControl._DReportControlEvents_ValueChangingVEvent"/> that contains the event
 ///data.</param>
 public delegate void _DReportControlEvents_ValueChangingVEventHandler(object sender, _DReportControlEvents_ValueChangingVEvent e);
}
