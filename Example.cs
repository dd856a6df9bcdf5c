// Runs two effects without an engine loop: each gets its dependency written into a private field
// and its private Awake invoked by reflection, then is driven by skeleton updates or by one text
// change per argument.
var skeleton = new Spine.Unity.SkeletonAnimation();
StartEffect(new CombineEffect(), "combineEffect", skeleton);
skeleton.state.Update();
skeleton.state.Update();
var label = new UILabel();
var flashWord = new FlashWordEffect();
StartEffect(flashWord, "label", label);
foreach (string key in args) {
    flashWord.SetText(key);
    System.Console.WriteLine(label.text);
}
flashWord.EndAnimation();

// GetField or GetMethod return null when the name is missing, so a renamed member throws here.
static void StartEffect(UnityEngine.MonoBehaviour effect, string field, object value) {
    var flags = System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic;
    effect.GetType().GetField(field, flags).SetValue(effect, value);
    effect.GetType().GetMethod("Awake", flags).Invoke(effect, null);
}
