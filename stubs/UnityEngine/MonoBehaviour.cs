// Stand-in for the Unity engine's MonoBehaviour, which is not on these machines: the script derives from it and calls none of its members.
namespace UnityEngine {

	public class MonoBehaviour {
	}
}
