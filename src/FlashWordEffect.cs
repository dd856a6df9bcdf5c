/// <summary>
/// Shows a localized word on a label, and EndAnimation destroys the object.
/// </summary>
public class FlashWordEffect : UnityEngine.MonoBehaviour {
    [UnityEngine.SerializeField]
    private UIEnhanceLocalize locale;

    [UnityEngine.SerializeField]
    private UILabel label;

    public FlashWordEffect() {
    }

    private void Awake() {
    }

    public void SetText(string textKey) {
        // The key is looked up, so the label shows the localized string rather than the key.
        label.text = EnhanceLocalization.Get(textKey);
    }

    public void EndAnimation() {
        UnityEngine.Object.Destroy(base.gameObject);
    }
}
