/*
 * Stand-in for the maker's ZALVATIA.Data.Shared library: generic criteria that a caller hands to
 * the mappers.
 */
using ZALVATIA.Data.Shared.Filters.Interfaces;

namespace ZALVATIA.Data.Shared.Filters;

public enum eCriteriaConditions { Equals, Like }

public class EPSCriteriaItem : IEPSCriteriaItem
{
    public string FieldName { get; set; } = string.Empty;
    public string Value { get; set; } = string.Empty;
    public string? Condition { get; set; }
}

public class EPSEntityFilter : IEPSEntityFilter
{
    public IList<IEPSCriteriaItem> Criterias { get; set; } = new List<IEPSCriteriaItem>();
}
