/// <summary>
/// A tile of the ground. Only the tile types that VariableData tunes are held here.
/// </summary>
public class Tile
{
	public enum TileType
	{
		Empty,
		Clay,
		Iron,
		Coal,
	}
}
