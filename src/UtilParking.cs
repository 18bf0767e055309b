using UnityEngine;
using System;

// Opens url, with the host of the game's page put before query when there is one.
public class UtilParking {

	public static void OpenURL(string url, string query)
	{
		if (url == "")
		{
			return;
		}
		if (query != "")
		{
			url += (Application.absoluteURL == "" ? "" : new Uri(Application.absoluteURL).Host) + query;
		}
		Application.OpenURL(url);
	}
}
