/*
 * Browser helpers for platforms other than WebGL: opening a link, including the FAQ, only logs an
 * error naming the platform, and user-agent lookup reports "Unknown".
 */
using UnityEngine;

namespace Assets.Scripts.Helper
{
    public static class BRIVAVIKWebGLHelper
    {
        public static void openNewTab (string aLink)
        {
            Debug.LogError("Attempting to open link '" + aLink + "' on " + Application.platform +". This is ONLY supported on WebGL!");
        }
        public static void openFAQ(string aLink)
        {
            openNewTab(aLink);
        }
        public static string getUserAgent(out string aPlatform)
        {
            aPlatform = "Unknown";
            return "Unknown";
        }
    }
}
