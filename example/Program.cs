using System;
using System.Globalization;

/// <summary>
/// Does the engine's part at start: fills the tuning table once, then prints the row that each
/// argument names. An argument is a key in words: "SunRiseDelay", "ToolAxe MaxUsage", or an
/// action, target and tool such as "Chopping TreePine Rock" or "Shovel Tile.Clay ToolShovel".
/// </summary>
public class Program
{

	static void Main (string[] Args) {
		new VariableData().Init();
		foreach (string Arg in Args) {
			string[] Words = Arg.Split(' ', StringSplitOptions.RemoveEmptyEntries);
			object Value = null;
			try {
				if (Words.Length == 1) {
					Value = VariableManager.Instance.GetVariable(Words[0]);
				} else if (Words.Length == 2) {
					Value = VariableManager.Instance.GetVariable(Enum.Parse<ObjectType>(Words[0]), Words[1]);
				} else if (Words.Length == 3 && Words[1].StartsWith("Tile.")) {
					Value = VariableManager.Instance.GetVariable(Enum.Parse<Farmer.State>(Words[0]), Enum.Parse<Tile.TileType>(Words[1].Substring(5)), Enum.Parse<ObjectType>(Words[2]));
				} else if (Words.Length == 3) {
					Value = VariableManager.Instance.GetVariable(Enum.Parse<Farmer.State>(Words[0]), Enum.Parse<ObjectType>(Words[1]), Enum.Parse<ObjectType>(Words[2]));
				}
			} catch (ArgumentException) {
				// A word that names no action, object or tile type names no row.
			}
			if (Value == null) {
				Console.WriteLine(Arg + ": no row");
			} else {
				Console.WriteLine(Arg + " = " + Convert.ToString(Value, CultureInfo.InvariantCulture));
			}
		}
	}
}
