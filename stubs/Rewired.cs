// Stand-in for the Rewired input library, which no registry serves. It is an empty namespace so
// that "using Rewired;" resolves; nothing from the library is used.
namespace Rewired
{
}
