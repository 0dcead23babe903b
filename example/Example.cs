using System;

/// <summary>
/// Prints <c>name = value</c> for each name given, read from GPGSIds or else from SceneNames.
/// </summary>
public static class Example
{
	public static void Main(string[] args)
	{
		foreach (string name in args)
		{
			var field = typeof(GPGSIds).GetField(name) ?? typeof(SceneNames).GetField(name);
			Console.WriteLine(name + " = " + (field?.GetValue(null) ?? "unknown"));
		}
	}
}
