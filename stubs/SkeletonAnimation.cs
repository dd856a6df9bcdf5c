// Stand-in for Spine.Unity's SkeletonAnimation.
namespace Spine.Unity {
    public class SkeletonAnimation : UnityEngine.MonoBehaviour {
        public AnimationState state;

        public void Initialize(bool overwrite) {
            if (overwrite || this.state == null) {
                // Creates only an empty AnimationState, unlike Spine, which also builds the
                // skeleton.
                this.state = new AnimationState();
            }
        }
    }
}
