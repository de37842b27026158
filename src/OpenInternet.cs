/*
 * Hands a URL to the system's opener: xdg-open on Unix, and Process.Start with the URL itself
 * elsewhere.
 */
using System;
using System.Diagnostics;

namespace GarleRel
{
    public static class OpenInternet
    {
        public static void Open(string url)
        {
            if (Environment.OSVersion.Platform == PlatformID.Unix)
            {
                // The quotes keep a URL containing spaces as a single argument to xdg-open.
                Process.Start("xdg-open", "\"" + url + "\"");
            }
            else
            {
                Process.Start(url);
            }
        }
    }
}
