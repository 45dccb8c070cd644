using UnityEngine;

/// <summary>
/// Holds the selected language and the flag that tells LanguageLoader to publish it on the next
/// Update. Any screen sets both to switch the language. Its Start counts the game's launches in
/// "GLC", which LanguageLoader reads to tell the first launch from later ones.
/// </summary>
public class AppCount : MonoBehaviour {

	public static int LanguageSelected;
	public static bool LanguageChanged;

	void Start () {
		PlayerPrefs.SetInt ("GLC", PlayerPrefs.GetInt ("GLC") + 1);
	}
}
