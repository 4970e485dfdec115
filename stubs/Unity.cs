// Stand-in for Unity, the device, its game service and the ad service: each call prints what it is
// asked, and Engine.Main does the engine's part.
using System;
using System.Linq;

namespace UnityEngine
{
    public class Debug
    {
        public static void Log(object message)
        {
            Console.WriteLine(message);
        }
    }

    public class Application
    {
        /// <summary>
        /// Here this is a fixed value, while Unity returns the running app's own bundle identifier.
        /// </summary>
        public static string identifier { get { return "com.DefaultCompany.Program"; } }
        public static void OpenURL(string url)
        {
            Console.WriteLine("OpenURL " + url);
        }
    }

    public class Social
    {
        public static void ReportScore(long score, string board, Action<bool> callback)
        {
            Console.WriteLine("ReportScore " + score + " " + board);
            // This stub always reports success, while Unity passes false when the score cannot be
            // posted.
            callback(true);
        }
        public static void ReportProgress(string achievementID, double progress, Action<bool> callback)
        {
            Console.WriteLine("ReportProgress " + achievementID + " " + progress);
            callback(true);
        }
        public static void ShowLeaderboardUI()
        {
            Console.WriteLine("ShowLeaderboardUI");
        }
        public static void ShowAchievementsUI()
        {
            Console.WriteLine("ShowAchievementsUI");
        }
    }
}

public class AdsManager
{
    public static void ShowFullAds()
    {
        Console.WriteLine("Ad: full-screen");
    }
    public static void HideBanner()
    {
        Console.WriteLine("Ad: banner hidden");
    }
    public static void GetFreeCoins()
    {
        Console.WriteLine("Ad: rewarded");
    }
}

public class Engine
{
    static void Main()
    {
        string line;
        while ((line = Console.ReadLine()) != null)
        {
            string[] words = line.Split(' ');
            var method = typeof(GameManager).GetMethod(words[0]);
            object[] args = method.GetParameters().Select((p, i) => Convert.ChangeType(words[i + 1], p.ParameterType)).ToArray();
            Console.WriteLine(method.Invoke(null, args) + " " + GameR.gameState);
        }
    }
}
