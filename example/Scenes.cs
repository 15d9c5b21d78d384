// The host's table of scenes, in place of Unity's scene files: which scripts of src/ each build index
// holds and what they are wired to.
using UnityEngine;
using UnityEngine.UI;

public static class Scenes {
	/// <summary>
	/// Fills the table that Engine's end-of-frame loading reads. Index 0, 4 and any index above 105
	/// stay absent, so loading one of them only prints that the scene is not in the build.
	/// </summary>
	public static void Register () {
		Engine.scenes[1] = () => new GameObject ("Menu").AddComponent<QuitPrompt> ();
		// Scenes 2 and 3 build nothing; the tests expect a finished level to land on 2 and a lost
		// one on 3.
		Engine.scenes[2] = () => { };
		Engine.scenes[3] = () => { };
		Engine.scenes[5] = LevelSelect;
		for (int n = 6; n <= 105; n++) {
			// A fresh copy each pass: the lambdas would otherwise share n, and every level scene
			// would build level 106.
			int level = n;
			Engine.scenes[n] = () => Level (level);
		}
	}

	static void LevelSelect () {
		var select = new GameObject ("LevelSelect").AddComponent<levelSelect> ();
		// The panels start 240 apart, at x 0 to 960, which is the first page that the paging tests
		// expect.
		select.bironsekiz = Panel ("bironsekiz", 0);
		select.onsekizotuzalti = Panel ("onsekizotuzalti", 240);
		select.otuzyediellidort = Panel ("otuzyediellidort", 480);
		select.ellibesyetmisiki = Panel ("ellibesyetmisiki", 720);
		select.yetmisucdoksan = Panel ("yetmisucdoksan", 960);
	}

	static GameObject Panel (string name, float x) {
		var panel = new GameObject (name);
		panel.transform.localPosition = new Vector3 (x, 0f, 0f);
		return panel;
	}

	static void Level (int level) {
		var player = new GameObject ("Player");
		player.AddComponent<Collider> ();
		player.AddComponent<tabTouchChech> ();
		var circle = new GameObject ("Circle");
		circle.AddComponent<Collider> ();
		circle.AddComponent<rotateCircle> ();
		new GameObject ("FinalPoint").AddComponent<Collider> ();
		var howto = new GameObject ("HowTo");
		// The labels hang under HowTo, so destroying HowTo takes them with it at the end of the
		// frame.
		Label ("PleaseCheck", howto).AddComponent<PleaseCheckText> ();
		Label ("QuestionMark", howto).AddComponent<QuestionMarkText> ();
		new GameObject ("Tutorial").AddComponent<firtGamePlay> ().howto = howto;
		var ads = new GameObject ("Ads");
		if (level == 7) ads.AddComponent<LevelTwoInterstitialAd> ();
		if (level == 14) ads.AddComponent<AdPopup14> ();
		if (level == 21) ads.AddComponent<AdPopup21> ();
		if (level == 28) ads.AddComponent<AdPopup28> ();
		if (level == 35) ads.AddComponent<AdPopup35> ();
		if (level == 42) ads.AddComponent<AdPopup42> ();
		if (level == 49) ads.AddComponent<LevelOneInterstitialAd> ();
	}

	static GameObject Label (string name, GameObject parent) {
		var label = new GameObject (name);
		label.transform.parent = parent.transform;
		label.AddComponent<Text> ();
		return label;
	}
}
