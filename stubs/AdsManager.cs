// Stand-in for the game's ad service: each call prints the ad it would show.
using System;

public class AdsManager {
	public static AdsManager Instance = new AdsManager();
	public void ShowBannerAtBottom() { Console.WriteLine("banner ad at bottom"); }
	public void ShowInterstitial() { Console.WriteLine("interstitial ad"); }
	public void ShowUnityAdd() { Console.WriteLine("Unity ad"); }
}
