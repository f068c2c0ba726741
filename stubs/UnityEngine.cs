// Stands in for the Unity engine: only what src/ names.
namespace UnityEngine {
	public class MonoBehaviour {
	}
}

namespace UnityEngine.UI {
}
