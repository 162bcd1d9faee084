namespace Scape.Tests
{
    using System;
    using System.Diagnostics;
    using System.IO;

    /// <summary>
    /// Stands in for the desktop's browser: Mono looks a URL up on PATH as a file before it gives
    /// up, so an executable at the URL's path there records that the program opened that URL.
    /// </summary>
    public static class Browser
    {
        private static readonly string Folder = Path.Combine(Path.GetTempPath(), "scape-browser-" + Process.GetCurrentProcess().Id);

        static Browser()
        {
            Environment.SetEnvironmentVariable("PATH", Folder + Path.PathSeparator + Environment.GetEnvironmentVariable("PATH"));
            AppDomain.CurrentDomain.ProcessExit += (sender, e) => Directory.Delete(Folder, true);
        }

        public static bool Opens(string url, Action action)
        {
            string page = Path.Combine(Folder, url.Replace("//", "/"));
            string mark = page + ".opened";
            Directory.CreateDirectory(Path.GetDirectoryName(page));
            File.Delete(mark);
            File.WriteAllText(page, "#!/bin/sh\ntouch \"$0.opened\"\n");
            Process.Start("chmod", "+x \"" + page + "\"").WaitForExit();
            action();
            Ui.Pump(() => File.Exists(mark), 3000);
            return File.Exists(mark);
        }
    }
}
