using System;

namespace TicketBaiBridge
{
    /// <summary>
    /// The service's logger: each message goes to the console after the date and time.
    /// </summary>
    public class LANTAVIASingleton : ILogger
    {
        private static LANTAVIASingleton _instance;

        public static LANTAVIASingleton Instance
        {
            get
            {
                if (_instance == null)
                {
                    _instance = new LANTAVIASingleton();
                }

                return _instance;
            }

            set
            {
                LANTAVIASingleton._instance = value;
            }
        }

        public virtual void Log(string mensaje)
        {
            Console.WriteLine(DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss") + " " + mensaje);
        }
    }
}
