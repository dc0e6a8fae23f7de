// Plays Unity's part: loads the scene and clicks the shown button.
using UnityEngine;
class Example {
	static RewardedButton Load() {
		new Sound { buttonSources = new[] { new AudioSource() } }.SendMessage("Awake");
		new Toast { messageText = new TextMesh() }.SendMessage("Awake");
		var button = new RewardedButton { content = new GameObject() };
		button.SendMessage("Start");
		return button;
	}

	static void Main() {
		Load().SendMessage("OnDestroy");
		var button = Load();
		if (button.content.activeSelf) button.OnClick();
		System.Console.WriteLine(Toast.instance.messageText.text + ", rubies: " + CurrencyController.balance);
	}
}
