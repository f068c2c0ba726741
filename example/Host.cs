using System;
using System.Reflection;

/// <summary>
/// Does the Unity engine's part: loads InitGame as a scene does, then reads its settings as any script does.
/// </summary>
public static class Host {

	public static void LoadScene () {
		InitGame game = new InitGame ();
		foreach (string message in new[] { "Start", "Update" })
			typeof (InitGame).GetMethod (message, BindingFlags.NonPublic | BindingFlags.Instance).Invoke (game, null);
	}

	static void Main () {
		LoadScene ();
		Console.WriteLine (InitGame.COMPANY_NAME);
		Console.WriteLine (InitGame.BUNDLE_ID);
		Console.WriteLine (InitGame.versiyon);
		Console.WriteLine (InitGame.CAR);
		foreach (string id in InitGame.nameSpca)
			Console.WriteLine (id);
	}
}
