// Stand-in for the Unity engine, which is not on this machine: only what the project's code uses.
namespace UnityEngine
{
	/// <summary>
	/// Base class of the engine's scripts; empty here.
	/// </summary>
	public class MonoBehaviour
	{
	}
}
