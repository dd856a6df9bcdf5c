/// <summary>
/// Plays the Spine animation named "animation" once on track 0 when the object wakes, and destroys
/// its own game object when that animation completes.
/// </summary>
public class CombineEffect : UnityEngine.MonoBehaviour {
    [UnityEngine.SerializeField]
    private Spine.Unity.SkeletonAnimation combineEffect;

    public CombineEffect() {
    }

    private void Awake() {
        combineEffect.gameObject.SetActive(true);
        combineEffect.Initialize(false);
        combineEffect.state.SetAnimation(0, "animation", false);
        combineEffect.state.Complete += this.HandleCombineEffectEnd;
    }

    private void HandleCombineEffectEnd(Spine.TrackEntry entry) {
        // Unhook first so the state's Complete event holds no handler for the destroyed component.
        combineEffect.state.Complete -= this.HandleCombineEffectEnd;
        UnityEngine.Object.Destroy(base.gameObject);
    }
}
