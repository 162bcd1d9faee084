namespace Scape
{
    using System;
    using System.Globalization;
    using System.IO;

    public static class Error
    {
        /// <summary>
        /// Appends the message, with a timestamp, to error.log beside the program.
        /// </summary>
        public static void Log(string message)
        {
            string path = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "error.log");
            File.AppendAllText(path, "[" + DateTime.Now.ToString(CultureInfo.InvariantCulture) + "] " + message + Environment.NewLine);
        }
    }
}
