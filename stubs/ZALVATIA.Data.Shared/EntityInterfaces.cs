/*
 * Stand-in for the maker's ZALVATIA.Data.Shared library: the entity contracts, without members.
 */
namespace ZALVATIA.Data.Shared.Entities.Interfaces;

public interface IEPSEntityBase { }

public interface IEPSEntityExtended : IEPSEntityBase { }

public interface IEPSPagedList<T> { }
