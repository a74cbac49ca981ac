/*
 * Supplies fixed configuration values through one shared ISettings object that is created lazily;
 * apart from the settable AppType, every value is a constant.
 */
using System;
using CommonModels;
using CommonModels.Dto;

namespace NorleRen.Common
{
    public class NorleRenSettings : ISettings
    {
        private static ISettings _instance;
        private static volatile object _lock = new Object();

        public static ISettings Instance
        {
            get
            {
                // Once the instance exists, this check returns it without taking the lock.
                if (_instance != null)
                {
                    return _instance;
                }

                lock (_lock)
                {
                    // If two threads both saw null above, the second one to enter the lock finds
                    // the instance already set and returns it instead of creating another.
                    return _instance ?? (_instance = new NorleRenSettings());
                }
            }
        }

        public int CompanyId { get { return 40; } }
        public string SmartTaxiApiUrl { get { return "https://gateway.dispatch-service.example/mobileapp"; } }

        public int SplashScreenDiplaySeconds { get { return 1; } }

        public int CheckAppStatusSeconds { get { return 10; } }

        public int DefaultCategoryId { get { return 1; } }

        public int ChechDriverPositionSeconds { get { return 10; } }

        public bool CanShakeForOrderTaxi { get { return true; } }

        public int ShakeDetectionTimeLapse { get { return 250; } }

        public int ShakeThreshold { get { return 1200; } }

        /// <summary>
        /// Because callers share the singleton, a value set here is seen by every later reader of
        /// Instance.
        /// </summary>
        public string AppType { get; set; }

        public string CountryCode { get { return "+996"; } }


        public CoordinatesDto DefaultCoordinates
        {
            get
            {
                // Each read builds a fresh object, so a caller changing it does not alter later
                // reads.
                return new CoordinatesDto
                {
                    CompanyId = CompanyId,
                    Lat = 42.874621,
                    Lng = 74.5697617
                };
            }
        }


        public string ActivationCodeFirstChart { get { return "AC-"; } }
    }
}
