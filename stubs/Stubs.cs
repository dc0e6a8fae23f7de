// Plain stand-ins for Unity, Google Mobile Ads and Google Analytics, which can't be had here.
using System.Reflection;
namespace UnityEngine {
	public class MonoBehaviour {
		public void SendMessage(string name) { GetType().GetMethod(name, BindingFlags.Instance | BindingFlags.NonPublic).Invoke(this, null); }
	}
	public class GameObject {
		public bool activeSelf = true;
		public void SetActive(bool value) { activeSelf = value; }
	}
	public class AudioSource {
		public void Play() { }
	}
	public class TextMesh {
		public string text;
	}
}
namespace GoogleMobileAds.Api {
	public class Reward { }
	public class RewardBasedVideoAd {
		public event System.EventHandler<Reward> OnAdRewarded;
		bool loaded;
		public bool IsLoaded() { return loaded; }
		public void LoadAd() { loaded = true; }
		/// <summary>
		/// Rewards at once, unlike the real ad, which raises OnAdRewarded only after the user
		/// watches the video.
		/// </summary>
		public void Show() { loaded = false; OnAdRewarded?.Invoke(this, new()); }
	}
}
public class GoogleAnalyticsV3 {
	public static GoogleAnalyticsV3 instance = new();
	public void LogEvent(string category, string action, string label, long value) { }
}
