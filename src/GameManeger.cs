/// <summary>
/// Holds currentLevel in one static field that all code shares and that starts at zero.
/// </summary>
public class GameManeger {
	public static int currentLevel;
}
