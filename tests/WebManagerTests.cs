/*
 * Each test checks the urls WebManager opens by reading console output, since the stub
 * Application.OpenURL prints each one; the constructor sets the page and fields first.
 */
using UnityEngine;
using System;
using System.IO;
using Xunit;

public class WebManagerTests {

	StringWriter opened = new StringWriter();
	WebManager web;

	public WebManagerTests()
	{
		// Redirects output so opened collects every printed url, one per line.
		Console.SetOut(opened);
		Application.absoluteURL = "http://a.b/c";
		web = new GameObject().AddComponent<WebManager>();
		web.moreGamesUrl = "m";
		web.thumb1Url = "t1";
		web.thumb2Url = "t2";
		web.gameName = "g";
		web.cobrand = WebManager.Cobrands.y8;
	}

	[Fact]
	public void SecondCopyLeavesFirstInstance()
	{
		WebManager first = WebManager.Instance;
		// A second copy runs Awake again, and Instance must stay the first.
		new GameObject().AddComponent<WebManager>();
		Assert.NotNull(first);
		Assert.Same(first, WebManager.Instance);
	}

	[Fact]
	public void MoreGamesClickOpensZoneLinkWithPageHost()
	{
		web.moreGamesClick("thumb1");
		web.moreGamesClick("thumb2");
		web.cobrand = WebManager.Cobrands.simple;
		// With no page, the expected utm_source below is empty.
		Application.absoluteURL = "";
		web.moreGamesClick("x");
		string query = "?utm_campaign=g&utm_source=a.b&utm_medium=game_referral&utm_content=cobrand|";
		Assert.Equal("t1" + query + "thumb1\nt2" + query + "thumb2\n"
			+ "m?utm_campaign=g&utm_source=&utm_medium=game_referral&utm_content=simple|x\n", opened.ToString());
	}

	[Fact]
	public void CobrandClickOpensPartnerSiteOrNothing()
	{
		web.cobrandClick();
		web.cobrand = WebManager.Cobrands.simple;
		web.cobrandClick();
		// One line only: the simple cobrand opens nothing.
		Assert.Equal("http://www.y8.com/\n", opened.ToString());
	}
}
