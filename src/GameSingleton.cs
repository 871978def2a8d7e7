/// <summary>
/// Holds one static score that Example.cs sets to 1 before any button runs.
/// </summary>
public class GameSingleton {
	public static int score;
}
