/// <summary>
/// Enum with two values naming an action: Play or Download.
/// </summary>
public enum CurrentAction {

	Play,
	Download
}
