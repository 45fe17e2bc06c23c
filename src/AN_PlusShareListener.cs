/*
 * Forwards each string reply, parsed as a boolean, to the one callback last attached.
 */
using System;

public class AN_PlusShareListener : UnityEngine.MonoBehaviour {
  public delegate void PlusShareCallback(AN_PlusShareResult result);
  private AN_PlusShareListener.PlusShareCallback builderCallback = delegate(AN_PlusShareResult a)
    {
    };
  public void AttachBuilderCallback(AN_PlusShareListener.PlusShareCallback callback)
  {
    builderCallback = callback;
  }
  private void OnPlusShareCallback(string res)
  {
    // Boolean.Parse throws a FormatException unless the text reads true or false.
    builderCallback(new AN_PlusShareResult(System.Boolean.Parse(res)));
  }
}
