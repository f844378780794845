/*
 * Passes a fixed set of constant tuning values to VariableManager.Instance.SetVariable and does
 * nothing else: there is no input, no branching, no return value and no stored state. The calls
 * come in four argument shapes: an action state with a target ObjectType and a held item; an
 * action state with a Tile.TileType and a held item; an object type with a property name; and a
 * bare global name. Each value is an int, float or string literal, and the type of that literal
 * decides which SetVariable overload C# binds. Every call runs in sequence on each call to Init.
 */
using System;
using UnityEngine;
using Rewired;

/// <summary>
/// VariableData has no fields. Init looks up VariableManager.Instance again on every call rather
/// than keeping a reference, so that instance must be reachable whenever Init runs, and calling
/// Init twice passes every value a second time. Within Init, no combination of arguments other than
/// the value appears twice, so reordering these calls changes no pairing of arguments and values.
/// </summary>
public class VariableData
{

	//------------- KEEP THIS LINE -------------//
	public void Init () {
	// Chopping rows pass the action state, the target and the held item, then the value. For both
	// trees the value falls as the held item improves: 32 with a Rock, 2 with ToolAxeStone and 1
	// with ToolAxe, so the Rock figure is sixteen times the stone axe's.
	VariableManager.Instance.SetVariable(Farmer.State.Chopping, ObjectType.TreePine, ObjectType.Rock, 32);	
	VariableManager.Instance.SetVariable(Farmer.State.Chopping, ObjectType.TreePine, ObjectType.ToolAxeStone, 2);	
	VariableManager.Instance.SetVariable(Farmer.State.Chopping, ObjectType.TreePine, ObjectType.ToolAxe, 1);	
	VariableManager.Instance.SetVariable(Farmer.State.Chopping, ObjectType.TreeApple, ObjectType.Rock, 32);	
	VariableManager.Instance.SetVariable(Farmer.State.Chopping, ObjectType.TreeApple, ObjectType.ToolAxeStone, 2);	
	VariableManager.Instance.SetVariable(Farmer.State.Chopping, ObjectType.TreeApple, ObjectType.ToolAxe, 1);	
	// Log, Plank and Pole list only the two axes, with the same 2 and 1 the trees use, so no
	// Chopping row pairs a Rock with any of them.
	VariableManager.Instance.SetVariable(Farmer.State.Chopping, ObjectType.Log, ObjectType.ToolAxeStone, 2);	
	VariableManager.Instance.SetVariable(Farmer.State.Chopping, ObjectType.Log, ObjectType.ToolAxe, 1);	
	VariableManager.Instance.SetVariable(Farmer.State.Chopping, ObjectType.Plank, ObjectType.ToolAxeStone, 2);	
	VariableManager.Instance.SetVariable(Farmer.State.Chopping, ObjectType.Plank, ObjectType.ToolAxe, 1);	
	VariableManager.Instance.SetVariable(Farmer.State.Chopping, ObjectType.Pole, ObjectType.ToolAxeStone, 2);	
	VariableManager.Instance.SetVariable(Farmer.State.Chopping, ObjectType.Pole, ObjectType.ToolAxe, 1);	

	// Flail on Wheat runs 18 with a Stick, 6 with ToolFlailCrude and 3 with ToolFlail. Bush and
	// Pumpkin share a flatter 15, 9 and 6. A Stick fills the held-item slot here just as the two
	// flails do, and it also receives its own MaxUsage of 10 further down.
	VariableManager.Instance.SetVariable(Farmer.State.Flail, ObjectType.Wheat, ObjectType.Stick, 18);	
	VariableManager.Instance.SetVariable(Farmer.State.Flail, ObjectType.Wheat, ObjectType.ToolFlailCrude, 6);	
	VariableManager.Instance.SetVariable(Farmer.State.Flail, ObjectType.Wheat, ObjectType.ToolFlail, 3);	
	VariableManager.Instance.SetVariable(Farmer.State.Flail, ObjectType.Bush, ObjectType.Stick, 15);	
	VariableManager.Instance.SetVariable(Farmer.State.Flail, ObjectType.Bush, ObjectType.ToolFlailCrude, 9);	
	VariableManager.Instance.SetVariable(Farmer.State.Flail, ObjectType.Bush, ObjectType.ToolFlail, 6);	
	VariableManager.Instance.SetVariable(Farmer.State.Flail, ObjectType.Pumpkin, ObjectType.Stick, 15);	
	VariableManager.Instance.SetVariable(Farmer.State.Flail, ObjectType.Pumpkin, ObjectType.ToolFlailCrude, 9);	
	VariableManager.Instance.SetVariable(Farmer.State.Flail, ObjectType.Pumpkin, ObjectType.ToolFlail, 6);	

	// Hammering gives every target the same pair: 16 with a Stick and 6 with ToolMallet, across
	// TreePine, TreeApple and Pumpkin. Pumpkin also has Flail rows with different numbers, because
	// each action state carries its own separate set of rows.
	VariableManager.Instance.SetVariable(Farmer.State.Hammering, ObjectType.TreePine, ObjectType.Stick, 16);
	VariableManager.Instance.SetVariable(Farmer.State.Hammering, ObjectType.TreePine, ObjectType.ToolMallet, 6);
	VariableManager.Instance.SetVariable(Farmer.State.Hammering, ObjectType.TreeApple, ObjectType.Stick, 16);
	VariableManager.Instance.SetVariable(Farmer.State.Hammering, ObjectType.TreeApple, ObjectType.ToolMallet, 6);
	VariableManager.Instance.SetVariable(Farmer.State.Hammering, ObjectType.Pumpkin, ObjectType.Stick, 16);
	VariableManager.Instance.SetVariable(Farmer.State.Hammering, ObjectType.Pumpkin, ObjectType.ToolMallet, 6);

	// Hoe has a single target, Plot, at 3 for ToolHoeStone and 1 for ToolHoe. No Stick or Rock row
	// exists for this state.
	VariableManager.Instance.SetVariable(Farmer.State.Hoe, ObjectType.Plot, ObjectType.ToolHoeStone, 3);		
	VariableManager.Instance.SetVariable(Farmer.State.Hoe, ObjectType.Plot, ObjectType.ToolHoe, 1);		

	// Milking a cow gives 12 with the crude bucket and 8 with the better one. The same two bucket
	// types reappear under DroppingSoil and in the Capacity and FillScoops groups.
	VariableManager.Instance.SetVariable(Farmer.State.Milking, ObjectType.AnimalCow, ObjectType.ToolBucketCrude, 12);	
	VariableManager.Instance.SetVariable(Farmer.State.Milking, ObjectType.AnimalCow, ObjectType.ToolBucket, 8);	

	// Mining splits by target. Plot and Boulder share 2 for ToolPickStone and 1 for ToolPick, and
	// Boulder alone adds 10 for a Rock.
	VariableManager.Instance.SetVariable(Farmer.State.Mining, ObjectType.Plot, ObjectType.ToolPickStone, 2);	
	VariableManager.Instance.SetVariable(Farmer.State.Mining, ObjectType.Plot, ObjectType.ToolPick, 1);	
	VariableManager.Instance.SetVariable(Farmer.State.Mining, ObjectType.Boulder, ObjectType.Rock, 10);	
	VariableManager.Instance.SetVariable(Farmer.State.Mining, ObjectType.Boulder, ObjectType.ToolPickStone, 2);	
	VariableManager.Instance.SetVariable(Farmer.State.Mining, ObjectType.Boulder, ObjectType.ToolPick, 1);	
	// TallBoulder keeps the same order of held items, but its pick values are twelve times
	// Boulder's (24 against 2, 12 against 1). Its Rock value of 32 is only 3.2 times Boulder's 10.
	VariableManager.Instance.SetVariable(Farmer.State.Mining, ObjectType.TallBoulder, ObjectType.Rock, 32);	
	VariableManager.Instance.SetVariable(Farmer.State.Mining, ObjectType.TallBoulder, ObjectType.ToolPickStone, 24);	
	VariableManager.Instance.SetVariable(Farmer.State.Mining, ObjectType.TallBoulder, ObjectType.ToolPick, 12);	

	// These rows pass a Tile.TileType instead of an ObjectType as the second argument, so C# binds
	// them to a different SetVariable overload from the rows above. The Iron and Coal tiles each
	// take 3 with ToolPickStone and 1 with ToolPick.
	VariableManager.Instance.SetVariable(Farmer.State.Mining, Tile.TileType.Iron, ObjectType.ToolPickStone, 3);	
	VariableManager.Instance.SetVariable(Farmer.State.Mining, Tile.TileType.Iron, ObjectType.ToolPick, 1);	
	VariableManager.Instance.SetVariable(Farmer.State.Mining, Tile.TileType.Coal, ObjectType.ToolPickStone, 3);	
	VariableManager.Instance.SetVariable(Farmer.State.Mining, Tile.TileType.Coal, ObjectType.ToolPick, 1);	

	// StoneCutting uses the same 10 and 5 for both Plot and TallBoulder, with the crude chisel's
	// value double the chisel's. TallBoulder therefore has rows under both Mining and
	// StoneCutting, each under its own state.
	VariableManager.Instance.SetVariable(Farmer.State.StoneCutting, ObjectType.Plot, ObjectType.ToolChiselCrude, 10);	
	VariableManager.Instance.SetVariable(Farmer.State.StoneCutting, ObjectType.Plot, ObjectType.ToolChisel, 5);	
	VariableManager.Instance.SetVariable(Farmer.State.StoneCutting, ObjectType.TallBoulder, ObjectType.ToolChiselCrude, 10);	
	VariableManager.Instance.SetVariable(Farmer.State.StoneCutting, ObjectType.TallBoulder, ObjectType.ToolChisel, 5);	

	// Scythe rows follow three patterns. CropWheat, CropCotton and Bullrushes use 18, 10 and 6
	// across RockSharp, ToolScytheStone and ToolScythe. Grass uses 16, 12 and 6. FlowerWild,
	// FlowerPot and CropPumpkin use only the two scythes, at 6 and 4, with no RockSharp row.
	VariableManager.Instance.SetVariable(Farmer.State.Scythe, ObjectType.CropWheat, ObjectType.RockSharp, 18);	
	VariableManager.Instance.SetVariable(Farmer.State.Scythe, ObjectType.CropWheat, ObjectType.ToolScytheStone, 10);	
	VariableManager.Instance.SetVariable(Farmer.State.Scythe, ObjectType.CropWheat, ObjectType.ToolScythe, 6);	
	VariableManager.Instance.SetVariable(Farmer.State.Scythe, ObjectType.CropCotton, ObjectType.RockSharp, 18);	
	VariableManager.Instance.SetVariable(Farmer.State.Scythe, ObjectType.CropCotton, ObjectType.ToolScytheStone, 10);	
	VariableManager.Instance.SetVariable(Farmer.State.Scythe, ObjectType.CropCotton, ObjectType.ToolScythe, 6);	
	VariableManager.Instance.SetVariable(Farmer.State.Scythe, ObjectType.Bullrushes, ObjectType.RockSharp, 18);	
	VariableManager.Instance.SetVariable(Farmer.State.Scythe, ObjectType.Bullrushes, ObjectType.ToolScytheStone, 10);	
	VariableManager.Instance.SetVariable(Farmer.State.Scythe, ObjectType.Bullrushes, ObjectType.ToolScythe, 6);	
	VariableManager.Instance.SetVariable(Farmer.State.Scythe, ObjectType.Grass, ObjectType.RockSharp, 16);	
	VariableManager.Instance.SetVariable(Farmer.State.Scythe, ObjectType.Grass, ObjectType.ToolScytheStone, 12);	
	VariableManager.Instance.SetVariable(Farmer.State.Scythe, ObjectType.Grass, ObjectType.ToolScythe, 6);	
	VariableManager.Instance.SetVariable(Farmer.State.Scythe, ObjectType.FlowerWild, ObjectType.ToolScytheStone, 6);	
	VariableManager.Instance.SetVariable(Farmer.State.Scythe, ObjectType.FlowerWild, ObjectType.ToolScythe, 4);	
	VariableManager.Instance.SetVariable(Farmer.State.Scythe, ObjectType.FlowerPot, ObjectType.ToolScytheStone, 6);	
	VariableManager.Instance.SetVariable(Farmer.State.Scythe, ObjectType.FlowerPot, ObjectType.ToolScythe, 4);	
	VariableManager.Instance.SetVariable(Farmer.State.Scythe, ObjectType.CropPumpkin, ObjectType.ToolScytheStone, 6);	
	VariableManager.Instance.SetVariable(Farmer.State.Scythe, ObjectType.CropPumpkin, ObjectType.ToolScythe, 4);	

	// Shearing names only ToolShears: 12 on a sheep and 6 on a Bush. Bush also has Flail and
	// Shovel rows, one set per state.
	VariableManager.Instance.SetVariable(Farmer.State.Shearing, ObjectType.AnimalSheep, ObjectType.ToolShears, 12);	
	VariableManager.Instance.SetVariable(Farmer.State.Shearing, ObjectType.Bush, ObjectType.ToolShears, 6);	

	// Shovel covers the most targets. Plot and Mushroom share 20, 2 and 1 for Stick,
	// ToolShovelStone and ToolShovel. Weed takes 24, 16 and 8; Bush and Hedge take 32, 24 and 12;
	// FlowerWild takes 20, 12 and 6. TreeStump lists only the two shovels, at 2 and 1. For Weed,
	// Bush, Hedge and FlowerWild, the stone shovel's number is exactly twice the shovel's.
	VariableManager.Instance.SetVariable(Farmer.State.Shovel, ObjectType.Plot, ObjectType.Stick, 20);	
	VariableManager.Instance.SetVariable(Farmer.State.Shovel, ObjectType.Plot, ObjectType.ToolShovelStone, 2);	
	VariableManager.Instance.SetVariable(Farmer.State.Shovel, ObjectType.Plot, ObjectType.ToolShovel, 1);	
	VariableManager.Instance.SetVariable(Farmer.State.Shovel, ObjectType.Weed, ObjectType.Stick, 24);	
	VariableManager.Instance.SetVariable(Farmer.State.Shovel, ObjectType.Weed, ObjectType.ToolShovelStone, 16);	
	VariableManager.Instance.SetVariable(Farmer.State.Shovel, ObjectType.Weed, ObjectType.ToolShovel, 8);	
	VariableManager.Instance.SetVariable(Farmer.State.Shovel, ObjectType.Bush, ObjectType.Stick, 32);	
	VariableManager.Instance.SetVariable(Farmer.State.Shovel, ObjectType.Bush, ObjectType.ToolShovelStone, 24);	
	VariableManager.Instance.SetVariable(Farmer.State.Shovel, ObjectType.Bush, ObjectType.ToolShovel, 12);	
	VariableManager.Instance.SetVariable(Farmer.State.Shovel, ObjectType.Hedge, ObjectType.Stick, 32);	
	VariableManager.Instance.SetVariable(Farmer.State.Shovel, ObjectType.Hedge, ObjectType.ToolShovelStone, 24);	
	VariableManager.Instance.SetVariable(Farmer.State.Shovel, ObjectType.Hedge, ObjectType.ToolShovel, 12);	
	VariableManager.Instance.SetVariable(Farmer.State.Shovel, ObjectType.Mushroom, ObjectType.Stick, 20);	
	VariableManager.Instance.SetVariable(Farmer.State.Shovel, ObjectType.Mushroom, ObjectType.ToolShovelStone, 2);	
	VariableManager.Instance.SetVariable(Farmer.State.Shovel, ObjectType.Mushroom, ObjectType.ToolShovel, 1);	
	VariableManager.Instance.SetVariable(Farmer.State.Shovel, ObjectType.FlowerWild, ObjectType.Stick, 20);	
	VariableManager.Instance.SetVariable(Farmer.State.Shovel, ObjectType.FlowerWild, ObjectType.ToolShovelStone, 12);	
	VariableManager.Instance.SetVariable(Farmer.State.Shovel, ObjectType.FlowerWild, ObjectType.ToolShovel, 6);	
	VariableManager.Instance.SetVariable(Farmer.State.Shovel, ObjectType.TreeStump, ObjectType.ToolShovelStone, 2);	
	VariableManager.Instance.SetVariable(Farmer.State.Shovel, ObjectType.TreeStump, ObjectType.ToolShovel, 1);	
	// The Empty and Clay tiles go through the TileType overload like the mining tile rows. Each
	// takes 3 for ToolShovelStone and 1 for ToolShovel, the same pair the Iron and Coal tiles use
	// under Mining.
	VariableManager.Instance.SetVariable(Farmer.State.Shovel, Tile.TileType.Empty, ObjectType.ToolShovelStone, 3);	
	VariableManager.Instance.SetVariable(Farmer.State.Shovel, Tile.TileType.Empty, ObjectType.ToolShovel, 1);	
	VariableManager.Instance.SetVariable(Farmer.State.Shovel, Tile.TileType.Clay, ObjectType.ToolShovelStone, 3);	
	VariableManager.Instance.SetVariable(Farmer.State.Shovel, Tile.TileType.Clay, ObjectType.ToolShovel, 1);	

	// A lone Chopping row: FishAny with RockSharp at 10. It uses the same Chopping state as the
	// trees and wood at the top but sits apart from them. FishAny is also given Unlocked further
	// down.
	VariableManager.Instance.SetVariable(Farmer.State.Chopping, ObjectType.FishAny, ObjectType.RockSharp, 10);	

	// Fishing and Dredging each have one row, both on Plot with value 20, for ToolFishingStick and
	// ToolDredgerCrude. Those two tools receive MaxUsage values of 10 and 20 below.
	VariableManager.Instance.SetVariable(Farmer.State.Fishing, ObjectType.Plot, ObjectType.ToolFishingStick, 20);	
	VariableManager.Instance.SetVariable(Farmer.State.Dredging, ObjectType.Plot, ObjectType.ToolDredgerCrude, 20);	

	// DroppingSoil is the only state in Init where the crude and the better tool share a value: 4
	// for both buckets. Every other tool pair above gives the lesser tool a higher number.
	VariableManager.Instance.SetVariable(Farmer.State.DroppingSoil, ObjectType.Plot, ObjectType.ToolBucketCrude, 4);	
	VariableManager.Instance.SetVariable(Farmer.State.DroppingSoil, ObjectType.Plot, ObjectType.ToolBucket, 4);	

	// From here the calls switch to the object-plus-name form. Each crude or stone tool gets a
	// lower MaxUsage than its better partner: 20 against 50 for shovel, axe, hoe, pick and bucket;
	// 40 against 100 for scythe and flail; 5 against 20 for chisel; and 10 against 20 for the
	// fishing stick and rod. These same 24 tool types make up the tool part of the NoMultiple list
	// further down.
	VariableManager.Instance.SetVariable(ObjectType.ToolShovelStone,"MaxUsage",20);
	VariableManager.Instance.SetVariable(ObjectType.ToolShovel,"MaxUsage",50);
	VariableManager.Instance.SetVariable(ObjectType.ToolAxeStone,"MaxUsage",20);
	VariableManager.Instance.SetVariable(ObjectType.ToolAxe,"MaxUsage",50);
	VariableManager.Instance.SetVariable(ObjectType.ToolHoeStone,"MaxUsage",20);
	VariableManager.Instance.SetVariable(ObjectType.ToolHoe,"MaxUsage",50);
	VariableManager.Instance.SetVariable(ObjectType.ToolScytheStone,"MaxUsage",40);
	VariableManager.Instance.SetVariable(ObjectType.ToolScythe,"MaxUsage",100);
	VariableManager.Instance.SetVariable(ObjectType.ToolPickStone,"MaxUsage",20);
	VariableManager.Instance.SetVariable(ObjectType.ToolPick,"MaxUsage",50);
	VariableManager.Instance.SetVariable(ObjectType.ToolBucketCrude,"MaxUsage",20);
	VariableManager.Instance.SetVariable(ObjectType.ToolBucket,"MaxUsage",50);
	VariableManager.Instance.SetVariable(ObjectType.ToolFishingStick,"MaxUsage",10);
	VariableManager.Instance.SetVariable(ObjectType.ToolFishingRod,"MaxUsage",20);
	VariableManager.Instance.SetVariable(ObjectType.ToolFlailCrude,"MaxUsage",40);
	VariableManager.Instance.SetVariable(ObjectType.ToolFlail,"MaxUsage",100);
	VariableManager.Instance.SetVariable(ObjectType.ToolChiselCrude,"MaxUsage",5);
	VariableManager.Instance.SetVariable(ObjectType.ToolChisel,"MaxUsage",20);
	VariableManager.Instance.SetVariable(ObjectType.ToolTorchCrude,"MaxUsage",1);
	VariableManager.Instance.SetVariable(ObjectType.ToolMallet,"MaxUsage",20);
	VariableManager.Instance.SetVariable(ObjectType.ToolPitchfork,"MaxUsage",0);
	VariableManager.Instance.SetVariable(ObjectType.ToolShears,"MaxUsage",20);
	VariableManager.Instance.SetVariable(ObjectType.ToolWateringCan,"MaxUsage",20);
	VariableManager.Instance.SetVariable(ObjectType.ToolDredgerCrude,"MaxUsage",20);
	// Stick, Rock and RockSharp are not tool types, but they fill the held-item slot in the state
	// rows above. Stick appears for Flail, Hammering and Shovel, Rock for Chopping and Mining, and
	// RockSharp for Scythe and the FishAny row. Like the tools, they receive MaxUsage values: 10,
	// 5 and 5.
	VariableManager.Instance.SetVariable(ObjectType.Stick,"MaxUsage",10);
	VariableManager.Instance.SetVariable(ObjectType.Rock,"MaxUsage",5);
	VariableManager.Instance.SetVariable(ObjectType.RockSharp,"MaxUsage",5);

	// Capacity and FillScoops pair up per container: BucketCrude 1 and 7, Bucket 3 and 5,
	// WateringCan 10 and 3, Pitchfork 5 and 3. Across these four, no container with a larger
	// Capacity has more FillScoops.
	VariableManager.Instance.SetVariable(ObjectType.ToolBucketCrude, "Capacity", 1);
	VariableManager.Instance.SetVariable(ObjectType.ToolBucket, "Capacity", 3);
	VariableManager.Instance.SetVariable(ObjectType.ToolWateringCan, "Capacity", 10);
	VariableManager.Instance.SetVariable(ObjectType.ToolPitchfork, "Capacity", 5);

	VariableManager.Instance.SetVariable(ObjectType.ToolBucketCrude, "FillScoops", 7);
	VariableManager.Instance.SetVariable(ObjectType.ToolBucket, "FillScoops", 5);
	VariableManager.Instance.SetVariable(ObjectType.ToolWateringCan, "FillScoops", 3);
	VariableManager.Instance.SetVariable(ObjectType.ToolPitchfork, "FillScoops", 3);

	// Workers
	VariableManager.Instance.SetVariable(ObjectType.WorkerFrameMk0, "WorkingSoundName", "WorkerWorkingClockwork");
	// Each worker generation is split into frame, head and drive types, each with its own property
	// names. Frames grow from Mk0 to Mk2: CarrySize 3, 4, 6; InventorySize 0, 1, 2; UpgradeSize 1,
	// 2, 2. Mk0 is the only frame with an InventorySize of zero, and all three frames pass the
	// same WorkingSoundName string.
	VariableManager.Instance.SetVariable(ObjectType.WorkerFrameMk0, "CarrySize", 3);
	VariableManager.Instance.SetVariable(ObjectType.WorkerFrameMk0, "InventorySize", 0);
	VariableManager.Instance.SetVariable(ObjectType.WorkerFrameMk0, "UpgradeSize", 1);

	// Head values per generation are MaxInstructions 12, 16, 20, rising by four each step;
	// FindNearestRange 12, 16, 30; and FindNearestDelay 40, 30, 20, falling by ten. SerialPrefix
	// is a plain string that matches the generation suffix in the type name.
	VariableManager.Instance.SetVariable(ObjectType.WorkerHeadMk0, "MaxInstructions", 12);
	VariableManager.Instance.SetVariable(ObjectType.WorkerHeadMk0, "SerialPrefix", "Mk0");
	VariableManager.Instance.SetVariable(ObjectType.WorkerHeadMk0, "FindNearestRange", 12);
	VariableManager.Instance.SetVariable(ObjectType.WorkerHeadMk0, "FindNearestDelay", 40);

	// Drive values per generation are SpeedScale 0.5, 0.5, 0.75; MoveInitialDelay 60, 40, 30;
	// RechargeDelay 3.0, 2.0, 1.5; and DriveEnergy 90, 150, 200. Mk0 and Mk1 pass the same three
	// move sound names and differ only in their numbers, while Mk2 passes a different set of
	// three.
	VariableManager.Instance.SetVariable(ObjectType.WorkerDriveMk0, "MoveSoundName", "WorkerCrudeMove");
	VariableManager.Instance.SetVariable(ObjectType.WorkerDriveMk0, "MoveStoneSoundName", "WorkerCrudeStoneMove");
	VariableManager.Instance.SetVariable(ObjectType.WorkerDriveMk0, "MoveClaySoundName", "WorkerCrudeClayMove");
	VariableManager.Instance.SetVariable(ObjectType.WorkerDriveMk0, "SpeedScale", 0.5f);
	// MoveInitialDelay is passed as an int literal, while RechargeDelay on the next line is a
	// float. The two therefore reach different SetVariable overloads, and writing 60 as 60f would
	// change which overload receives it.
	VariableManager.Instance.SetVariable(ObjectType.WorkerDriveMk0, "MoveInitialDelay", 60);
	VariableManager.Instance.SetVariable(ObjectType.WorkerDriveMk0, "RechargeDelay", 3.0f);
	VariableManager.Instance.SetVariable(ObjectType.WorkerDriveMk0, "DriveEnergy", 90.0f);

	VariableManager.Instance.SetVariable(ObjectType.WorkerFrameMk1, "WorkingSoundName", "WorkerWorkingClockwork");
	VariableManager.Instance.SetVariable(ObjectType.WorkerFrameMk1, "CarrySize", 4);
	VariableManager.Instance.SetVariable(ObjectType.WorkerFrameMk1, "InventorySize", 1);
	VariableManager.Instance.SetVariable(ObjectType.WorkerFrameMk1, "UpgradeSize", 2);

	VariableManager.Instance.SetVariable(ObjectType.WorkerHeadMk1, "MaxInstructions", 16);
	VariableManager.Instance.SetVariable(ObjectType.WorkerHeadMk1, "SerialPrefix", "Mk1");
	VariableManager.Instance.SetVariable(ObjectType.WorkerHeadMk1, "FindNearestRange", 16);
	VariableManager.Instance.SetVariable(ObjectType.WorkerHeadMk1, "FindNearestDelay", 30);

	VariableManager.Instance.SetVariable(ObjectType.WorkerDriveMk1, "MoveSoundName", "WorkerCrudeMove");
	VariableManager.Instance.SetVariable(ObjectType.WorkerDriveMk1, "MoveStoneSoundName", "WorkerCrudeStoneMove");
	VariableManager.Instance.SetVariable(ObjectType.WorkerDriveMk1, "MoveClaySoundName", "WorkerCrudeClayMove");
	VariableManager.Instance.SetVariable(ObjectType.WorkerDriveMk1, "SpeedScale", 0.5f);
	VariableManager.Instance.SetVariable(ObjectType.WorkerDriveMk1, "MoveInitialDelay", 40);
	VariableManager.Instance.SetVariable(ObjectType.WorkerDriveMk1, "RechargeDelay", 2.0f);
	VariableManager.Instance.SetVariable(ObjectType.WorkerDriveMk1, "DriveEnergy", 150.0f);

	VariableManager.Instance.SetVariable(ObjectType.WorkerFrameMk2, "WorkingSoundName", "WorkerWorkingClockwork");
	VariableManager.Instance.SetVariable(ObjectType.WorkerFrameMk2, "CarrySize", 6);
	VariableManager.Instance.SetVariable(ObjectType.WorkerFrameMk2, "InventorySize", 2);
	VariableManager.Instance.SetVariable(ObjectType.WorkerFrameMk2, "UpgradeSize", 2);

	VariableManager.Instance.SetVariable(ObjectType.WorkerHeadMk2, "MaxInstructions", 20);
	VariableManager.Instance.SetVariable(ObjectType.WorkerHeadMk2, "SerialPrefix", "Mk2");
	VariableManager.Instance.SetVariable(ObjectType.WorkerHeadMk2, "FindNearestRange", 30);
	VariableManager.Instance.SetVariable(ObjectType.WorkerHeadMk2, "FindNearestDelay", 20);

	VariableManager.Instance.SetVariable(ObjectType.WorkerDriveMk2, "MoveSoundName", "WorkerMove");
	VariableManager.Instance.SetVariable(ObjectType.WorkerDriveMk2, "MoveStoneSoundName", "WorkerStoneMove");
	VariableManager.Instance.SetVariable(ObjectType.WorkerDriveMk2, "MoveClaySoundName", "WorkerClayMove");
	VariableManager.Instance.SetVariable(ObjectType.WorkerDriveMk2, "SpeedScale", 0.75f);
	VariableManager.Instance.SetVariable(ObjectType.WorkerDriveMk2, "MoveInitialDelay", 30);
	VariableManager.Instance.SetVariable(ObjectType.WorkerDriveMk2, "RechargeDelay", 1.5f);
	VariableManager.Instance.SetVariable(ObjectType.WorkerDriveMk2, "DriveEnergy", 200.0f);

	// Nature
	VariableManager.Instance.SetVariable(ObjectType.Bush, "GrowSeedDelay", 5.0f);
	// Bush carries three float delays: 5, 20 and 120. TreeApple's GrowFruitDelay matches Bush's
	// GrowBerriesDelay at 120.
	VariableManager.Instance.SetVariable(ObjectType.Bush, "GrowBushDelay", 20.0f);
	VariableManager.Instance.SetVariable(ObjectType.Bush, "GrowBerriesDelay", 120.0f);
	VariableManager.Instance.SetVariable(ObjectType.TreeApple, "GrowFruitDelay", 120.0f);
	// CropWheat and CropCotton receive identical seven-entry sets: GrowDelay 180, MaxYield 5,
	// three boosts of 1, UnBoostedChance 50 and MaxHeight 1.0. GrowDelay and MaxHeight are floats,
	// while the yield, boosts and chance are ints. A crop copied from these rows must keep the
	// same literal types to reach the same overloads.
	VariableManager.Instance.SetVariable(ObjectType.CropWheat, "GrowDelay", 180.0f);
	VariableManager.Instance.SetVariable(ObjectType.CropWheat, "MaxYield", 5);
	VariableManager.Instance.SetVariable(ObjectType.CropWheat, "TilledBoost", 1);
	VariableManager.Instance.SetVariable(ObjectType.CropWheat, "FertiliserBoost", 1);
	VariableManager.Instance.SetVariable(ObjectType.CropWheat, "WaterBoost", 1);
	VariableManager.Instance.SetVariable(ObjectType.CropWheat, "UnBoostedChance", 50);
	VariableManager.Instance.SetVariable(ObjectType.CropWheat, "MaxHeight", 1.0f);
	VariableManager.Instance.SetVariable(ObjectType.CropCotton, "GrowDelay", 180.0f);
	VariableManager.Instance.SetVariable(ObjectType.CropCotton, "MaxYield", 5);
	VariableManager.Instance.SetVariable(ObjectType.CropCotton, "TilledBoost", 1);
	VariableManager.Instance.SetVariable(ObjectType.CropCotton, "FertiliserBoost", 1);
	VariableManager.Instance.SetVariable(ObjectType.CropCotton, "WaterBoost", 1);
	VariableManager.Instance.SetVariable(ObjectType.CropCotton, "UnBoostedChance", 50);
	VariableManager.Instance.SetVariable(ObjectType.CropCotton, "MaxHeight", 1.0f);
	// Grass, Weed, Mushroom and Bullrushes each get only a GrowDelay: 45, 20, 180 and 180.
	// Mushroom and Bullrushes match the two field crops' 180.
	VariableManager.Instance.SetVariable(ObjectType.Grass, "GrowDelay", 45.0f);
	VariableManager.Instance.SetVariable(ObjectType.Weed, "GrowDelay", 20.0f);
	VariableManager.Instance.SetVariable(ObjectType.Mushroom, "GrowDelay", 180.0f);
	VariableManager.Instance.SetVariable(ObjectType.Bullrushes, "GrowDelay", 180.0f);

	// World
	VariableManager.Instance.SetVariable("ClaySoilChance", 50);
	// World values use the global form, a name with no object. Iron has two chance names (20 and
	// 50) and coal has three (20, 40 and 60, rising by 20 each). Clay, stone and turf have one
	// each, at 50, 50 and 30. All of these are ints.
	VariableManager.Instance.SetVariable("IronSoilChance", 20);
	VariableManager.Instance.SetVariable("IronSoil2Chance", 50);
	VariableManager.Instance.SetVariable("CoalSoilChance", 20);
	VariableManager.Instance.SetVariable("CoalSoil2Chance", 40);
	VariableManager.Instance.SetVariable("CoalSoil3Chance", 60);
	VariableManager.Instance.SetVariable("StoneSoilChance", 50);
	VariableManager.Instance.SetVariable("TurfChance", 30);

	// Happiness
	VariableManager.Instance.SetVariable(ObjectType.Folk, "MaxEnergy", 180f);
	// Folk get MaxEnergy 180 and HappinessDelay 15 as floats, followed by five int weights,
	// Weight0 to Weight4, of 1, 2, 8, 16 and 32. Each weight doubles the one before it, except the
	// step from Weight1 to Weight2, which quadruples. These numbered names are separate from the
	// per-object Weight entries under Abilities.
	VariableManager.Instance.SetVariable(ObjectType.Folk, "HappinessDelay", 15f);
	VariableManager.Instance.SetVariable(ObjectType.Folk, "Weight0", 1);
	VariableManager.Instance.SetVariable(ObjectType.Folk, "Weight1", 2);
	VariableManager.Instance.SetVariable(ObjectType.Folk, "Weight2", 8);
	VariableManager.Instance.SetVariable(ObjectType.Folk, "Weight3", 16);
	VariableManager.Instance.SetVariable(ObjectType.Folk, "Weight4", 32);
	// Each heart type gets Value and Usage set to the same number, and each step from FolkHeart to
	// FolkHeart5 multiplies it by ten: 1, 10, 100, 1000, 10000. FolkHeart3 to FolkHeart5 also
	// receive Weight 2, 2 and 3 further down.
	VariableManager.Instance.SetVariable(ObjectType.FolkHeart, "Value", 1);
	VariableManager.Instance.SetVariable(ObjectType.FolkHeart2, "Value", 10);
	VariableManager.Instance.SetVariable(ObjectType.FolkHeart3, "Value", 100);
	VariableManager.Instance.SetVariable(ObjectType.FolkHeart4, "Value", 1000);
	VariableManager.Instance.SetVariable(ObjectType.FolkHeart5, "Value", 10000);
	VariableManager.Instance.SetVariable(ObjectType.FolkHeart, "Usage", 1);
	VariableManager.Instance.SetVariable(ObjectType.FolkHeart2, "Usage", 10);
	VariableManager.Instance.SetVariable(ObjectType.FolkHeart3, "Usage", 100);
	VariableManager.Instance.SetVariable(ObjectType.FolkHeart4, "Usage", 1000);
	VariableManager.Instance.SetVariable(ObjectType.FolkHeart5, "Usage", 10000);

	// Stews
	VariableManager.Instance.SetVariable(ObjectType.MushroomSoup, "FuelRequired", 10f);
	// FuelRequired mostly follows food tier: 10 for the tier-2 mushroom, berries, pumpkin and
	// apple dishes, 30 for tier 3, and 50 for the tier-4 pies. FishSoup (20), Porridge (20),
	// BreadCrude (40) and Bread (50) sit off that scale. BreadButtered gets no FuelRequired.
	VariableManager.Instance.SetVariable(ObjectType.MushroomStew, "FuelRequired", 30f);
	VariableManager.Instance.SetVariable(ObjectType.MushroomPie, "FuelRequired", 50f);
	VariableManager.Instance.SetVariable(ObjectType.BerriesStew, "FuelRequired", 10f);
	VariableManager.Instance.SetVariable(ObjectType.BerriesJam, "FuelRequired", 30f);
	VariableManager.Instance.SetVariable(ObjectType.BerriesPie, "FuelRequired", 50f);
	VariableManager.Instance.SetVariable(ObjectType.Porridge, "FuelRequired", 20f);
	VariableManager.Instance.SetVariable(ObjectType.BreadCrude, "FuelRequired", 40f);
	VariableManager.Instance.SetVariable(ObjectType.Bread, "FuelRequired", 50f);
	VariableManager.Instance.SetVariable(ObjectType.PumpkinSoup, "FuelRequired", 10f);
	VariableManager.Instance.SetVariable(ObjectType.PumpkinStew, "FuelRequired", 30f);
	VariableManager.Instance.SetVariable(ObjectType.PumpkinPie, "FuelRequired", 50f);
	VariableManager.Instance.SetVariable(ObjectType.AppleStew, "FuelRequired", 10f);
	VariableManager.Instance.SetVariable(ObjectType.AppleJam, "FuelRequired", 30f);
	VariableManager.Instance.SetVariable(ObjectType.ApplePie, "FuelRequired", 50f);
	VariableManager.Instance.SetVariable(ObjectType.FishSoup, "FuelRequired", 20f);
	VariableManager.Instance.SetVariable(ObjectType.FishStew, "FuelRequired", 30f);
	VariableManager.Instance.SetVariable(ObjectType.FishPie, "FuelRequired", 50f);
	// The same name covers non-food items. Charcoal gets 0, IronCrude and the clay and brick items
	// get 20, and Seedling gets 1, all written as floats like the food rows.
	VariableManager.Instance.SetVariable(ObjectType.Charcoal, "FuelRequired", 0f);
	VariableManager.Instance.SetVariable(ObjectType.IronCrude, "FuelRequired", 20f);
	VariableManager.Instance.SetVariable(ObjectType.PotClay, "FuelRequired", 20f);
	VariableManager.Instance.SetVariable(ObjectType.LargeBowlClay, "FuelRequired", 20f);
	VariableManager.Instance.SetVariable(ObjectType.FlowerPot, "FuelRequired", 20f);
	VariableManager.Instance.SetVariable(ObjectType.BricksCrude, "FuelRequired", 20f);
	VariableManager.Instance.SetVariable(ObjectType.Seedling, "FuelRequired", 1f);

	// Energy and Tier come in pairs, with Energy as a float and Tier as an int. For the mushroom,
	// berries, pumpkin, fish and apple chains, and for Porridge and the breads, Energy is 20 plus
	// ten per tier: tier 0 gives 20, tier 2 gives 40 and tier 4 gives 60. PumpkinRaw and
	// PumpkinSeeds are both tier 0 at 20.
	VariableManager.Instance.SetVariable(ObjectType.MushroomDug, "Energy", 20f);
	VariableManager.Instance.SetVariable(ObjectType.MushroomDug, "Tier", 0);
	VariableManager.Instance.SetVariable(ObjectType.MushroomHerb, "Energy", 30f);
	VariableManager.Instance.SetVariable(ObjectType.MushroomHerb, "Tier", 1);
	VariableManager.Instance.SetVariable(ObjectType.MushroomSoup, "Energy", 40f);
	VariableManager.Instance.SetVariable(ObjectType.MushroomSoup, "Tier", 2);
	VariableManager.Instance.SetVariable(ObjectType.MushroomStew, "Energy", 50f);
	VariableManager.Instance.SetVariable(ObjectType.MushroomStew, "Tier", 3);
	VariableManager.Instance.SetVariable(ObjectType.MushroomPie, "Energy", 60f);
	VariableManager.Instance.SetVariable(ObjectType.MushroomPie, "Tier", 4);
	VariableManager.Instance.SetVariable(ObjectType.Berries, "Energy", 20f);
	VariableManager.Instance.SetVariable(ObjectType.Berries, "Tier", 0);
	VariableManager.Instance.SetVariable(ObjectType.BerriesSpice, "Energy", 30f);
	VariableManager.Instance.SetVariable(ObjectType.BerriesSpice, "Tier", 1);
	VariableManager.Instance.SetVariable(ObjectType.BerriesStew, "Energy", 40f);
	VariableManager.Instance.SetVariable(ObjectType.BerriesStew, "Tier", 2);
	VariableManager.Instance.SetVariable(ObjectType.BerriesJam, "Energy", 50f);
	VariableManager.Instance.SetVariable(ObjectType.BerriesJam, "Tier", 3);
	VariableManager.Instance.SetVariable(ObjectType.BerriesPie, "Energy", 60f);
	VariableManager.Instance.SetVariable(ObjectType.BerriesPie, "Tier", 4);
	VariableManager.Instance.SetVariable(ObjectType.Porridge, "Energy", 30f);
	VariableManager.Instance.SetVariable(ObjectType.Porridge, "Tier", 1);
	VariableManager.Instance.SetVariable(ObjectType.BreadCrude, "Energy", 40f);
	VariableManager.Instance.SetVariable(ObjectType.BreadCrude, "Tier", 2);
	VariableManager.Instance.SetVariable(ObjectType.Bread, "Energy", 50f);
	VariableManager.Instance.SetVariable(ObjectType.Bread, "Tier", 3);
	VariableManager.Instance.SetVariable(ObjectType.BreadButtered, "Energy", 60f);
	VariableManager.Instance.SetVariable(ObjectType.BreadButtered, "Tier", 4);
	VariableManager.Instance.SetVariable(ObjectType.PumpkinRaw, "Energy", 20f);
	VariableManager.Instance.SetVariable(ObjectType.PumpkinRaw, "Tier", 0);
	VariableManager.Instance.SetVariable(ObjectType.PumpkinSeeds, "Energy", 20f);
	VariableManager.Instance.SetVariable(ObjectType.PumpkinSeeds, "Tier", 0);
	VariableManager.Instance.SetVariable(ObjectType.PumpkinHerb, "Energy", 30f);
	VariableManager.Instance.SetVariable(ObjectType.PumpkinHerb, "Tier", 1);
	VariableManager.Instance.SetVariable(ObjectType.PumpkinSoup, "Energy", 40f);
	VariableManager.Instance.SetVariable(ObjectType.PumpkinSoup, "Tier", 2);
	VariableManager.Instance.SetVariable(ObjectType.PumpkinStew, "Energy", 50f);
	VariableManager.Instance.SetVariable(ObjectType.PumpkinStew, "Tier", 3);
	VariableManager.Instance.SetVariable(ObjectType.PumpkinPie, "Energy", 60f);
	VariableManager.Instance.SetVariable(ObjectType.PumpkinPie, "Tier", 4);
	VariableManager.Instance.SetVariable(ObjectType.FishRaw, "Energy", 20f);
	VariableManager.Instance.SetVariable(ObjectType.FishRaw, "Tier", 0);
	VariableManager.Instance.SetVariable(ObjectType.FishHerb, "Energy", 30f);
	VariableManager.Instance.SetVariable(ObjectType.FishHerb, "Tier", 1);
	VariableManager.Instance.SetVariable(ObjectType.FishSoup, "Energy", 40f);
	VariableManager.Instance.SetVariable(ObjectType.FishSoup, "Tier", 2);
	VariableManager.Instance.SetVariable(ObjectType.FishStew, "Energy", 50f);
	VariableManager.Instance.SetVariable(ObjectType.FishStew, "Tier", 3);
	VariableManager.Instance.SetVariable(ObjectType.FishPie, "Energy", 60f);
	VariableManager.Instance.SetVariable(ObjectType.FishPie, "Tier", 4);
	VariableManager.Instance.SetVariable(ObjectType.Apple, "Energy", 20f);
	VariableManager.Instance.SetVariable(ObjectType.Apple, "Tier", 0);
	VariableManager.Instance.SetVariable(ObjectType.AppleSpice, "Energy", 30f);
	VariableManager.Instance.SetVariable(ObjectType.AppleSpice, "Tier", 1);
	VariableManager.Instance.SetVariable(ObjectType.AppleStew, "Energy", 40f);
	VariableManager.Instance.SetVariable(ObjectType.AppleStew, "Tier", 2);
	VariableManager.Instance.SetVariable(ObjectType.AppleJam, "Energy", 50f);
	VariableManager.Instance.SetVariable(ObjectType.AppleJam, "Tier", 3);
	VariableManager.Instance.SetVariable(ObjectType.ApplePie, "Energy", 60f);
	VariableManager.Instance.SetVariable(ObjectType.ApplePie, "Tier", 4);
	// Water, Milk, Egg, Butter and Honey are also tier 0, but at Energy 10. That is half the 20
	// given to the other tier-0 foods, so these five sit outside the 20-plus-ten-per-tier pattern.
	VariableManager.Instance.SetVariable(ObjectType.Water, "Energy", 10f);
	VariableManager.Instance.SetVariable(ObjectType.Water, "Tier", 0);
	VariableManager.Instance.SetVariable(ObjectType.Milk, "Energy", 10f);
	VariableManager.Instance.SetVariable(ObjectType.Milk, "Tier", 0);
	VariableManager.Instance.SetVariable(ObjectType.Egg, "Energy", 10f);
	VariableManager.Instance.SetVariable(ObjectType.Egg, "Tier", 0);
	VariableManager.Instance.SetVariable(ObjectType.Butter, "Energy", 10f);
	VariableManager.Instance.SetVariable(ObjectType.Butter, "Tier", 0);
	VariableManager.Instance.SetVariable(ObjectType.Honey, "Energy", 10f);
	VariableManager.Instance.SetVariable(ObjectType.Honey, "Tier", 0);

	// Delivery
	VariableManager.Instance.SetVariable(ObjectType.UpgradePlayerInventoryCrude, "Capacity", 1);
	// Each upgrade comes as a Crude and Good pair under the same name. Most Good values are twice
	// the Crude ones. The exceptions are player inventory, 1 against 3, and player movement Delay,
	// 0.05 against 0.075, which is one and a half times.
	VariableManager.Instance.SetVariable(ObjectType.UpgradePlayerInventoryGood, "Capacity", 3);
	VariableManager.Instance.SetVariable(ObjectType.UpgradePlayerMovementCrude, "Delay", 0.05f);
	VariableManager.Instance.SetVariable(ObjectType.UpgradePlayerMovementGood, "Delay", 0.075f);
	VariableManager.Instance.SetVariable(ObjectType.UpgradeWorkerInventoryCrude, "Capacity", 1);
	VariableManager.Instance.SetVariable(ObjectType.UpgradeWorkerInventoryGood, "Capacity", 2);
	VariableManager.Instance.SetVariable(ObjectType.UpgradeWorkerCarryCrude, "Capacity", 1);
	VariableManager.Instance.SetVariable(ObjectType.UpgradeWorkerCarryGood, "Capacity", 2);
	// UpgradeWorkerEnergy passes DriveEnergy as 0.2 and 0.4, far below the 90 to 200 given to the
	// drives under the same name. The two sets are passed with different object types.
	VariableManager.Instance.SetVariable(ObjectType.UpgradeWorkerEnergyCrude, "DriveEnergy", 0.2f);
	VariableManager.Instance.SetVariable(ObjectType.UpgradeWorkerEnergyGood, "DriveEnergy", 0.4f);
	VariableManager.Instance.SetVariable(ObjectType.UpgradeWorkerMemoryCrude, "Size", 4);
	VariableManager.Instance.SetVariable(ObjectType.UpgradeWorkerMemoryGood, "Size", 8);
	// The movement and search upgrades each take two values: an int InitialDelay plus a float
	// MoveScale for movement, or an int Range for search. Good doubles Crude in all four pairs
	// (20/40, 0.1/0.2, 10/20, 5/10).
	VariableManager.Instance.SetVariable(ObjectType.UpgradeWorkerMovementCrude, "InitialDelay", 20);
	VariableManager.Instance.SetVariable(ObjectType.UpgradeWorkerMovementCrude, "MoveScale", 0.1f);
	VariableManager.Instance.SetVariable(ObjectType.UpgradeWorkerMovementGood, "InitialDelay", 40);
	VariableManager.Instance.SetVariable(ObjectType.UpgradeWorkerMovementGood, "MoveScale", 0.2f);
	VariableManager.Instance.SetVariable(ObjectType.UpgradeWorkerSearchCrude, "InitialDelay", 10);
	VariableManager.Instance.SetVariable(ObjectType.UpgradeWorkerSearchCrude, "Range", 5);
	VariableManager.Instance.SetVariable(ObjectType.UpgradeWorkerSearchGood, "InitialDelay", 20);
	VariableManager.Instance.SetVariable(ObjectType.UpgradeWorkerSearchGood, "Range", 10);

	// Unlocked is passed as the int 1 for every type listed, and no type in Init receives any
	// other Unlocked value. Every type later passed Hidden appears in this list too, except Worker
	// and Mortar.
	VariableManager.Instance.SetVariable(ObjectType.Plank, "Unlocked", 1);
	VariableManager.Instance.SetVariable(ObjectType.Pole, "Unlocked", 1);
	VariableManager.Instance.SetVariable(ObjectType.Stick, "Unlocked", 1);
	VariableManager.Instance.SetVariable(ObjectType.Rock, "Unlocked", 1);
	VariableManager.Instance.SetVariable(ObjectType.Log, "Unlocked", 1);
	VariableManager.Instance.SetVariable(ObjectType.Clay, "Unlocked", 1);
	VariableManager.Instance.SetVariable(ObjectType.IronOre, "Unlocked", 1);
	VariableManager.Instance.SetVariable(ObjectType.Coal, "Unlocked", 1);
	VariableManager.Instance.SetVariable(ObjectType.BeesNest, "Unlocked", 1);
	VariableManager.Instance.SetVariable(ObjectType.Apple, "Unlocked", 1);
	VariableManager.Instance.SetVariable(ObjectType.TreeSeed, "Unlocked", 1);
	VariableManager.Instance.SetVariable(ObjectType.Pumpkin, "Unlocked", 1);
	VariableManager.Instance.SetVariable(ObjectType.PumpkinSeeds, "Unlocked", 1);
	VariableManager.Instance.SetVariable(ObjectType.PumpkinRaw, "Unlocked", 1);
	VariableManager.Instance.SetVariable(ObjectType.Berries, "Unlocked", 1);
	VariableManager.Instance.SetVariable(ObjectType.GrassCut, "Unlocked", 1);
	VariableManager.Instance.SetVariable(ObjectType.AnimalBee, "Unlocked", 1);
	VariableManager.Instance.SetVariable(ObjectType.AnimalBird, "Unlocked", 1);
	VariableManager.Instance.SetVariable(ObjectType.AnimalChicken, "Unlocked", 1);
	VariableManager.Instance.SetVariable(ObjectType.AnimalCow, "Unlocked", 1);
	VariableManager.Instance.SetVariable(ObjectType.AnimalSheep, "Unlocked", 1);
	VariableManager.Instance.SetVariable(ObjectType.FishSalmon, "Unlocked", 1);
	VariableManager.Instance.SetVariable(ObjectType.Egg, "Unlocked", 1);
	VariableManager.Instance.SetVariable(ObjectType.MushroomDug, "Unlocked", 1);
	VariableManager.Instance.SetVariable(ObjectType.Water, "Unlocked", 1);
	VariableManager.Instance.SetVariable(ObjectType.Milk, "Unlocked", 1);
	VariableManager.Instance.SetVariable(ObjectType.SeaWater, "Unlocked", 1);
	VariableManager.Instance.SetVariable(ObjectType.Sand, "Unlocked", 1);
	VariableManager.Instance.SetVariable(ObjectType.Soil, "Unlocked", 1);
	VariableManager.Instance.SetVariable(ObjectType.Manure, "Unlocked", 1);
	VariableManager.Instance.SetVariable(ObjectType.WheatSeed, "Unlocked", 1);
	VariableManager.Instance.SetVariable(ObjectType.Wheat, "Unlocked", 1);
	VariableManager.Instance.SetVariable(ObjectType.Straw, "Unlocked", 1);
	VariableManager.Instance.SetVariable(ObjectType.Wool, "Unlocked", 1);
	VariableManager.Instance.SetVariable(ObjectType.WeedDug, "Unlocked", 1);
	VariableManager.Instance.SetVariable(ObjectType.Turf, "Unlocked", 1);
	VariableManager.Instance.SetVariable(ObjectType.FlowerSeeds01, "Unlocked", 1);
	VariableManager.Instance.SetVariable(ObjectType.FlowerSeeds02, "Unlocked", 1);
	VariableManager.Instance.SetVariable(ObjectType.FlowerSeeds03, "Unlocked", 1);
	VariableManager.Instance.SetVariable(ObjectType.FlowerSeeds04, "Unlocked", 1);
	VariableManager.Instance.SetVariable(ObjectType.FlowerSeeds05, "Unlocked", 1);
	VariableManager.Instance.SetVariable(ObjectType.FlowerSeeds06, "Unlocked", 1);
	VariableManager.Instance.SetVariable(ObjectType.FlowerSeeds07, "Unlocked", 1);
	VariableManager.Instance.SetVariable(ObjectType.Folk, "Unlocked", 1);
	VariableManager.Instance.SetVariable(ObjectType.FolkHeart, "Unlocked", 1);
	VariableManager.Instance.SetVariable(ObjectType.FolkHeart2, "Unlocked", 1);
	VariableManager.Instance.SetVariable(ObjectType.FolkHeart3, "Unlocked", 1);
	VariableManager.Instance.SetVariable(ObjectType.FolkHeart4, "Unlocked", 1);
	VariableManager.Instance.SetVariable(ObjectType.FolkHeart5, "Unlocked", 1);
	// FishAny, HatAny, TopAny and the three Any worker part types get Unlocked. The concrete Mk0
	// to Mk2 worker parts set earlier, and the concrete tops set later, do not.
	VariableManager.Instance.SetVariable(ObjectType.FishAny, "Unlocked", 1);
	VariableManager.Instance.SetVariable(ObjectType.HatAny, "Unlocked", 1);
	VariableManager.Instance.SetVariable(ObjectType.TopAny, "Unlocked", 1);
	VariableManager.Instance.SetVariable(ObjectType.WorkerFrameAny, "Unlocked", 1);
	VariableManager.Instance.SetVariable(ObjectType.WorkerHeadAny, "Unlocked", 1);
	VariableManager.Instance.SetVariable(ObjectType.WorkerDriveAny, "Unlocked", 1);
	VariableManager.Instance.SetVariable(ObjectType.Fuel, "Unlocked", 1);
	VariableManager.Instance.SetVariable(ObjectType.StoneBlockCrude, "Unlocked", 1);
	VariableManager.Instance.SetVariable(ObjectType.Fleece, "Unlocked", 1);
	VariableManager.Instance.SetVariable(ObjectType.FishRaw, "Unlocked", 1);
	VariableManager.Instance.SetVariable(ObjectType.CottonSeeds, "Unlocked", 1);
	VariableManager.Instance.SetVariable(ObjectType.CottonBall, "Unlocked", 1);
	VariableManager.Instance.SetVariable(ObjectType.CottonLint, "Unlocked", 1);
	VariableManager.Instance.SetVariable(ObjectType.BullrushesSeeds, "Unlocked", 1);
	VariableManager.Instance.SetVariable(ObjectType.BullrushesStems, "Unlocked", 1);
	VariableManager.Instance.SetVariable(ObjectType.BullrushesFibre, "Unlocked", 1);
	VariableManager.Instance.SetVariable(ObjectType.Weed, "Unlocked", 1);
	VariableManager.Instance.SetVariable(ObjectType.Grass, "Unlocked", 1);
	VariableManager.Instance.SetVariable(ObjectType.CropWheat, "Unlocked", 1);
	VariableManager.Instance.SetVariable(ObjectType.CropCotton, "Unlocked", 1);
	VariableManager.Instance.SetVariable(ObjectType.TreePine, "Unlocked", 1);
	VariableManager.Instance.SetVariable(ObjectType.TreeApple, "Unlocked", 1);
	VariableManager.Instance.SetVariable(ObjectType.TreeStump, "Unlocked", 1);
	VariableManager.Instance.SetVariable(ObjectType.CropPumpkin, "Unlocked", 1);
	VariableManager.Instance.SetVariable(ObjectType.Bush, "Unlocked", 1);
	VariableManager.Instance.SetVariable(ObjectType.Hedge, "Unlocked", 1);
	VariableManager.Instance.SetVariable(ObjectType.Mushroom, "Unlocked", 1);
	VariableManager.Instance.SetVariable(ObjectType.FlowerWild, "Unlocked", 1);
	VariableManager.Instance.SetVariable(ObjectType.Bullrushes, "Unlocked", 1);
	VariableManager.Instance.SetVariable(ObjectType.Honey, "Unlocked", 1);

	// Abilities
	VariableManager.Instance.SetVariable(ObjectType.Charcoal, "Weight", 2);
	// Weight values are ints from 2 to 8. Materials and parts such as ore, iron, bricks, cogs and
	// axles take 2. Log, Scarecrow, Worker and FolkHeart5 take 3. Chimney, Fireplace, Millstone,
	// the stone blocks, Panel and most frames take 4, with FrameSquare and FrameTriangle at 2.
	VariableManager.Instance.SetVariable(ObjectType.HayBale, "Weight", 2);
	VariableManager.Instance.SetVariable(ObjectType.Pumpkin, "Weight", 2);
	VariableManager.Instance.SetVariable(ObjectType.IronCrude, "Weight", 2);
	VariableManager.Instance.SetVariable(ObjectType.IronOre, "Weight", 2);
	VariableManager.Instance.SetVariable(ObjectType.MetalPoleCrude, "Weight", 2);
	VariableManager.Instance.SetVariable(ObjectType.MetalPlateCrude, "Weight", 2);
	VariableManager.Instance.SetVariable(ObjectType.BricksCrude, "Weight", 2);
	VariableManager.Instance.SetVariable(ObjectType.BricksCrudeRaw, "Weight", 2);
	VariableManager.Instance.SetVariable(ObjectType.Axle, "Weight", 2);
	VariableManager.Instance.SetVariable(ObjectType.Cog, "Weight", 2);
	VariableManager.Instance.SetVariable(ObjectType.CogCrude, "Weight", 2);
	VariableManager.Instance.SetVariable(ObjectType.FolkHeart3, "Weight", 2);
	VariableManager.Instance.SetVariable(ObjectType.FolkHeart4, "Weight", 2);
	VariableManager.Instance.SetVariable(ObjectType.Scarecrow, "Weight", 3);
	VariableManager.Instance.SetVariable(ObjectType.Log, "Weight", 3);
	VariableManager.Instance.SetVariable(ObjectType.Worker, "Weight", 3);
	VariableManager.Instance.SetVariable(ObjectType.FolkHeart5, "Weight", 3);
	VariableManager.Instance.SetVariable(ObjectType.Chimney, "Weight", 4);
	VariableManager.Instance.SetVariable(ObjectType.Fireplace, "Weight", 4);
	VariableManager.Instance.SetVariable(ObjectType.Millstone, "Weight", 4);
	VariableManager.Instance.SetVariable(ObjectType.StoneBlock, "Weight", 4);
	VariableManager.Instance.SetVariable(ObjectType.StoneBlockCrude, "Weight", 4);
	VariableManager.Instance.SetVariable(ObjectType.FrameBox, "Weight", 4);
	VariableManager.Instance.SetVariable(ObjectType.FrameDoor, "Weight", 4);
	VariableManager.Instance.SetVariable(ObjectType.FrameSquare, "Weight", 2);
	VariableManager.Instance.SetVariable(ObjectType.FrameTriangle, "Weight", 2);
	VariableManager.Instance.SetVariable(ObjectType.FrameWindow, "Weight", 4);
	VariableManager.Instance.SetVariable(ObjectType.Panel, "Weight", 4);
	// Food weights follow tier: tier-2 dishes weigh 4, tier-3 dishes 6, and both the raw and baked
	// tier-4 pies 8. Porridge, BreadCrude, Bread and BreadButtered sit on the same scale at 4, 6,
	// 8 and 8.
	VariableManager.Instance.SetVariable(ObjectType.MushroomSoup, "Weight", 4);
	VariableManager.Instance.SetVariable(ObjectType.MushroomStew, "Weight", 6);
	VariableManager.Instance.SetVariable(ObjectType.MushroomPieRaw, "Weight", 8);
	VariableManager.Instance.SetVariable(ObjectType.MushroomPie, "Weight", 8);
	VariableManager.Instance.SetVariable(ObjectType.BerriesStew, "Weight", 4);
	VariableManager.Instance.SetVariable(ObjectType.BerriesJam, "Weight", 6);
	VariableManager.Instance.SetVariable(ObjectType.BerriesPieRaw, "Weight", 8);
	VariableManager.Instance.SetVariable(ObjectType.BerriesPie, "Weight", 8);
	VariableManager.Instance.SetVariable(ObjectType.Porridge, "Weight", 4);
	VariableManager.Instance.SetVariable(ObjectType.BreadCrude, "Weight", 6);
	VariableManager.Instance.SetVariable(ObjectType.Bread, "Weight", 8);
	VariableManager.Instance.SetVariable(ObjectType.BreadButtered, "Weight", 8);
	VariableManager.Instance.SetVariable(ObjectType.PumpkinSoup, "Weight", 4);
	VariableManager.Instance.SetVariable(ObjectType.PumpkinStew, "Weight", 6);
	VariableManager.Instance.SetVariable(ObjectType.PumpkinPieRaw, "Weight", 8);
	VariableManager.Instance.SetVariable(ObjectType.PumpkinPie, "Weight", 8);
	VariableManager.Instance.SetVariable(ObjectType.AppleStew, "Weight", 4);
	VariableManager.Instance.SetVariable(ObjectType.AppleJam, "Weight", 6);
	VariableManager.Instance.SetVariable(ObjectType.ApplePieRaw, "Weight", 8);
	VariableManager.Instance.SetVariable(ObjectType.ApplePie, "Weight", 8);
	VariableManager.Instance.SetVariable(ObjectType.FishSoup, "Weight", 4);
	VariableManager.Instance.SetVariable(ObjectType.FishStew, "Weight", 6);
	VariableManager.Instance.SetVariable(ObjectType.FishPieRaw, "Weight", 8);
	VariableManager.Instance.SetVariable(ObjectType.FishPie, "Weight", 8);
	// Tops and toys also track tier. Tier-3 tops weigh 4 and tier-3 toys 6, while every tier-4 top
	// or toy given a Weight here weighs 8. Tier-2 tops, along with the tier-4 Lumberjack and
	// Dungarees, receive no Weight.
	VariableManager.Instance.SetVariable(ObjectType.TopJumper, "Weight", 4);
	VariableManager.Instance.SetVariable(ObjectType.TopJacket, "Weight", 8);
	VariableManager.Instance.SetVariable(ObjectType.TopDress, "Weight", 4);
	VariableManager.Instance.SetVariable(ObjectType.TopShirt, "Weight", 8);
	VariableManager.Instance.SetVariable(ObjectType.TopRobe, "Weight", 4);
	VariableManager.Instance.SetVariable(ObjectType.TopCoat, "Weight", 8);
	VariableManager.Instance.SetVariable(ObjectType.Doll, "Weight", 6);
	VariableManager.Instance.SetVariable(ObjectType.JackInTheBox, "Weight", 8);
	VariableManager.Instance.SetVariable(ObjectType.ToyHorse, "Weight", 6);
	VariableManager.Instance.SetVariable(ObjectType.ToyHorseCart, "Weight", 8);
	// NoMultiple is set to 1 for chickens, cows, sheep, Worker, Folk, both signs and Billboard,
	// and for all 24 tool types that received MaxUsage above. Stick, Rock and RockSharp are used
	// like tools in the state rows but are not in this list.
	VariableManager.Instance.SetVariable(ObjectType.AnimalChicken, "NoMultiple", 1);
	VariableManager.Instance.SetVariable(ObjectType.AnimalCow, "NoMultiple", 1);
	VariableManager.Instance.SetVariable(ObjectType.AnimalSheep, "NoMultiple", 1);
	VariableManager.Instance.SetVariable(ObjectType.Worker, "NoMultiple", 1);
	VariableManager.Instance.SetVariable(ObjectType.Folk, "NoMultiple", 1);
	VariableManager.Instance.SetVariable(ObjectType.Sign, "NoMultiple", 1);
	VariableManager.Instance.SetVariable(ObjectType.Sign2, "NoMultiple", 1);
	VariableManager.Instance.SetVariable(ObjectType.Billboard, "NoMultiple", 1);
	VariableManager.Instance.SetVariable(ObjectType.ToolShovel, "NoMultiple", 1);
	VariableManager.Instance.SetVariable(ObjectType.ToolShovelStone, "NoMultiple", 1);
	VariableManager.Instance.SetVariable(ObjectType.ToolHoe, "NoMultiple", 1);
	VariableManager.Instance.SetVariable(ObjectType.ToolHoeStone, "NoMultiple", 1);
	VariableManager.Instance.SetVariable(ObjectType.ToolAxe, "NoMultiple", 1);
	VariableManager.Instance.SetVariable(ObjectType.ToolAxeStone, "NoMultiple", 1);
	VariableManager.Instance.SetVariable(ObjectType.ToolScythe, "NoMultiple", 1);
	VariableManager.Instance.SetVariable(ObjectType.ToolScytheStone, "NoMultiple", 1);
	VariableManager.Instance.SetVariable(ObjectType.ToolPick, "NoMultiple", 1);
	VariableManager.Instance.SetVariable(ObjectType.ToolPickStone, "NoMultiple", 1);
	VariableManager.Instance.SetVariable(ObjectType.ToolBucketCrude, "NoMultiple", 1);
	VariableManager.Instance.SetVariable(ObjectType.ToolBucket, "NoMultiple", 1);
	VariableManager.Instance.SetVariable(ObjectType.ToolMallet, "NoMultiple", 1);
	VariableManager.Instance.SetVariable(ObjectType.ToolChiselCrude, "NoMultiple", 1);
	VariableManager.Instance.SetVariable(ObjectType.ToolChisel, "NoMultiple", 1);
	VariableManager.Instance.SetVariable(ObjectType.ToolFlailCrude, "NoMultiple", 1);
	VariableManager.Instance.SetVariable(ObjectType.ToolFlail, "NoMultiple", 1);
	VariableManager.Instance.SetVariable(ObjectType.ToolShears, "NoMultiple", 1);
	VariableManager.Instance.SetVariable(ObjectType.ToolWateringCan, "NoMultiple", 1);
	VariableManager.Instance.SetVariable(ObjectType.ToolFishingStick, "NoMultiple", 1);
	VariableManager.Instance.SetVariable(ObjectType.ToolFishingRod, "NoMultiple", 1);
	VariableManager.Instance.SetVariable(ObjectType.ToolPitchfork, "NoMultiple", 1);
	VariableManager.Instance.SetVariable(ObjectType.ToolTorchCrude, "NoMultiple", 1);
	VariableManager.Instance.SetVariable(ObjectType.ToolDredgerCrude, "NoMultiple", 1);

	// The four time names are global ints of 3, 12, 3 and 3, which add up to 21. DayTimeDelay is
	// four times each of the other three.
	VariableManager.Instance.SetVariable("SunRiseDelay", 3);
	VariableManager.Instance.SetVariable("DayTimeDelay", 12);
	VariableManager.Instance.SetVariable("SunSetDelay", 3);
	VariableManager.Instance.SetVariable("NightTimeDelay", 3);
	// WheelBarrow and Cart take WeightCapacity 20 and 32. Against the Weight values above, 20 is
	// five times the 4 given to a Chimney or stone block, and 32 is four times the 8 given to a
	// pie.
	VariableManager.Instance.SetVariable(ObjectType.WheelBarrow, "WeightCapacity", 20);
	VariableManager.Instance.SetVariable(ObjectType.Cart, "WeightCapacity", 32);
	// FertiliserValueFood is a global float of 0.25, the same figure Straw, GrassCut and the seeds
	// get as their own FertiliserValue. Fertiliser, Pumpkin and Turf pass the int 1 and Manure the
	// int 4, while the fractional entries pass floats. This one name therefore reaches SetVariable
	// through two overloads, depending on the literal.
	VariableManager.Instance.SetVariable("FertiliserValueFood", 0.25f);
	VariableManager.Instance.SetVariable(ObjectType.Fertiliser, "FertiliserValue", 1);
	VariableManager.Instance.SetVariable(ObjectType.Manure, "FertiliserValue", 4);
	VariableManager.Instance.SetVariable(ObjectType.Straw, "FertiliserValue", 0.25f);
	VariableManager.Instance.SetVariable(ObjectType.TreeSeed, "FertiliserValue", 0.25f);
	VariableManager.Instance.SetVariable(ObjectType.WheatSeed, "FertiliserValue", 0.25f);
	VariableManager.Instance.SetVariable(ObjectType.CottonSeeds, "FertiliserValue", 0.25f);
	VariableManager.Instance.SetVariable(ObjectType.BullrushesSeeds, "FertiliserValue", 0.25f);
	VariableManager.Instance.SetVariable(ObjectType.WeedDug, "FertiliserValue", 0.5f);
	VariableManager.Instance.SetVariable(ObjectType.Pumpkin, "FertiliserValue", 1);
	VariableManager.Instance.SetVariable(ObjectType.GrassCut, "FertiliserValue", 0.25f);
	VariableManager.Instance.SetVariable(ObjectType.Turf, "FertiliserValue", 1);

	// Fuel values are ints. Wood doubles from Pole to Plank to Log (30, 60, 120), with Stick at
	// 10, so by this number one Log equals two Planks, four Poles or twelve Sticks. Charcoal and
	// Coal match Plank at 60, HayBale matches Stick at 10, and Fertiliser is 3. This name is
	// separate from FuelRequired.
	VariableManager.Instance.SetVariable(ObjectType.Stick, "Fuel", 10);
	VariableManager.Instance.SetVariable(ObjectType.Pole, "Fuel", 30);
	VariableManager.Instance.SetVariable(ObjectType.Plank, "Fuel", 60);
	VariableManager.Instance.SetVariable(ObjectType.Log, "Fuel", 120);
	VariableManager.Instance.SetVariable(ObjectType.Charcoal, "Fuel", 60);
	VariableManager.Instance.SetVariable(ObjectType.Coal, "Fuel", 60);
	VariableManager.Instance.SetVariable(ObjectType.HayBale, "Fuel", 10);
	VariableManager.Instance.SetVariable(ObjectType.Fertiliser, "Fuel", 3);

	// Tops
	VariableManager.Instance.SetVariable("FirstTopTier", 2);
	// FirstTopTier is a global int of 2, equal to the lowest Tier any top below receives. Poncho,
	// Jumper and Jacket run 2, 3, 4, as do Tunic, Dress and Shirt, and Toga, Robe and Coat. The
	// remaining tops are either 2 or 4.
	VariableManager.Instance.SetVariable(ObjectType.TopPoncho, "Tier", 2);
	VariableManager.Instance.SetVariable(ObjectType.TopJumper, "Tier", 3);
	VariableManager.Instance.SetVariable(ObjectType.TopJacket, "Tier", 4);
	VariableManager.Instance.SetVariable(ObjectType.TopTunic, "Tier", 2);
	VariableManager.Instance.SetVariable(ObjectType.TopDress, "Tier", 3);
	VariableManager.Instance.SetVariable(ObjectType.TopShirt, "Tier", 4);
	VariableManager.Instance.SetVariable(ObjectType.TopToga, "Tier", 2);
	VariableManager.Instance.SetVariable(ObjectType.TopRobe, "Tier", 3);
	VariableManager.Instance.SetVariable(ObjectType.TopCoat, "Tier", 4);
	VariableManager.Instance.SetVariable(ObjectType.TopTShirtShow, "Tier", 2);
	VariableManager.Instance.SetVariable(ObjectType.TopLumberjack, "Tier", 4);
	VariableManager.Instance.SetVariable(ObjectType.TopDungarees, "Tier", 4);
	VariableManager.Instance.SetVariable(ObjectType.TopAdventurer, "Tier", 2);
	VariableManager.Instance.SetVariable(ObjectType.TopMac, "Tier", 2);
	VariableManager.Instance.SetVariable(ObjectType.TopPlumber, "Tier", 2);
	VariableManager.Instance.SetVariable(ObjectType.TopTree, "Tier", 2);

	// Each top's MaxUsage is ten to the power of its Tier plus one: tier 2 gives 1000, tier 3
	// gives 10000 and tier 4 gives 100000. Tier and MaxUsage are set in separate rows, so changing
	// one leaves the other as written.
	VariableManager.Instance.SetVariable(ObjectType.TopPoncho, "MaxUsage", 1000);
	VariableManager.Instance.SetVariable(ObjectType.TopJumper, "MaxUsage", 10000);
	VariableManager.Instance.SetVariable(ObjectType.TopJacket, "MaxUsage", 100000);
	VariableManager.Instance.SetVariable(ObjectType.TopTunic, "MaxUsage", 1000);
	VariableManager.Instance.SetVariable(ObjectType.TopDress, "MaxUsage", 10000);
	VariableManager.Instance.SetVariable(ObjectType.TopShirt, "MaxUsage", 100000);
	VariableManager.Instance.SetVariable(ObjectType.TopToga, "MaxUsage", 1000);
	VariableManager.Instance.SetVariable(ObjectType.TopRobe, "MaxUsage", 10000);
	VariableManager.Instance.SetVariable(ObjectType.TopCoat, "MaxUsage", 100000);
	VariableManager.Instance.SetVariable(ObjectType.TopTShirtShow, "MaxUsage", 1000);
	VariableManager.Instance.SetVariable(ObjectType.TopLumberjack, "MaxUsage", 100000);
	VariableManager.Instance.SetVariable(ObjectType.TopDungarees, "MaxUsage", 100000);
	VariableManager.Instance.SetVariable(ObjectType.TopAdventurer, "MaxUsage", 1000);
	VariableManager.Instance.SetVariable(ObjectType.TopMac, "MaxUsage", 1000);
	VariableManager.Instance.SetVariable(ObjectType.TopPlumber, "MaxUsage", 1000);
	VariableManager.Instance.SetVariable(ObjectType.TopTree, "MaxUsage", 1000);

	// Toys
	VariableManager.Instance.SetVariable("FirstToyTier", 3);
	// FirstToyTier is 3, matching the lowest toy Tier. Toys follow the same MaxUsage rule as tops:
	// 10000 for the tier-3 Doll and ToyHorse, and 100000 for the tier-4 JackInTheBox and
	// ToyHorseCart.
	VariableManager.Instance.SetVariable(ObjectType.Doll, "Tier", 3);
	VariableManager.Instance.SetVariable(ObjectType.JackInTheBox, "Tier", 4);
	VariableManager.Instance.SetVariable(ObjectType.ToyHorse, "Tier", 3);
	VariableManager.Instance.SetVariable(ObjectType.ToyHorseCart, "Tier", 4);

	VariableManager.Instance.SetVariable(ObjectType.Doll, "MaxUsage", 10000);
	VariableManager.Instance.SetVariable(ObjectType.JackInTheBox, "MaxUsage", 100000);
	VariableManager.Instance.SetVariable(ObjectType.ToyHorse, "MaxUsage", 10000);
	VariableManager.Instance.SetVariable(ObjectType.ToyHorseCart, "MaxUsage", 100000);
	
	// Animals
	VariableManager.Instance.SetVariable(ObjectType.AnimalCow, "MaxFullTime", 60);
	// Cow and sheep share a MaxFullTime of 60. Chickens, although listed with them under
	// NoMultiple and Unlocked, get no MaxFullTime.
	VariableManager.Instance.SetVariable(ObjectType.AnimalSheep, "MaxFullTime", 60);

	// Pies
	VariableManager.Instance.SetVariable(ObjectType.MushroomPieRaw, "Tier", 4);
	// The raw pies are set to Tier 4, the same as their baked forms, and share their Weight of 8.
	// They have no Energy or FuelRequired entry of their own.
	VariableManager.Instance.SetVariable(ObjectType.BerriesPieRaw, "Tier", 4);
	VariableManager.Instance.SetVariable(ObjectType.FishPieRaw, "Tier", 4);
	VariableManager.Instance.SetVariable(ObjectType.ApplePieRaw, "Tier", 4);
	VariableManager.Instance.SetVariable(ObjectType.PumpkinPieRaw, "Tier", 4);

	// Things to hide from discovery list
	VariableManager.Instance.SetVariable(ObjectType.Folk, "Hidden", 1);
	// Hidden is always the int 1. Every type here except Worker and Mortar was also passed
	// Unlocked above, so one type can carry both names at once.
	VariableManager.Instance.SetVariable(ObjectType.Worker, "Hidden", 1);
	VariableManager.Instance.SetVariable(ObjectType.Water, "Hidden", 1);
	VariableManager.Instance.SetVariable(ObjectType.Milk, "Hidden", 1);
	VariableManager.Instance.SetVariable(ObjectType.Honey, "Hidden", 1);
	VariableManager.Instance.SetVariable(ObjectType.SeaWater, "Hidden", 1);
	VariableManager.Instance.SetVariable(ObjectType.Sand, "Hidden", 1);
	VariableManager.Instance.SetVariable(ObjectType.Soil, "Hidden", 1);
	VariableManager.Instance.SetVariable(ObjectType.Mortar, "Hidden", 1);
	VariableManager.Instance.SetVariable(ObjectType.Weed, "Hidden", 1);
	VariableManager.Instance.SetVariable(ObjectType.Grass, "Hidden", 1);
	VariableManager.Instance.SetVariable(ObjectType.CropWheat, "Hidden", 1);
	VariableManager.Instance.SetVariable(ObjectType.CropCotton, "Hidden", 1);
	VariableManager.Instance.SetVariable(ObjectType.TreePine, "Hidden", 1);
	VariableManager.Instance.SetVariable(ObjectType.TreeApple, "Hidden", 1);
	VariableManager.Instance.SetVariable(ObjectType.TreeStump, "Hidden", 1);
	VariableManager.Instance.SetVariable(ObjectType.CropPumpkin, "Hidden", 1);
	VariableManager.Instance.SetVariable(ObjectType.Bush, "Hidden", 1);
	VariableManager.Instance.SetVariable(ObjectType.Hedge, "Hidden", 1);
	VariableManager.Instance.SetVariable(ObjectType.Mushroom, "Hidden", 1);
	VariableManager.Instance.SetVariable(ObjectType.FlowerWild, "Hidden", 1);
	VariableManager.Instance.SetVariable(ObjectType.Bullrushes, "Hidden", 1);
	VariableManager.Instance.SetVariable(ObjectType.AnimalBird, "Hidden", 1);
	VariableManager.Instance.SetVariable(ObjectType.AnimalBee, "Hidden", 1);

	// Misc
	VariableManager.Instance.SetVariable(ObjectType.HayBale, "MaxEats", 10);
	// Boulder gets a single MaxMined of 20, while TallBoulder gets three numbered values, 20, 30
	// and 40, rising by ten. The first of these matches Boulder's single value. HayBale's MaxEats
	// of 10 equals its Fuel of 10.
	VariableManager.Instance.SetVariable(ObjectType.Boulder, "MaxMined", 20);
	VariableManager.Instance.SetVariable(ObjectType.TallBoulder, "MaxMined1", 20);
	VariableManager.Instance.SetVariable(ObjectType.TallBoulder, "MaxMined2", 30);
	VariableManager.Instance.SetVariable(ObjectType.TallBoulder, "MaxMined3", 40);
	// PotClay and LargeBowlClay get a MaxUsage of 5 under the same name the tools use, and both
	// also receive a FuelRequired of 20 above.
	VariableManager.Instance.SetVariable(ObjectType.PotClay, "MaxUsage", 5);
	VariableManager.Instance.SetVariable(ObjectType.LargeBowlClay, "MaxUsage", 5);
	// CrudeStoneBlockCost is a global int of 10. It is separate from the Weight of 4 and the
	// Unlocked flag given to StoneBlockCrude earlier.
	VariableManager.Instance.SetVariable("CrudeStoneBlockCost", 10);
	// Sign and Sign2 share a Range of 16, and Billboard has 20. All three also appear in the
	// NoMultiple list. The same name Range is passed by UpgradeWorkerSearchCrude and
	// UpgradeWorkerSearchGood, at 5 and 10.
	VariableManager.Instance.SetVariable(ObjectType.Sign, "Range", 16);
	VariableManager.Instance.SetVariable(ObjectType.Sign2, "Range", 16);
	VariableManager.Instance.SetVariable(ObjectType.Billboard, "Range", 20);
	//--------------------------------//
	}
}
