namespace CommonModels.Dto
{
    /// <summary>
    /// A phone number to send an activation key to, the key sent back, and the client's token that
    /// the right key earns.
    /// </summary>
    public class ActivationDto
    {
        public string Phone { get; set; }
        public string Key { get; set; }
        public string Token { get; set; }
    }
}
