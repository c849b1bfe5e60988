// Stand-in for the Unity engine's namespace: the library names UnityEngine only in `using`
// directives and uses nothing of it, so an empty declaration lets those lines compile here.
namespace UnityEngine
{
}
