// Example start: plays Unity's part, waking WebManager and clicking as a player would.
using UnityEngine;
using System;

public class Example {

	public static void Main(string[] args)
	{
		Application.absoluteURL = args[0];
		new GameObject().AddComponent<WebManager>();
		WebManager web = WebManager.Instance;
		web.moreGamesUrl = "http://example.com/";
		web.thumb1Url = "http://example.com/1";
		web.thumb2Url = "http://example.com/2";
		web.gameName = "example";
		web.cobrand = Enum.Parse<WebManager.Cobrands>(args[1], true);
		web.moreGamesClick(args[2]);
		web.cobrandClick();
	}
}
