/*
 * Sends the player to the store page for GameR.packageName, checks that name against the running
 * app's identifier, and posts scores or progress to the game service before opening its screens.
 */
using UnityEngine;

public class U3dCall
{
    public static bool CheckPackage()
    {
        return Application.identifier == GameR.packageName;
    }
    public static void RateGame()
    {
        OpenDownload(GameR.packageName);
    }
    public static void ShareOther()
    {
        Application.OpenURL("mailto:?body=market://details?id=" + GameR.packageName);
    }
    public static void OpenDownload(string pName)
    {
        Application.OpenURL("market://details?id=" + pName);
    }
    public static void ShowLeaderboardsRequested(int maxlevel, int type)
    {
        // The type number becomes the board ID, and the board opens in the callback whether or not
        // the report succeeded.
        Social.ReportScore(maxlevel, type.ToString(), success => Social.ShowLeaderboardUI());
    }
    public static void ShowAchievementsRequested(int maxlevel)
    {
        Social.ReportProgress(maxlevel.ToString(), 100, success => Social.ShowAchievementsUI());
    }
}
