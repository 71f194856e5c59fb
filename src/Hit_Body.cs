/// <summary>
/// Keeps enemyHitCount as one static counter that all code shares and that starts at zero.
/// </summary>
public class Hit_Body {
	public static int enemyHitCount;
}
