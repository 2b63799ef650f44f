// Stands in for Unity's engine type UnityEngine.MonoBehaviour, which cannot run here.
namespace UnityEngine {
	public class MonoBehaviour {
	}
}
