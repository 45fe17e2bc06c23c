/*
 * Sends each command-line argument to a share listener as an OnPlusShareCallback message, then
 * dismisses a popup, printing whatever results the attached handlers receive.
 */
using System;

AN_PlusShareListener listener = new AN_PlusShareListener();
listener.AttachBuilderCallback(result => Console.WriteLine("shared: " + result.IsSucceeded));
foreach (string arg in args) {
  listener.SendMessage("OnPlusShareCallback", arg);
}
BaseAndroidPopup popup = new BaseAndroidPopup();
popup.ActionComplete += result => Console.WriteLine("popup: " + result);
popup.SendMessage("onDismissed", "");
