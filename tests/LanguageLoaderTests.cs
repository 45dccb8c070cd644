/*
 * Tests drive LanguageLoader through the static PlayerPrefs and AppCount state, sending Start and
 * Update by SendMessage as the engine would. Each test first sets the launch count "GLC" and the
 * stored "SelectedLanuuage" it needs, then checks which language Start picks and which strings
 * Update writes into PlayerPrefs. Because that state outlives each test, every test sets the keys
 * it reads before acting.
 */
using UnityEngine;
using Xunit;

// PlayerPrefs and AppCount are static, so the tests run one at a time.
[assembly: CollectionBehavior (DisableTestParallelization = true)]

public class LanguageLoaderTests {

	// Sends Start as the engine does, over the given "GLC" and "SelectedLanuuage" keys.
	static LanguageLoader Start (int launchCount, int storedLanguage) {
		PlayerPrefs.SetInt ("GLC", launchCount);
		PlayerPrefs.SetInt ("SelectedLanuuage", storedLanguage);
		// Clearing the flag first lets a test see that Start itself raised it.
		AppCount.LanguageChanged = false;
		return StartLoader ();
	}

	static LanguageLoader StartLoader () {
		LanguageLoader loader = new LanguageLoader ();
		loader.IndexSize = 90;
		loader.SendMessage ("Start");
		return loader;
	}

	// Both components sent Start, then Update, as at a launch of the game.
	static LanguageLoader Launch () {
		// AppCount's Start runs before the loader's, so the loader reads the raised count: with
		// "GLC" at 0, the first Launch gives it 1 and the next gives 2.
		new AppCount ().SendMessage ("Start");
		LanguageLoader loader = StartLoader ();
		loader.SendMessage ("Update");
		return loader;
	}

	/// <summary>
	/// A count of 0 picks language 1 even with 3 stored; a count of 2 with 0 stored also gives 1,
	/// while 2 with 3 stored keeps 3.
	/// </summary>
	[Theory]
	[InlineData (0, 3, 1)]
	[InlineData (2, 0, 1)]
	[InlineData (2, 3, 3)]
	public void StartPicksTheStartingLanguage (int launchCount, int storedLanguage, int expected) {
		Start (launchCount, storedLanguage);

		Assert.Equal (expected, AppCount.LanguageSelected);
		Assert.Equal (expected, PlayerPrefs.GetInt ("SelectedLanuuage"));
		Assert.True (AppCount.LanguageChanged);
	}

	[Theory]
	[InlineData (1, "Select Language", "All this new information about Arabelle, is just too much to handle. I never would have believed it if I hadn’t been through all that.\t", "99")]
	[InlineData (2, "Seleccionar Idioma", "Isabelle desapareció hace casi 4 meses sin dejar rastro.  \t", "99")]
	[InlineData (3, "Escolha o Idioma", "Isabelle desapareceu há quase quatro meses sem deixar vestígios.  \t", "99")]
	[InlineData (7, "unwritten", "unwritten", "unwritten")]
	public void UpdatePublishesTheSelectedLanguage (int language, string label, string line, string timing) {
		// The "unwritten" markers show which keys Update overwrote; for language 7 the test
		// expects all three left as they were.
		LanguageLoader loader = Start (2, language);
		foreach (string key in new [] { "LANG21", "Dialog2_2", "Dialogterm2_1" }) {
			PlayerPrefs.SetString (key, "unwritten");
		}

		loader.SendMessage ("Update");

		Assert.Equal (label, PlayerPrefs.GetString ("LANG21"));
		Assert.Equal (line, PlayerPrefs.GetString ("Dialog2_2"));
		Assert.Equal (timing, PlayerPrefs.GetString ("Dialogterm2_1"));
		Assert.Equal (language, PlayerPrefs.GetInt ("SelectedLanuuage"));
		Assert.False (AppCount.LanguageChanged);

		// With the flag clear, the next frame writes nothing.
		PlayerPrefs.SetString ("LANG21", "unwritten");
		// Zeroing the stored language too shows that the flag-clear Update leaves both kinds of
		// key alone.
		PlayerPrefs.SetInt ("SelectedLanuuage", 0);
		loader.SendMessage ("Update");
		Assert.Equal ("unwritten", PlayerPrefs.GetString ("LANG21"));
		Assert.Equal (0, PlayerPrefs.GetInt ("SelectedLanuuage"));
	}

	[Fact]
	public void SwitchingLanguageWhileRunningPublishesItOnTheNextUpdate () {
		LanguageLoader loader = Start (2, 1);
		loader.SendMessage ("Update");

		AppCount.LanguageSelected = 3;
		AppCount.LanguageChanged = true;
		loader.SendMessage ("Update");

		Assert.Equal ("Escolha o Idioma", PlayerPrefs.GetString ("LANG21"));
		Assert.Equal ("Isabelle desapareceu há quase quatro meses sem deixar vestígios.  \t", PlayerPrefs.GetString ("Dialog2_2"));
		Assert.Equal (3, PlayerPrefs.GetInt ("SelectedLanuuage"));
	}

	[Fact]
	public void NextLaunchRestoresTheChosenLanguage () {
		PlayerPrefs.SetInt ("GLC", 0);
		PlayerPrefs.SetInt ("SelectedLanuuage", 0);
		LanguageLoader loader = Launch ();
		// Setting both statics does what a language screen would, so the next Update stores 3
		// under "SelectedLanuuage".
		AppCount.LanguageSelected = 3;
		AppCount.LanguageChanged = true;
		loader.SendMessage ("Update");

		// This second launch has only the stored key to go on, so restoring 3 shows Update's write
		// survives into the next Start.
		Launch ();

		Assert.Equal (3, AppCount.LanguageSelected);
		Assert.Equal ("Escolha o Idioma", PlayerPrefs.GetString ("LANG21"));
	}

	[Fact]
	public void EachLabelKeepsItsOwnKey () {
		LanguageLoader loader = Start (2, 2);

		loader.SendMessage ("Update");

		Assert.Equal ("Jugar", PlayerPrefs.GetString ("LANG0"));
		Assert.Equal ("Se acabó el tiempo", PlayerPrefs.GetString ("LANG56"));
		Assert.Equal ("Anterior Episodio", PlayerPrefs.GetString ("LANG57"));
	}

	// Line 78 has its own key, and where a language has no line of its own the English one is written.
	[Theory]
	[InlineData (1)]
	[InlineData (2)]
	[InlineData (3)]
	public void EachDialogueLineKeepsItsOwnKeyAndText (int language) {
		LanguageLoader loader = Start (2, language);

		loader.SendMessage ("Update");

		Assert.Equal ("Well than let’s go and save Isabelle.", PlayerPrefs.GetString ("Dialog4_8_2_2"));
	}
}
