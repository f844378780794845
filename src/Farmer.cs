/// <summary>
/// A farmer. Only the actions that VariableData tunes are held here.
/// </summary>
public class Farmer
{
	public enum State
	{
		Chopping,
		Dredging,
		DroppingSoil,
		Fishing,
		Flail,
		Hammering,
		Hoe,
		Milking,
		Mining,
		Scythe,
		Shearing,
		Shovel,
		StoneCutting,
	}
}
