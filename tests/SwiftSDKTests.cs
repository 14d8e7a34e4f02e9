/*
 * Checks that SwiftSDK calls reach their natives with the expected arguments by reading back the
 * last native call through test-only exports; a final test confirms that off iPhone no native is
 * reached.
 */
using System.Runtime.InteropServices;
using UnityEngine;
using Xunit;

public class SwiftSDKTests
{
	[DllImport("__Internal")] static extern System.IntPtr SwiftSDK_lastCall();
	[DllImport("__Internal")] static extern void SwiftSDK_setGameLock(int value);

	/// <summary>
	/// Reached("ShowAd 3") expects the record "_SwiftSDK_ShowAd 3": the native name, then each
	/// argument after a space.
	/// </summary>
	static void Reached(string call) => Assert.Equal("_SwiftSDK_" + call, Marshal.PtrToStringUTF8(SwiftSDK_lastCall()));

	/// <summary>
	/// xUnit builds a new instance for each test, so the shared static platform is reset before
	/// every test.
	/// </summary>
	public SwiftSDKTests() => Application.platform = RuntimePlatform.IPhonePlayer;

	[Fact] public void StartsSdk() { SwiftSDK.initSdk(); Reached("initSdk"); }

	[Fact] public void ShowsAd() { SwiftSDK.ShowAd(3); Reached("ShowAd 3"); SwiftSDK.newShowAd(4, 7); Reached("newShowAd 4 7"); }

	[Fact] public void Charges() { SwiftSDK.doCharge("gem"); Reached("doCharge gem"); SwiftSDK.newDoCharge("gem", 2, 9); Reached("newDoCharge gem 2 9"); }

	[Fact] public void Restores() { SwiftSDK.doRestore(); Reached("doRestore"); }

	[Fact] public void ReadsGameLock() { SwiftSDK_setGameLock(5); Assert.Equal(5, SwiftSDK.gameLock()); }

	[Fact] public void ReportsProgress() { SwiftSDK.gotoGameLevels("car", 10, 2, 3); Reached("gotoGameLevels car 10 2 3"); }

	[Fact] public void ReportsPageFlow() { SwiftSDK.pageToPage("menu", "shop", "4"); Reached("pageToPage menu shop 4"); }

	[Fact]
	public void OffIPhoneReachesNoNative()
	{
		SwiftSDK.initSdk();
		Application.platform = RuntimePlatform.OSXEditor;
		// Reached("initSdk") confirms that ShowAd left the earlier record untouched.
		SwiftSDK.ShowAd(1); Reached("initSdk");
		// The native lock is 5, yet gameLock returns 0 off iPhone.
		SwiftSDK_setGameLock(5); Assert.Equal(0, SwiftSDK.gameLock());
	}
}
