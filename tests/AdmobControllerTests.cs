/*
 * Tests the ad controller against the stub plugin by sending console output into a writer and
 * comparing the exact log text from banner hide and show and from repeated interstitial calls.
 */
using System;
using System.IO;
using UnityEngine;
using Xunit;

public class AdmobControllerTests {
	const string BannerShown = "Banner YOUR_BANNER_AD_UNIT_ID shown\n";
	const string Shown = "Interstitial YOUR_INTERSTITIAL_AD_UNIT_ID shown\n***************\n";
	StringWriter output = new StringWriter();

	// Starts it as the engine does, logging into output.
	AdmobController Start() {
		// Console.WriteLine ends lines with the writer's NewLine, so fixing it to \n keeps the
		// expected strings matching on every platform.
		output.NewLine = "\n";
		Console.SetOut(output);
		return new GameObject().AddComponent<AdmobController>();
	}

	[Fact]
	public void BannerHiddenAndShownAgain() {
		AdmobController ads = Start();
		ads.HideBanner();
		ads.ShowBanner();
		// Not started: no banner.
		new AdmobController().ShowBanner();
		Assert.Equal(BannerShown + "Banner YOUR_BANNER_AD_UNIT_ID hidden\n" + BannerShown, output.ToString());
	}

	[Fact]
	public void InterstitialShownOncePerLoad() {
		AdmobController ads = Start();
		ads.ShowInterstatialAD();
		ads.ShowInterstatialAD();
		// Starting logs the banner first. Each stub load allows only one show, so two interstitial
		// lines mean it was loaded again after the first show.
		Assert.Equal(BannerShown + Shown + Shown, output.ToString());
	}
}
