/*
 * Drives both Android callbacks through the reflection-based SendMessage stub, checking that a
 * share message reaches the attached callback and that dismissal raises ActionComplete with
 * CLOSED.
 */
using Xunit;

public class Tests {
  [Fact]
  public void ShareResultReachesAttachedCallback()
  {
    AN_PlusShareResult received = null;
    AN_PlusShareListener listener = new AN_PlusShareListener();
    listener.AttachBuilderCallback(result => received = result);
    listener.SendMessage("OnPlusShareCallback", "True");
    // If the callback never runs, received stays null and this line throws.
    Assert.True(received.IsSucceeded);
  }

  [Fact]
  public void DismissRaisesClosed()
  {
    // Nullable so the assertion fails when ActionComplete is never raised.
    AndroidDialogResult? received = null;
    BaseAndroidPopup popup = new BaseAndroidPopup();
    popup.ActionComplete += result => received = result;
    popup.SendMessage("onDismissed", "");
    Assert.Equal(AndroidDialogResult.CLOSED, received);
  }
}
