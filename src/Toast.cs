/*
 * Registers itself as the shared Toast on Awake and shows a message by setting its text.
 */
using UnityEngine;
public class Toast : MonoBehaviour {
	public static Toast instance;
	public TextMesh messageText;

	void Awake() { instance = this; }

	public void ShowMessage(string message, float time) { messageText.text = message; }
}
