// Stand-in for the Unity engine, which no registry serves and which can't run here. It is an empty
// namespace so that "using UnityEngine;" resolves; nothing from the engine is used.
namespace UnityEngine
{
}
