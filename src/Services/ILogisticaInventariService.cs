/*
 * Declares the operations on IInventario and IRilevazione, with paged loads through IEPSFilter.
 * Its saves and deletes take the interfaces rather than concrete classes.
 */
using ZALVATIA.Logistica.Shared.Entities;
using ZALVATIA.Logistica.Shared.Entities.Interfaces;
using ZALVATIA.Logistica.Shared.Entities.Misc.Interfaces;
using ZALVATIA.Data.Shared.Entities.Interfaces;
using ZALVATIA.Data.Shared.Filters.Interfaces;

namespace ZALVATIA.Logistica.Shared.Services;

public interface ILogisticaInventariService
{
    Task<IEPSPagedList<IInventario>> LoadInventari(IEPSFilter filter);

    Task<IInventario> LoadInventario(int id);

    /// <summary>
    /// This alternative key is the (anno, progressivo) pair, the same pair that
    /// ContabilizzaInventario takes.
    /// </summary>
    Task<IInventario> LoadInventario(short anno, short progressivo);

    Task<IInventario> SaveInventario(IInventario entity);

    Task<bool> DeleteInventario(IInventario entity);

    Task<IEPSPagedList<IRilevazione>> LoadRilevazioni(IEPSFilter filter);

    Task<IRilevazione> SaveRilevazione(IRilevazione entity);

    Task<bool> DeleteRilevazione(IRilevazione entity);

    /// <summary>
    /// Returns ITicketLocazione pages, not IRilevazione.
    /// </summary>
    Task<IEPSPagedList<ITicketLocazione>> LoadLogisticaRilevazioni(IEPSFilter filter);

    Task<object> ContabilizzaInventario(short anno, short progressivo);
}
