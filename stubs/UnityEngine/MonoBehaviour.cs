// Stand-in for Unity's UnityEngine (not the engine): only what TransitionScene.cs calls.
// The host that creates a MonoBehaviour and runs its coroutines is Unity's, or the example's.
namespace UnityEngine
{
    public class MonoBehaviour
    {
    }

    /// <summary>
    /// Yielded from a coroutine; the host waits this many seconds before resuming it.
    /// </summary>
    public class WaitForSeconds
    {
        public readonly float seconds;

        public WaitForSeconds(float seconds)
        {
            this.seconds = seconds;
        }
    }

    public class AsyncOperation
    {
    }
}
