/*
 * Pairs a URL to match with the action to run.
 */
using System;

namespace ClientLibrary.Web
{
    public class ClientAction
    {
        public string MatchUrl { get; set; }
        public Action PerformAction { get; set; }
    }
}
