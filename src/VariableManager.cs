using System.Collections.Generic;

/// <summary>
/// The game's store of tuning values. Each value is kept under an action, target and tool; under an
/// object type and a string key; or under a bare string key. String keys are compared as written,
/// and a key with no row reads as null.
/// </summary>
public class VariableManager
{
	public static readonly VariableManager Instance = new VariableManager();

	// Each key form is a tuple of its own type, so rows of different forms never meet, even where
	// their names or numbers match.
	Dictionary<object, object> m_Variables = new Dictionary<object, object>();

	public void SetVariable (Farmer.State Action, ObjectType Target, ObjectType Tool, int Value) {
		m_Variables[(Action, Target, Tool)] = Value;
	}

	public void SetVariable (Farmer.State Action, Tile.TileType Target, ObjectType Tool, int Value) {
		m_Variables[(Action, Target, Tool)] = Value;
	}

	public void SetVariable (ObjectType Type, string Key, int Value) {
		m_Variables[(Type, Key)] = Value;
	}

	public void SetVariable (ObjectType Type, string Key, float Value) {
		m_Variables[(Type, Key)] = Value;
	}

	public void SetVariable (ObjectType Type, string Key, string Value) {
		m_Variables[(Type, Key)] = Value;
	}

	public void SetVariable (string Key, int Value) {
		m_Variables[Key] = Value;
	}

	public void SetVariable (string Key, float Value) {
		m_Variables[Key] = Value;
	}

	public object GetVariable (Farmer.State Action, ObjectType Target, ObjectType Tool) {
		return m_Variables.GetValueOrDefault((Action, Target, Tool));
	}

	public object GetVariable (Farmer.State Action, Tile.TileType Target, ObjectType Tool) {
		return m_Variables.GetValueOrDefault((Action, Target, Tool));
	}

	public object GetVariable (ObjectType Type, string Key) {
		return m_Variables.GetValueOrDefault((Type, Key));
	}

	public object GetVariable (string Key) {
		return m_Variables.GetValueOrDefault(Key);
	}
}
