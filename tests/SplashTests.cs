/*
 * Tests, via xunit, that the splash loads level 1 only once its static timer passes a limit, and
 * that a loaded advert sets that timer just once.
 */
using UnityEngine;
using Xunit;
public class SplashTests {
	[Fact]
	public void SplashLoadsLevelOnlyPastLimit() {
		var splash = new Splash();
		Application.loadedLevel = 0;
		Time.deltaTime = 0;
		Splash.timer = 8.3f;
		splash.Update();
		Assert.Equal(0, Application.loadedLevel);
		Time.deltaTime = 0.1f;
		splash.Update();
		Assert.Equal(1, Application.loadedLevel);
	}
	[Fact]
	public void LoadedAdvertEndsSplashOnce() {
		var advert = new AdmobInterstitial();
		advert.Awake();
		advert.Update();
		Assert.Equal(8.3f, Splash.timer);
		// Zeroing the shared static timer shows that a second Update leaves it alone.
		Splash.timer = 0;
		advert.Update();
		Assert.Equal(0, Splash.timer);
	}
}
