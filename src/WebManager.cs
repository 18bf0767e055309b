/*
 * Opens outbound links when the player clicks a thumbnail, the more-games button or a cobrand
 * logo, adding campaign query parameters to each link. The static arrays are read by casting the
 * cobrand enum to int.
 */
using UnityEngine;
using System;

public class WebManager : CustomUnitySingletonPersistent<WebManager> {

	/// <summary>
	/// Index i must match Cobrands value i, so all three arrays need ten entries in enum order.
	/// </summary>
	public static string[] cobrandUrls = new string[]{"","http://www.dailyfreegames.com/", "http://www.gamesxl.com/", "http://www.freeonlinegames.com/",
													  "http://jsoftj.com/", "", "http://www.nowgamez.com/", "http://trochoivui.com/", "http://www.y8.com/", "http://www.kibagames.com/"};
	public static string[] cobrandSpriteName = new string[]{"", "DAILYFREEGAMES", "GAMESXL", "", "JSOFTJ", "", "NOWGAMEZ", "TROCHOIVUI", "Y8", "KibaGames"};
	public static string[] cobrandName = new string[]{"SIMPLE", "DAILYFREEGAMES", "GAMESXL", "FOG", "JSOFTJ", "MYPLAYYARD", "NOWGAMEZ", "TROCHOIVUI", "Y8", "KIBAGAMES"};
	
	[System.Serializable]
	public enum Cobrands
	{
		simple = 0,
		dailyfreegames = 1,
		gamesxl = 2,
		fog = 3,
		jsoftj = 4,
		myPlayYard = 5,
		nowgamez = 6,
		trochoivui = 7,
		y8 = 8,
		kibaGames = 9
	}

	public string moreGamesUrl;
	public string thumb1Url;
	public string thumb2Url;
	public string gameName;
	public Cobrands cobrand;
	
	
	// Use this for initialization
	void Start () {
	}

	public void moreGamesClick(string gameZone)
	{
		// Only simple reports "simple"; every other cobrand reports "cobrand".
		string cobrandString = (cobrand == Cobrands.simple ? "simple" : "cobrand");
		if (gameZone == "thumb1")
		{
		// The URL is passed in two pieces, split just after utm_source=; with a simple cobrand the
		// second piece is "&utm_medium=game_referral&utm_content=simple|thumb1".
		UtilParking.OpenURL(thumb1Url+"?utm_campaign="+gameName+"&utm_source=", "&utm_medium=game_referral&utm_content="+cobrandString+"|"+gameZone);
		}
		else if (gameZone == "thumb2")
		{
		UtilParking.OpenURL(thumb2Url+"?utm_campaign="+gameName+"&utm_source=", "&utm_medium=game_referral&utm_content="+cobrandString+"|"+gameZone);
		}
		else
		{
			// Any other zone, including null, uses moreGamesUrl.
			UtilParking.OpenURL(moreGamesUrl+"?utm_campaign="+gameName+"&utm_source=", "&utm_medium=game_referral&utm_content="+cobrandString+"|"+gameZone);
		}
	}

	public void cobrandClick()
	{
		// A cobrand outside 0–9 would throw IndexOutOfRangeException.
		UtilParking.OpenURL(cobrandUrls[(int)cobrand], "");
	}

	
}
