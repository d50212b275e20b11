namespace Norvoto.Data.TallyClient
{
    /// <summary>
    /// Name is sent as both GODOWNNAME and DESTINATIONGODOWNNAME.
    /// </summary>
    public class TGodown
    {
        public string Name { get; set; }
    }
}
