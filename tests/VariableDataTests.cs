/*
 * Tests fill the shared tuning table through VariableData.Init, either directly or by running
 * Main, which calls it first, and then read rows back. They check four things: each key form and
 * value type is stored, tile-keyed rows stay apart from object-keyed rows, string keys match only
 * as written, and Main's output names missing rows.
 */
using System;
using System.IO;
using System.Reflection;
using Xunit;

/// <summary>
/// The tests share VariableManager.Instance, so they stay in this one class and never run in
/// parallel. Each fills the table first; the table is filled again by the next, as in a game that
/// starts twice in one process.
/// </summary>
public class VariableDataTests
{

	[Fact]
	public void InitStoresEveryKeyFormAndValueType () {
		new VariableData().Init();
		Assert.Equal(32, VariableManager.Instance.GetVariable(Farmer.State.Chopping, ObjectType.TreePine, ObjectType.Rock));
		Assert.Equal(3, VariableManager.Instance.GetVariable(Farmer.State.Mining, Tile.TileType.Iron, ObjectType.ToolPickStone));
		Assert.Equal(50, VariableManager.Instance.GetVariable(ObjectType.ToolAxe, "MaxUsage"));
		Assert.Equal(0.075f, VariableManager.Instance.GetVariable(ObjectType.UpgradePlayerMovementGood, "Delay"));
		Assert.Equal("Mk0", VariableManager.Instance.GetVariable(ObjectType.WorkerHeadMk0, "SerialPrefix"));
		Assert.Equal(3, VariableManager.Instance.GetVariable("SunRiseDelay"));
		Assert.Equal(0.25f, VariableManager.Instance.GetVariable("FertiliserValueFood"));
	}

	[Fact]
	public void TileRowsAreApartFromObjectRows () {
		new VariableData().Init();
		Assert.Null(VariableManager.Instance.GetVariable(Farmer.State.Shovel, ObjectType.Clay, ObjectType.ToolShovel));
		VariableManager.Instance.SetVariable(Farmer.State.Shovel, ObjectType.Clay, ObjectType.ToolShovel, 7);
		// Casting the tile type to ObjectType sends the 9 into the object-keyed form, not the tile
		// form, so the tile row keeps its Init value of 1.
		VariableManager.Instance.SetVariable(Farmer.State.Shovel, (ObjectType)Tile.TileType.Clay, ObjectType.ToolShovel, 9);
		Assert.Equal(1, VariableManager.Instance.GetVariable(Farmer.State.Shovel, Tile.TileType.Clay, ObjectType.ToolShovel));
		Assert.Equal(7, VariableManager.Instance.GetVariable(Farmer.State.Shovel, ObjectType.Clay, ObjectType.ToolShovel));
	}

	[Fact]
	public void KeysAreComparedAsWrittenAndMissingRowsAreNull () {
		new VariableData().Init();
		Assert.Null(VariableManager.Instance.GetVariable(ObjectType.ToolAxe, "maxusage"));
		Assert.Null(VariableManager.Instance.GetVariable("sunrisedelay"));
		// This name is stored only together with an object type, so the bare-string form finds no
		// row.
		Assert.Null(VariableManager.Instance.GetVariable("MaxUsage"));
		Assert.Null(VariableManager.Instance.GetVariable(Farmer.State.Hoe, ObjectType.Plot, ObjectType.Stick));
	}

	[Fact]
	public void StartSaysNoRowForArgumentsThatNameNone () {
		StringWriter Output = new StringWriter();
		Console.SetOut(Output);
		// Main is private and static, so it is reached by reflection with NonPublic and Static.
		typeof(Program).GetMethod("Main", BindingFlags.NonPublic | BindingFlags.Static).Invoke(null, new object[] { new string[] { "", "ToolAxx MaxUsage", "Chopping TreePine Rock Stick", "SunRiseDelay" } });
		// The empty argument splits into no words and the four-word argument matches no branch, so
		// both print "no row". "ToolAxx" makes Enum.Parse throw, and that exception is caught. The
		// trailing empty element comes from the newline after the last line written.
		Assert.Equal(new string[] { ": no row", "ToolAxx MaxUsage: no row", "Chopping TreePine Rock Stick: no row", "SunRiseDelay = 3", "" }, Output.ToString().Split(Environment.NewLine));
	}
}
