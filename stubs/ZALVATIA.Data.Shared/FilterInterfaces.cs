/*
 * Stand-in for the maker's ZALVATIA.Data.Shared library: the filter contracts.
 */
namespace ZALVATIA.Data.Shared.Filters.Interfaces;

public interface IEPSFilter { }

public interface IEPSCriteriaItem
{
    string FieldName { get; set; }
    string Value { get; set; }
    string? Condition { get; set; }
}

public interface IEPSEntityFilter
{
    IList<IEPSCriteriaItem> Criterias { get; set; }
}
