/* Plain stand-in for the native iOS SDK: each native prints its call and keeps it as the last. */
#include <stdio.h>

#define CALL(name, format, ...) snprintf(last, sizeof last, "_SwiftSDK_" #name format, ##__VA_ARGS__); puts(last); fflush(stdout)
#define NATIVE(name, params, ...) void _SwiftSDK_##name params { CALL(name, __VA_ARGS__); }

static char last[1024];
static int lock;

const char *SwiftSDK_lastCall(void) { return last; }
void SwiftSDK_setGameLock(int value) { lock = value; }
int _SwiftSDK_gameLock(void) { CALL(gameLock, ""); return lock; }

NATIVE(initSdk, (void), "")
NATIVE(ShowAd, (int position), " %d", position)
NATIVE(newShowAd, (int position, int level), " %d %d", position, level)
NATIVE(newDoCharge, (const char *productId, int position, int level), " %s %d %d", productId, position, level)
NATIVE(doCharge, (const char *productId), " %s", productId)
NATIVE(doRestore, (void), "")
NATIVE(gotoGameLevels, (const char *carId, int point, int n2o, int level), " %s %d %d %d", carId, point, n2o, level)
NATIVE(getGoods, (const char *name, int amount, int position, int level), " %s %d %d %d", name, amount, position, level)
NATIVE(consumeGoods, (const char *name, int amount, int position, int level), " %s %d %d %d", name, amount, position, level)
NATIVE(buttonClick, (const char *name, int position), " %s %d", name, position)
NATIVE(userCar, (const char *carInfo, int userLevel), " %s %d", carInfo, userLevel)
NATIVE(pageToPage, (const char *sourcePage, const char *targetPage, const char *stayTime), " %s %s %s", sourcePage, targetPage, stayTime)
NATIVE(pageClick, (const char *pageName), " %s", pageName)
NATIVE(btnClick, (const char *name, const char *pageName), " %s %s", name, pageName)
