namespace Demo_Server
{
    /// <summary>
    /// The demo server's message log: numbered entries written to the debug output.
    /// </summary>
    public static class Log
    {
        public static void add(int id, string title, string message)
        {
            System.Diagnostics.Debug.WriteLine(id + "\t" + title + "\t" + message);
        }
    }
}
