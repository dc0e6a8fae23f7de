// Plays Unity's part: loads the scene and clicks the shown button.
using UnityEngine;
class Example {
	/// <summary>
	/// Stands in for a scene load, running Start on a new button with active content and clicking
	/// only if Start left that content shown.
	/// </summary>
	static RewardedButton Load() {
		var button = new RewardedButton { content = new GameObject() };
		button.SendMessage("Start");
		if (button.content.activeSelf) button.OnClick();
		return button;
	}

	static void Main() {
		// Awake sets the static instances first, so Toast.instance exists when the last line reads
		// it.
		new Sound { buttonSources = new[] { new AudioSource() } }.SendMessage("Awake");
		new Toast { messageText = new TextMesh() }.SendMessage("Awake");
		Load().SendMessage("OnDestroy");
		Load();
		Load();
		Load();
		System.Console.WriteLine(Toast.instance.messageText.text + ", rubies: " + CurrencyController.balance);
	}
}
