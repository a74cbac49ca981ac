using CommonModels;
using com.uiCore.droid.Activities;

namespace com.uiCore.droid
{
    /// <summary>
    /// What the company's launcher hands the shared core: its settings and one instance of each
    /// company screen, whose type is the screen opened for that step.
    /// </summary>
    public class SmartTaxiApp
    {
        private static readonly SmartTaxiApp _instance = new SmartTaxiApp();

        public static SmartTaxiApp Instance
        {
            get { return _instance; }
        }

        public ISettings Settings { get; set; }

        public DriverGoToClientActivity DriverGoToClientActivity { get; set; }
        public OrderActivity OrderActivity { get; set; }
        public ThanksOrderTaxiActivity ThanksOrderActivity { get; set; }
        public DriverOnPlaceActivity DriverOnPlaceActivity { get; set; }
        public ClientOnBoardActivity ClientOnBoardActivity { get; set; }
        public OrderFinishedActivity OrderFinishedActivity { get; set; }
        public OrderFinishedDetailsActivity OrderFinishedDetailsActivity { get; set; }
        public RegistrationActivity RegistrationActivity { get; set; }
        public OrdersHistoryActivity OrdersHistoryActivity { get; set; }
        public NoInternetConnectionActivity NoInternetConnectionActivity { get; set; }
        public AboutCompanyActivity AboutCompanyActivity { get; set; }
        public ManualOrderActivity ManualOrderActivity { get; set; }
        public AcceptUsingUserDataActivity AcceptUsingUserDataActivity { get; set; }
    }
}
