namespace Norvoto.Data.TallyClient
{
    public enum TaxHead
    {
        /// <summary>
        /// None is zero, the value an unset TaxHead field holds.
        /// </summary>
        None,
        ServiceTax,
        EducationCess,
        SecondryEducationCess
    }
}
