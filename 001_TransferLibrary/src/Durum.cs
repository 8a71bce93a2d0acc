/*
 * Durum.Log gives the log line that a transfer step stores when it reaches the numbered state.
 */
using System;

namespace TransferLibrary
{
    public static class Durum
    {
        public static string Log(int durum)
        {
            return DateTime.Now.ToString("s") + " " + durum;
        }
    }
}
