// Stand-in for the Spine runtime.
namespace Spine {
    public class TrackEntry {
    }

    public class AnimationState {
        public event System.Action<TrackEntry> Complete;

        public void SetAnimation(int trackIndex, string animationName, bool loop) {
        }

        /// <summary>
        /// Raises Complete on every call, unlike Spine, which fires it when an animation ends.
        /// </summary>
        public void Update() {
            this.Complete?.Invoke(new TrackEntry());
        }
    }
}
