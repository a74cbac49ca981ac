namespace CommonModels.Dto
{
    /// <summary>
    /// A place on the map, with the company it is asked for.
    /// </summary>
    public class CoordinatesDto
    {
        public int CompanyId { get; set; }
        public double Lat { get; set; }
        public double Lng { get; set; }
    }
}
