/*
 * Stand-in for the maker's ZALVATIA.Data.Shared library: the entity base classes, empty.
 */
using ZALVATIA.Data.Shared.Entities.Interfaces;

namespace ZALVATIA.Data.Shared.Entities;

public class ZALVATIAEntityBase : IEPSEntityBase { }

public class ZALVATIAEntityExtended : ZALVATIAEntityBase, IEPSEntityExtended { }
