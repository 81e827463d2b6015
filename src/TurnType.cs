/// <summary>
/// Which way a turn piece turns.
/// </summary>
public enum TurnType
{
	left, right
}
