/*
 * Static entry points that record the current game state in the shared static GameR.gameState and
 * forward platform actions (package check, rating, sharing, downloads, leaderboards, achievements)
 * to U3dCall. Moving into gameplay, pause, game over or exit also calls AdsManager.ShowFullAds.
 */
using UnityEngine;

public class GameManager
{
    #region Get and Set

    /// <summary>
    /// Every state method below goes through this single write, so GameR.gameState holds only the
    /// most recently set state.
    /// </summary>
    public static void SetGameState(GameStateRALMEVEL gs)
    {
        GameR.gameState = gs;
    }
    #endregion
    #region action
    /// <summary>
    /// Only stores the name in GameR; CheckPackage passes nothing to U3dCall, so any link between
    /// them lies outside this class.
    /// </summary>
    public static void SetPackage(string pn)
    {
        GameR.packageName = pn;
    }
    public static bool CheckPackage()
    {
        return U3dCall.CheckPackage();
    }
    public static void RateGame()
    {
        U3dCall.RateGame();
    }
    public static void ShareOther()
    {
        U3dCall.ShareOther();
    }
    public static void OpenDownload(string pName)
    {
        U3dCall.OpenDownload(pName);
    }
    #region Service Play
    public static void ShowLeaderboardsRequested(int maxlevel, int type)
    {
        U3dCall.ShowLeaderboardsRequested(maxlevel, type);
    }
    public static void ShowAchievementsRequested(int maxlevel)
    {
        U3dCall.ShowAchievementsRequested(maxlevel);
    }
    #endregion


    #endregion
    #region State RALMEVEL
    public static void GameStart()
    {
        SetGameState(GameStateRALMEVEL.MENU);
    }
    /// <summary>
    /// Sets GAMEPLAY first, then shows the full-screen ad, then hides the banner.
    /// </summary>
    public static void LoadGame(){
        SetGameState(GameStateRALMEVEL.GAMEPLAY);
        AdsManager.ShowFullAds();
        AdsManager.HideBanner();
    }

    public static void GamePause()
    {
        SetGameState(GameStateRALMEVEL.PAUSE);
        AdsManager.ShowFullAds();
    }

    public static void GameOver()
    {
        SetGameState(GameStateRALMEVEL.GAMEOVER);
        AdsManager.ShowFullAds();
    }

    /// <summary>
    /// Same effect as GameStart: it sets MENU and shows no ad.
    /// </summary>
    public static void ExitMenu() {
        SetGameState(GameStateRALMEVEL.MENU);
    }

    public static void ExitGame()
    {
        SetGameState(GameStateRALMEVEL.EXIT);
        Debug.Log("RALMEVEL++ExitGame");
		AdsManager.ShowFullAds();
    }
    /// <summary>
    /// Logs, then leaves the coin grant to AdsManager.GetFreeCoins; the game state is left
    /// unchanged.
    /// </summary>
    public static void GetFreeCoint()
    {
        Debug.Log("RALMEVEL++GetFreeCoint");
        AdsManager.GetFreeCoins();
    }

    #endregion
}
