// Stand-in for the company's dispatch service: an ASP.NET Core minimal API, in memory, serving the
// client's calls under /mobileapp (activation keys "sent" by printing them, tokens, orders and their
// states, history, company contacts) and a dispatcher endpoint that does the drivers' side.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Text.Json;
using CommonModels.Dto;
using Microsoft.AspNetCore.Builder;
using Microsoft.AspNetCore.Http;
using Microsoft.Extensions.Configuration;
using Microsoft.Extensions.Logging;

DispatchServer.DispatchService.Create(args, null).Run();

namespace DispatchServer
{
    /// <summary>
    /// An order as the service keeps it: who asked, from which company and app, and what the
    /// dispatcher and the client set since.
    /// </summary>
    public class Order : OrderDto
    {
        public string Phone { get; set; }
        public int CompanyId { get; set; }
        public string AppType { get; set; }
        public Rating? Rating { get; set; }
        public CoordinatesDto DriverPosition { get; set; }
    }

    /// <summary>
    /// What the dispatcher sets on an order; what it leaves out stays as it was.
    /// </summary>
    public class DispatcherUpdate
    {
        public OrderState? State { get; set; }
        public string Car { get; set; }
        public string CarNumber { get; set; }
        public string DriverPhone { get; set; }
        public CoordinatesDto DriverPosition { get; set; }
        public double? Distance { get; set; }
        public decimal? Cost { get; set; }
        public int? WaitingSeconds { get; set; }
        public decimal? WaitingCost { get; set; }
        public decimal? Fare { get; set; }
        public decimal? TotalSum { get; set; }
    }

    public class DispatchStore
    {
        public Dictionary<string, string> Keys { get; } = new Dictionary<string, string>();
        public Dictionary<string, string> Tokens { get; } = new Dictionary<string, string>();
        public List<Order> Orders { get; } = new List<Order>();
    }

    public static class DispatchService
    {
        /// <summary>
        /// The service on the given store (a new one when null), so a test can stop it and start it
        /// again with its data.
        /// </summary>
        public static WebApplication Create(string[] args, DispatchStore store)
        {
            var builder = WebApplication.CreateBuilder(args);
            builder.Logging.AddFilter("Microsoft.AspNetCore", LogLevel.Warning);
            var app = builder.Build();
            store = store ?? new DispatchStore();
            var prefix = app.Configuration["ActivationKeyPrefix"] ?? "AC-";
            var contacts = JsonSerializer.Deserialize<Dictionary<int, List<string>>>(
                File.ReadAllText(Path.Combine(AppContext.BaseDirectory, "contacts.json")));
            var api = app.MapGroup("/mobileapp");

            api.MapPost("/activation", (ActivationDto request) =>
            {
                var key = prefix + Random.Shared.Next(1000, 10000);
                lock (store)
                {
                    store.Keys[request.Phone] = key;
                }
                Console.WriteLine("SMS to " + request.Phone + ": " + key);
                return Results.Ok();
            });

            api.MapPost("/activation/check", (ActivationDto request) =>
            {
                lock (store)
                {
                    if (!store.Keys.TryGetValue(request.Phone, out var key) || key != request.Key)
                    {
                        return Results.StatusCode(StatusCodes.Status403Forbidden);
                    }
                    var token = Guid.NewGuid().ToString("N");
                    store.Tokens[token] = request.Phone;
                    store.Keys.Remove(request.Phone);
                    return Results.Json(new ActivationDto { Token = token });
                }
            });

            api.MapGet("/client/status", (HttpRequest request) => Client(store, request, phone =>
                Results.Json<OrderDto>(store.Orders.LastOrDefault(o => o.Phone == phone && o.State != OrderState.Closed && o.State != OrderState.Cancelled))));

            api.MapPost("/orders", (HttpRequest request, OrderDto asked) => Client(store, request, phone =>
            {
                var order = new Order
                {
                    Id = store.Orders.Count + 1,
                    State = OrderState.Searching,
                    Place = asked.Place,
                    Address = asked.Address,
                    CategoryId = asked.CategoryId,
                    Date = DateTime.Now,
                    Phone = phone,
                    CompanyId = int.Parse(request.Headers["CompanyId"]),
                    AppType = request.Headers["AppType"]
                };
                store.Orders.Add(order);
                return Results.Json<OrderDto>(order);
            }));

            api.MapPost("/orders/{id:int}/cancel", (HttpRequest request, int id) => ClientOrder(store, request, id, order =>
            {
                order.State = OrderState.Cancelled;
                return Results.Ok();
            }));

            api.MapGet("/orders/{id:int}/driver", (HttpRequest request, int id) => ClientOrder(store, request, id, order =>
                Results.Json(order.DriverPosition)));

            api.MapPost("/orders/{id:int}/rate/{rating}", (HttpRequest request, int id, Rating rating) => ClientOrder(store, request, id, order =>
            {
                order.Rating = rating;
                order.State = OrderState.Closed;
                return Results.Ok();
            }));

            api.MapGet("/orders", (HttpRequest request) => Client(store, request, phone =>
                Results.Json<List<OrderDto>>(store.Orders.Where(o => o.Phone == phone).Reverse().ToList<OrderDto>())));

            api.MapGet("/company/contacts", (HttpRequest request) =>
                Results.Json(contacts.GetValueOrDefault(int.Parse(request.Headers["CompanyId"]), new List<string>())));

            api.MapGet("/dispatcher/orders", () =>
            {
                lock (store)
                {
                    return Results.Json(store.Orders.ToList());
                }
            });

            api.MapPost("/dispatcher/orders/{id:int}", (int id, DispatcherUpdate update) =>
            {
                lock (store)
                {
                    var order = store.Orders.FirstOrDefault(o => o.Id == id);
                    if (order == null)
                    {
                        return Results.NotFound();
                    }
                    order.State = update.State ?? order.State;
                    order.Car = update.Car ?? order.Car;
                    order.CarNumber = update.CarNumber ?? order.CarNumber;
                    order.DriverPhone = update.DriverPhone ?? order.DriverPhone;
                    order.DriverPosition = update.DriverPosition ?? order.DriverPosition;
                    order.Distance = update.Distance ?? order.Distance;
                    order.Cost = update.Cost ?? order.Cost;
                    order.WaitingSeconds = update.WaitingSeconds ?? order.WaitingSeconds;
                    order.WaitingCost = update.WaitingCost ?? order.WaitingCost;
                    order.Fare = update.Fare ?? order.Fare;
                    order.TotalSum = update.TotalSum ?? order.TotalSum;
                    return Results.Json(order);
                }
            });
            return app;
        }

        /// <summary>
        /// Runs the call for the client whose Token header the service knows; 401 for any other.
        /// </summary>
        private static IResult Client(DispatchStore store, HttpRequest request, Func<string, IResult> call)
        {
            lock (store)
            {
                return store.Tokens.TryGetValue(request.Headers["Token"].ToString(), out var phone)
                    ? call(phone)
                    : Results.Unauthorized();
            }
        }

        private static IResult ClientOrder(DispatchStore store, HttpRequest request, int id, Func<Order, IResult> call)
        {
            return Client(store, request, phone =>
            {
                var order = store.Orders.FirstOrDefault(o => o.Id == id && o.Phone == phone);
                return order == null ? Results.NotFound() : call(order);
            });
        }
    }
}
