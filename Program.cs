// Plays Unity's part: creates each named script, calls its Start, then clicks its OnClicked.
using System;
using System.Reflection;

foreach (var name in args) {
	// An unknown type name gives null, so CreateInstance then throws.
	var script = Activator.CreateInstance (Type.GetType (name));
	// NonPublic lets a private Start be found; OnClicked must be public.
	script.GetType ().GetMethod ("Start", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance)?.Invoke (script, null);
	script.GetType ().GetMethod ("OnClicked")?.Invoke (script, null);
}
