using UnityEngine;

/// <summary>
/// Counts the app's launches in the PlayerPrefs int "GLC" and holds the language choice that
/// LanguageLoader reads: LanguageSelected (1=English,2=Spanish,3=Portuguese), and LanguageChanged,
/// which makes the next LanguageLoader.Update write that language's texts.
/// </summary>
public class AppCount : MonoBehaviour {

	public static int LanguageSelected;
	public static bool LanguageChanged;

	void Start () {
		PlayerPrefs.SetInt("GLC",PlayerPrefs.GetInt("GLC")+1);
	}
}
