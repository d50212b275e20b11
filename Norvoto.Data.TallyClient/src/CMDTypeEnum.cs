namespace Norvoto.Data.TallyClient
{
    /// <summary>
    /// SQL wraps CommandText in an ODBC Report export; SOAP sends SOAPText as it is.
    /// </summary>
    public enum CMDTypeEnum
    {
        SQL,
        SOAP
    }
}
