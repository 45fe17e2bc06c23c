/// <summary>
/// Holds the outcome of a share as one public success flag.
/// </summary>
public class AN_PlusShareResult {
  public bool IsSucceeded;
  public AN_PlusShareResult(bool isSucceeded)
  {
    IsSucceeded = isSucceeded;
  }
}
