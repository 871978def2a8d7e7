/// <summary>
/// Holds one static showAd flag, which Example.cs prints after each click.
/// </summary>
public class SingletonControl {
	public static bool showAd;
}
