using System;
using System.IO;

namespace BradeVia.Extensibility {
    /// <summary>
    /// Log shared by the host and its plug-ins: each entry is one line appended to BradeVia.log
    /// in the application folder.
    /// </summary>
    public static class Logger {
        public enum Level {
            Error,
            Fatal
        }

        private static readonly object _lock = new object();

        public static void Log( Level level, string message ) {
            var line = String.Format( "{0:yyyy-MM-dd HH:mm:ss} [{1}] {2}{3}", DateTime.Now, level, message, Environment.NewLine );
            try {
                lock ( _lock ) {
                    File.AppendAllText( Path.Combine( AppDomain.CurrentDomain.BaseDirectory, "BradeVia.log" ), line );
                }
            }
            catch ( Exception ) {
            }
        }
    }
}
