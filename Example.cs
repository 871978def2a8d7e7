// Plays the host.
using System.Reflection;
using UnityEngine;

// Creates a tagged player and a bomb holding a Rigidbody, then, for each command-line name, builds
// a button bound to that bomb. It drives the button's Start, press, click and release through
// reflection and prints the shared static flags and score after each click.
new GameObject("Player").tag = "Player";
GameObject bomb = new("Bomb") { component = new Rigidbody() };
GameSingleton.score = 1;
Console.WriteLine("fly sprint score showAd");
foreach (string name in args) {
	GameButtonControl button = new() { gameObject = new GameObject(name), bomb = bomb };
	Send(button, "Start");
	Send(button, "OnPress", true);
	Send(button, "OnClick");
	Console.WriteLine($"{PlayerControl.fly} {PlayerControl.sprint} {GameSingleton.score} {SingletonControl.showAd}");
	Send(button, "OnPress", false);
}

void Send(object button, string message, params object[] values) {
	// GetMethod finds only non-public instance methods, so a public method or a missing name gives
	// null and Invoke then throws NullReferenceException.
	button.GetType().GetMethod(message, BindingFlags.NonPublic | BindingFlags.Instance).Invoke(button, values);
}
