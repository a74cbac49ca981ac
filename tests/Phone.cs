using System;
using System.IO;
using System.Net;
using System.Net.Http;
using System.Net.Http.Json;
using System.Net.Sockets;
using Android;
using com.norleRen.droid.Activities;
using DispatchServer;
using Microsoft.AspNetCore.Builder;

namespace Tests
{
    /// <summary>
    /// The stub dispatch service on 127.0.0.1 and the app on a stand-in device pointed at it, as the
    /// README's start command joins them; the device's clock is advanced by hand.
    /// </summary>
    public sealed class Phone : IDisposable
    {
        private readonly string _url;
        private WebApplication _service;

        public Phone(bool serviceUp = true)
        {
            var listener = new TcpListener(IPAddress.Loopback, 0);
            listener.Start();
            _url = "http://127.0.0.1:" + ((IPEndPoint)listener.LocalEndpoint).Port;
            listener.Stop();
            Environment.SetEnvironmentVariable("SMARTTAXI_API_URL", _url + "/mobileapp");
            if (serviceUp)
            {
                StartService();
            }
            Start();
        }

        public DispatchStore Store { get; } = new DispatchStore();
        public string DataFolder { get; } = Directory.CreateTempSubdirectory().FullName;
        public Device Device { get; private set; }

        public string Screen
        {
            get { return Device.Screen(); }
        }

        public void StartService()
        {
            _service = DispatchService.Create(new[] { "--urls", _url }, Store);
            _service.StartAsync().GetAwaiter().GetResult();
        }

        public void StopService()
        {
            _service.StopAsync().GetAwaiter().GetResult();
            _service = null;
        }

        /// <summary>
        /// Starts the app anew on the same data folder.
        /// </summary>
        public void Start()
        {
            Device = new Device(typeof(SplashScreenActivity).Assembly, DataFolder);
            Device.Start();
        }

        /// <summary>
        /// Consent and registration of +996 555123456 through the screens, ending on Order.
        /// </summary>
        public void Register()
        {
            Device.Advance(1);
            Device.Tap("acceptUsingUserData_btnIAgree");
            Device.Type("registration_txtPhoneNumber", "555123456");
            Device.Tap("registration_btnGetActivationCode");
            Device.Type("registration_txtActivationCode", Store.Keys["+996555123456"].Substring(3));
            Device.Tap("registration_btnSendActivationKey");
        }

        /// <summary>
        /// What the dispatcher would send: the order's state, driver or cost figures.
        /// </summary>
        public void Dispatch(int orderId, object update)
        {
            using var http = new HttpClient();
            http.PostAsJsonAsync(_url + "/mobileapp/dispatcher/orders/" + orderId, update).Result.EnsureSuccessStatusCode();
        }

        public void Dispose()
        {
            if (_service != null)
            {
                StopService();
            }
        }
    }
}
