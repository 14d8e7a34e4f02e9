/*
 * Declares the native functions behind SwiftSDK's calls, bound through DllImport to "__Internal",
 * so each resolves to a symbol linked into the same binary rather than a separate library.
 */
using System.Runtime.InteropServices;

partial class SwiftSDK
{
	[DllImport("__Internal")] static extern void _SwiftSDK_initSdk();
	[DllImport("__Internal")] static extern void _SwiftSDK_ShowAd(int position);
	/// <summary>
	/// Pairs with _SwiftSDK_ShowAd above, adding a level argument after position.
	/// </summary>
	[DllImport("__Internal")] static extern void _SwiftSDK_newShowAd(int position, int level);
	[DllImport("__Internal")] static extern void _SwiftSDK_newDoCharge(string productId, int position, int level);
	[DllImport("__Internal")] static extern void _SwiftSDK_doCharge(string productId);
	[DllImport("__Internal")] static extern void _SwiftSDK_doRestore();
	/// <summary>
	/// Returns an int to the caller; every other native here returns nothing.
	/// </summary>
	[DllImport("__Internal")] static extern int _SwiftSDK_gameLock();
	[DllImport("__Internal")] static extern void _SwiftSDK_gotoGameLevels(string carId, int point, int n2o, int level);
	[DllImport("__Internal")] static extern void _SwiftSDK_getGoods(string name, int amount, int position, int level);
	[DllImport("__Internal")] static extern void _SwiftSDK_consumeGoods(string name, int amount, int position, int level);
	[DllImport("__Internal")] static extern void _SwiftSDK_buttonClick(string name, int position);
	[DllImport("__Internal")] static extern void _SwiftSDK_userCar(string carInfo, int userLevel);
	/// <summary>
	/// stayTime is passed as a string, so callers give text such as "12s" or "4" rather than a
	/// number.
	/// </summary>
	[DllImport("__Internal")] static extern void _SwiftSDK_pageToPage(string sourcePage, string targetPage, string stayTime);
	[DllImport("__Internal")] static extern void _SwiftSDK_pageClick(string pageName);
	[DllImport("__Internal")] static extern void _SwiftSDK_btnClick(string name, string pageName);
}
