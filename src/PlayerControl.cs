/// <summary>
/// Holds two static flags, fly and sprint, which Example.cs prints after each click.
/// </summary>
public class PlayerControl {
	public static bool fly, sprint;
}
