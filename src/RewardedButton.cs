/*
 * Shows a rewarded-video button that credits 2 currency units when the ad reports a reward. Start
 * subscribes to the ad's reward event and hides content unless both the cooldown and a loaded ad
 * allow it. OnDestroy removes that subscription again.
 */
using UnityEngine;
using GoogleMobileAds.Api;
public class RewardedButton : MonoBehaviour {

	public GameObject content;
	const string ACTION_NAME = "rewarded_video";

	void Start() {
		if (AdmobController.instance.rewardBasedVideo != null) {
			AdmobController.instance.rewardBasedVideo.OnAdRewarded += this.HandleRewardBasedVideoRewarded;
		}
		// Visibility is checked only here at Start, and nothing in this class shows content again.
		if (!IsAvailableToShow()) {
			content.SetActive(false);
		}
	}

	public void OnClick() {
		AdmobController.instance.ShowRewardBasedVideo();
		Sound.instance.PlayButton(Sound.Button.Default);
		GoogleAnalyticsV3.instance.LogEvent("Rewarded Video", "On Click", "On Click", 0);
	}

    public void HandleRewardBasedVideoRewarded(object sender, Reward args) {
		content.SetActive(false);
		CurrencyController.CreditBalance(2);
		// Recording the time restarts the rewardedVideoPeriod cooldown that IsActionAvailable
		// checks.
		CUtils.SetActionTime(ACTION_NAME);
		Toast.instance.ShowMessage("You got 2 free rubies", 1.5f);
    }

	public bool IsAvailableToShow() {
		return IsActionAvailable() && IsAdAvailable();
	}

	bool IsActionAvailable() {
		return CUtils.IsActionAvailable(ACTION_NAME, ConfigController.Config.rewardedVideoPeriod, true);
	}

	bool IsAdAvailable() {
		if (AdmobController.instance.rewardBasedVideo == null) return false;

		bool adLoaded = AdmobController.instance.rewardBasedVideo.IsLoaded();
		// An unloaded ad returns false now but triggers a request, so a later check may succeed.
		if (!adLoaded) AdmobController.instance.RequestRewardBasedVideo();

		return adLoaded;
	}

	void OnDestroy() {
		if (AdmobController.instance.rewardBasedVideo != null) {
			AdmobController.instance.rewardBasedVideo.OnAdRewarded -= this.HandleRewardBasedVideoRewarded;
		}
	}
}
