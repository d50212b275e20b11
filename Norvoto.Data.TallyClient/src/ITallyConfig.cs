namespace Norvoto.Data.TallyClient
{
    public interface ITallyConfig
    {
        /// <summary>Tally server as "host:port".</summary>
        string Server { get; }
    }
}
