/// <summary>
/// Dialog outcomes given to popup handlers; CLOSED is its only member.
/// </summary>
public enum AndroidDialogResult {
  CLOSED
}
