/*
 * Calls several SwiftSDK entry points with the platform set to iPhone, then prints the game lock.
 */
#:project ../src/SwiftSDK.csproj
using UnityEngine;

// Plays the Unity iPhone player.
Application.platform = RuntimePlatform.IPhonePlayer;
SwiftSDK.initSdk();
SwiftSDK.ShowAd(1);
SwiftSDK.doCharge("coins_100");
System.Console.WriteLine($"gameLock: {SwiftSDK.gameLock()}");
SwiftSDK.pageToPage("menu", "garage", "12s");
