// Start: does the Unity player's part for the splash scene.
using UnityEngine;
var splash = new Splash();
var advert = new AdmobInterstitial();
if (args.Length > 0) advert.bol_ = bool.Parse(args[0]);
advert.Awake();
splash.Start();
while (Application.loadedLevel == 0) {
	Time.deltaTime = Time.timeScale / 60;
	splash.Update();
	advert.Update();
}
