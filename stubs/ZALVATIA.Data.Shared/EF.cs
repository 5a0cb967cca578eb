/*
 * Stand-in for the maker's ZALVATIA.Data.Shared library: entities with a logical-deletion state.
 */
namespace ZALVATIA.Data.Shared.EF;

public interface IEFEntity { }

public interface IEFEntityLogical : IEFEntity
{
    bool IsDeleted { get; set; }
    DateTime? DeletedAt { get; set; }
    void CopyLogicalProperties(IEFEntityLogical source);
}

public class EFEntityLogical : IEFEntityLogical
{
    public bool IsDeleted { get; set; }
    public DateTime? DeletedAt { get; set; }

    void IEFEntityLogical.CopyLogicalProperties(IEFEntityLogical source)
    {
        IsDeleted = source.IsDeleted;
        DeletedAt = source.DeletedAt;
    }
}
