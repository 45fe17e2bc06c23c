/*
 * Raises ActionComplete with a dialog result; dismissal reports CLOSED, then destroys the popup's
 * GameObject.
 */
using System;

public class BaseAndroidPopup : UnityEngine.MonoBehaviour {
  public string title;
  public string message;
  /// <summary>
  /// The empty default handler lets the event be raised with no subscribers.
  /// </summary>
  public event System.Action<AndroidDialogResult> ActionComplete = delegate(AndroidDialogResult a)
    {
    };
  public void onDismissed(string data)
  {
    ActionComplete(AndroidDialogResult.CLOSED);
    UnityEngine.Object.Destroy(gameObject);
  }
  protected void DispatchAction(AndroidDialogResult res)
  {
    ActionComplete(res);
  }
}
