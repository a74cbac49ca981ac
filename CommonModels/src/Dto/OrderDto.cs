using System;
using System.Text.Json.Serialization;

namespace CommonModels.Dto
{
    [JsonConverter(typeof(JsonStringEnumConverter<OrderState>))]
    public enum OrderState
    {
        Searching,
        DriverGoToClient,
        DriverOnPlace,
        ClientOnBoard,
        Finished,
        Closed,
        Cancelled
    }

    [JsonConverter(typeof(JsonStringEnumConverter<Rating>))]
    public enum Rating
    {
        None,
        Like,
        Dislike
    }

    /// <summary>
    /// An order: asked at a place or at a typed address, then followed by the dispatcher, who sets its
    /// state, its driver and, once finished, its cost figures.
    /// </summary>
    public class OrderDto
    {
        public int Id { get; set; }
        public OrderState State { get; set; }
        public CoordinatesDto Place { get; set; }
        public string Address { get; set; }
        public int CategoryId { get; set; }
        public DateTime Date { get; set; }
        public string Car { get; set; }
        public string CarNumber { get; set; }
        public string DriverPhone { get; set; }
        public double Distance { get; set; }
        public decimal Cost { get; set; }
        public int WaitingSeconds { get; set; }
        public decimal WaitingCost { get; set; }
        public decimal Fare { get; set; }
        public decimal TotalSum { get; set; }
    }
}
