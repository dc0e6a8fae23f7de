/*
 * Holds one shared rewarded-video ad, loads it on request, and shows it only once a load has
 * finished.
 */
using GoogleMobileAds.Api;
public class AdmobController {
	public static AdmobController instance = new();
	public RewardBasedVideoAd rewardBasedVideo = new();

	public void RequestRewardBasedVideo() { rewardBasedVideo.LoadAd(); }

	public void ShowRewardBasedVideo() { if (rewardBasedVideo.IsLoaded()) rewardBasedVideo.Show(); }
}
