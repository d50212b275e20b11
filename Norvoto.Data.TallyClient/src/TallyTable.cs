namespace Norvoto.Data.TallyClient
{
    /// <summary>Tally collections a SQL request selects from.</summary>
    public enum TallyTable
    {
        Ledger,
        Group,
        CostCategory,
        CostCentre,
        Unit,
        StockItem,
        StockGroup,
        StockCategory
    }
}
