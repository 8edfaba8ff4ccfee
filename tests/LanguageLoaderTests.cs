/*
 * Runs LanguageLoader's private Start and Update by reflection, as Unity would, and checks what
 * they leave in PlayerPrefs: the words and dialog lines for each language, and the choice saved
 * under "SelectedLanuuage". Launch gives a fresh loader after Start, and Pick then sets AppCount's
 * statics before Update, the order Update needs to see a change. AppCount's statics and the
 * PlayerPrefs keys are shared by every test.
 */
using System.Reflection;
using UnityEngine;
using Xunit;

// The prefs file lasts between runs, so each test sets every key that it relies on.
public class LanguageLoaderTests {

	/// <summary>
	/// Scene numbers whose dialog keys the first test blanks and checks; 9 and 10 are not among
	/// them.
	/// </summary>
	static readonly int[] Scenes={1,2,3,4,5,6,7,8,11,12,13,14,15,16,17,18};

	// Start and Update are private: called by name, as Unity and the example do.
	static void Call (MonoBehaviour script, string method) {
		script.GetType().GetMethod(method,BindingFlags.Instance|BindingFlags.NonPublic).Invoke(script,null);
	}

	static LanguageLoader Launch () {
		LanguageLoader loader=new LanguageLoader();
		loader.IndexSize=78;
		Call(loader,"Start");
		return loader;
	}

	/// <summary>
	/// Sets the statics before Update, so that Update sees LanguageChanged and the selected
	/// language.
	/// </summary>
	static void Pick (LanguageLoader loader, int language) {
		AppCount.LanguageSelected=language;
		AppCount.LanguageChanged=true;
		Call(loader,"Update");
	}

	[Fact]
	public void FirstLaunchWritesEnglishAndEveryDialogLine () {
		// With the launch count and saved language at 0 this is a first launch, and blank keys
		// mean any text found later came from this launch.
		PlayerPrefs.SetInt("GLC",0);
		PlayerPrefs.SetInt("SelectedLanuuage",0);
		PlayerPrefs.SetString("LANG0","");
		PlayerPrefs.SetString("LANG3","");
		PlayerPrefs.SetString("LANG56","");
		foreach(int n in Scenes)
			for(int k=0; k<=10; k++)
				PlayerPrefs.SetString(n+"DialogGet"+k,"");
		PlayerPrefs.SetInt("11CharGet3",0);

		LanguageLoader loader=Launch();
		Assert.Equal(1,AppCount.LanguageSelected);
		Assert.Equal(1,PlayerPrefs.GetInt("SelectedLanuuage"));
		// The texts are checked only after this Update.
		Call(loader,"Update");

		Assert.Equal("Play",PlayerPrefs.GetString("LANG0"));
		Assert.Equal("Options",PlayerPrefs.GetString("LANG3"));
		Assert.Equal("Times Up",PlayerPrefs.GetString("LANG56"));
		// The five trailing spaces are part of the value, and the PlayerPrefs file keeps them.
		Assert.Equal("*The line goes silent*     ",PlayerPrefs.GetString("11DialogGet3"));
		Assert.Equal(1,PlayerPrefs.GetInt("11CharGet3"));
		Assert.False(AppCount.LanguageChanged);
		foreach(int n in Scenes)
		{
			int total=PlayerPrefs.GetInt("GetTotalDialog"+n);
			// Keys 0 to 10 were blanked, so keys up to total-1 must be filled and the key at total
			// must stay blank.
			for(int k=0; k<total; k++)
				Assert.NotEqual("",PlayerPrefs.GetString(n+"DialogGet"+k));
			Assert.Equal("",PlayerPrefs.GetString(n+"DialogGet"+total));
		}
	}

	[Fact]
	public void PickingALanguageRewritesTheWordsAndDialogAndSavesIt () {
		PlayerPrefs.SetInt("11CharGet3",0);
		LanguageLoader loader=Launch();
		Pick(loader,2);
		Assert.Equal("Jugar",PlayerPrefs.GetString("LANG0"));
		Assert.Equal("Opciones",PlayerPrefs.GetString("LANG3"));
		Assert.Equal("Se acabó el tiempo",PlayerPrefs.GetString("LANG56"));
		Assert.Equal("*La línea se queda en silencio*     ",PlayerPrefs.GetString("11DialogGet3"));
		Assert.Equal(2,PlayerPrefs.GetInt("SelectedLanuuage"));
		Pick(loader,3);
		Assert.Equal("Jogar",PlayerPrefs.GetString("LANG0"));
		Assert.Equal("Opções",PlayerPrefs.GetString("LANG3"));
		Assert.Equal("Tiempo Esgotado",PlayerPrefs.GetString("LANG56"));
		Assert.Equal("*A linha fica muda*     ",PlayerPrefs.GetString("11DialogGet3"));
		// Since it was reset to 0 above, a 1 here means the dialog writing set it again.
		Assert.Equal(1,PlayerPrefs.GetInt("11CharGet3"));
		Assert.Equal(3,PlayerPrefs.GetInt("SelectedLanuuage"));
	}

	[Fact]
	public void NextLaunchTakesBackTheSavedLanguage () {
		PlayerPrefs.SetInt("GLC",0);
		PlayerPrefs.SetInt("SelectedLanuuage",0);
		LanguageLoader loader=Launch();
		Call(new AppCount(),"Start");
		Call(loader,"Update");
		Pick(loader,3);

		// A new launch starts with the statics cleared.
		AppCount.LanguageSelected=0;
		Launch();
		Call(new AppCount(),"Start");
		Assert.Equal(3,AppCount.LanguageSelected);

		// With no saved language, Start falls back to English and stores 1.
		PlayerPrefs.SetInt("SelectedLanuuage",0);
		Launch();
		Assert.Equal(1,AppCount.LanguageSelected);
		Assert.Equal(1,PlayerPrefs.GetInt("SelectedLanuuage"));
	}

	[Fact]
	public void UnknownLanguageWritesNoWordsButIsSaved () {
		LanguageLoader loader=Launch();
		PlayerPrefs.SetInt("SelectedLanuuage",1);
		foreach(int key in LanguageLoader.UN_KEY_COMMONLANG)
			PlayerPrefs.SetString("LANG"+key,"unchanged");
		// 4 lies outside 1 to 3.
		Pick(loader,4);
		foreach(int key in LanguageLoader.UN_KEY_COMMONLANG)
			Assert.Equal("unchanged",PlayerPrefs.GetString("LANG"+key));
		Assert.Equal(4,PlayerPrefs.GetInt("SelectedLanuuage"));
		Assert.False(AppCount.LanguageChanged);
	}
}
