/*
 * Checks, through what the stub SDKs print to the console, that ad networks load only on Android
 * and only once across repeated calls.
 */
using System;
using System.IO;
using UnityEngine;
using Xunit;

public class LoadAdNetworksTest
{
	[Fact]
	public void StartsBothSdksOnceOnAndroidOnly()
	{
		var log = new StringWriter();
		// Debug.Log writes to Console, so this captures every SDK call.
		Console.SetOut(log);
		AdNetworkID_Android.LoadAdNetworks();
		Assert.Equal("", log.ToString());
		Application.platform = RuntimePlatform.Android;
		AdNetworkID_Android.LoadAdNetworks();
		AdNetworkID_Android.LoadAdNetworks();
		Assert.Equal("LoadAdNetworks called\nAdvertisement.Initialize(" + AdNetworkID_Android.UnityAD_App_id + ", False)\nStartAppWrapper.init()\nStartAppWrapper.loadAd()\n", log.ToString());
	}
}
