// Plays the engine: creates the manager as a scene would, sets its serialized field, sends it Awake,
// Start and one OnGUI, then sends each argument to Instance as a button wired to it would.
using System.Reflection;

var manager = new StartAppAdsManager();
typeof(StartAppAdsManager).GetField("ShowBannerOnStart", BindingFlags.Instance | BindingFlags.NonPublic).SetValue(manager, true);
foreach (var message in new[] { "Awake", "Start", "OnGUI" }) manager.SendMessage(message);
foreach (var message in args) StartAppAdsManager.Instance.SendMessage(message);
