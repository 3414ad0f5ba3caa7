// Stand-in for Mirror: only what src/ calls.
namespace Mirror;

public class NetworkBehaviour : UnityEngine.MonoBehaviour
{
    public bool isOwned;
}
