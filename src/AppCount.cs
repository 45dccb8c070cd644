using UnityEngine;

/// <summary>
/// Holds the selected language and the flag that tells LanguageLoader to publish it on the next
/// Update. Any screen sets both to switch the language.
/// </summary>
public class AppCount : MonoBehaviour {

	public static int LanguageSelected;
	public static bool LanguageChanged;
}
