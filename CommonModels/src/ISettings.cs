using CommonModels.Dto;

namespace CommonModels
{
    /// <summary>
    /// A company's settings, read by the shared core; each company supplies its own.
    /// </summary>
    public interface ISettings
    {
        int CompanyId { get; }
        string SmartTaxiApiUrl { get; }
        int SplashScreenDiplaySeconds { get; }
        int CheckAppStatusSeconds { get; }
        int DefaultCategoryId { get; }
        int ChechDriverPositionSeconds { get; }
        bool CanShakeForOrderTaxi { get; }
        int ShakeDetectionTimeLapse { get; }
        int ShakeThreshold { get; }
        string AppType { get; set; }
        string CountryCode { get; }
        CoordinatesDto DefaultCoordinates { get; }
        string ActivationCodeFirstChart { get; }
    }
}
