/*
 * Each public static method passes its arguments unchanged to the _SwiftSDK_ function of the same
 * name, but only when the app runs as an iOS player. On any other platform, the editor included,
 * every call does nothing. The class keeps no state of its own, and gameLock is the only method
 * that returns a value.
 */
using UnityEngine;

public partial class SwiftSDK : MonoBehaviour
{
	/// <summary>
	/// Like every wrapper here, this is skipped outside the iOS player, so editor runs never reach
	/// the native call.
	/// </summary>
	public static void initSdk() {
		if (Application.platform == RuntimePlatform.IPhonePlayer) {
			_SwiftSDK_initSdk();
		}
	}

	public static void ShowAd(int position)
	{
		if (Application.platform == RuntimePlatform.IPhonePlayer) {
			_SwiftSDK_ShowAd(position);
		}
	}

	public static void newShowAd(int position, int level)
	{
		if (Application.platform == RuntimePlatform.IPhonePlayer) {
			// position and level are forwarded untouched, with no range or null checks at this
			// layer.
			_SwiftSDK_newShowAd(position,level);
		}
	}

public static void newDoCharge(string productId, int position, int level)
{
	if (Application.platform == RuntimePlatform.IPhonePlayer) {
		_SwiftSDK_newDoCharge(productId,position,level);
	}
}

	public static void doCharge(string productId)
	{
		if (Application.platform == RuntimePlatform.IPhonePlayer) {
			_SwiftSDK_doCharge(productId);
		}
	}

	public static void doRestore()
	{
		if (Application.platform == RuntimePlatform.IPhonePlayer) {
			_SwiftSDK_doRestore();
		}
	}

	public static int gameLock()
	{
		if (Application.platform == RuntimePlatform.IPhonePlayer) {
			return _SwiftSDK_gameLock();
		}
		// Outside the iOS player the result is always 0, so code that branches on gameLock sees 0
		// in the editor.
		return 0;
	}

	public static void gotoGameLevels(string carId, int point, int n2o, int level)
	{
		if (Application.platform == RuntimePlatform.IPhonePlayer) {
			_SwiftSDK_gotoGameLevels(carId, point, n2o,level);
		}
	}

	public static void getGoods(string name, int amount, int position, int level)
	{
		if (Application.platform == RuntimePlatform.IPhonePlayer) {
			_SwiftSDK_getGoods(name, amount, position, level);
		}
	}

	public static void consumeGoods(string name, int amount, int position, int level)
	{
		if (Application.platform == RuntimePlatform.IPhonePlayer) {
			_SwiftSDK_consumeGoods(name, amount, position, level);
		}
	}

	public static void buttonClick(string name, int position)
	{
		if (Application.platform == RuntimePlatform.IPhonePlayer) {
			_SwiftSDK_buttonClick(name, position);
		}
	}

	public static void userCar(string carInfo,int userLevel)
	{
		if (Application.platform == RuntimePlatform.IPhonePlayer) {
		_SwiftSDK_userCar(carInfo, userLevel);
		}
	}

	public static void pageToPage(string sourcePage, string targetPage, string stayTime)
	{
		if (Application.platform == RuntimePlatform.IPhonePlayer) {
			// stayTime is sent as a string, so its format is left entirely to the caller.
			_SwiftSDK_pageToPage(sourcePage, targetPage, stayTime);
		}
	}

	public static void pageClick(string pageName)
	{
		if (Application.platform == RuntimePlatform.IPhonePlayer) {
			_SwiftSDK_pageClick(pageName);
		}
	}

	public static void btnClick(string name, string pageName)
	{
		if (Application.platform == RuntimePlatform.IPhonePlayer) {
			_SwiftSDK_btnClick(name, pageName);
		}
	}
}
