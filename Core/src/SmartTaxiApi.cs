using System;

namespace Core.SmartTaxiApiLayer
{
    /// <summary>
    /// The HTTP client of the dispatch service.
    /// </summary>
    public class SmartTaxiApi
    {
        private static readonly SmartTaxiApi _instance = new SmartTaxiApi();

        public static SmartTaxiApi Instance
        {
            get { return _instance; }
        }

        public string Url { get; private set; }

        /// <summary>
        /// The environment variable SMARTTAXI_API_URL, when set, is used instead of the given address.
        /// </summary>
        public void SetUrl(string url)
        {
            Url = (Environment.GetEnvironmentVariable("SMARTTAXI_API_URL") ?? url).TrimEnd('/');
        }
    }
}
