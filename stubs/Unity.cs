// Stand-ins for the Unity engine and the Unity Ads SDK, which don't run here.
using System;
using System.Collections;
using System.Collections.Generic;

namespace UnityEngine
{
    public class MonoBehaviour
    {
        static List<IEnumerator> routines = new List<IEnumerator>();

        public void StartCoroutine(IEnumerator routine)
        {
            if (routine.MoveNext())
            {
                routines.Add(routine);
            }
        }

        public static void Frame()
        {
            routines.RemoveAll(routine => !routine.MoveNext());
        }
    }
}

namespace UnityEngine.Monetization
{
}

namespace UnityEngine.Advertisements
{
    public static class Advertisement
    {
        static string gameId;

        public static void Initialize(string gameId, bool testMode) => Advertisement.gameId = gameId;

        public static bool IsReady() => gameId != null;

        /// <summary>
        /// Show only writes a console line in this stub, while the Unity Ads SDK displays an ad.
        /// </summary>
        public static void Show() => Console.WriteLine("Ad shown for " + gameId);
    }
}
