/*
 * Declares operations on Ticket, TicketLocazione, Locazione and Movimento. LoadTickets,
 * LoadLocazioniLogistica and LoadMovimenti return pages of concrete classes, and the rest use
 * interfaces.
 */
using ZALVATIA.Logistica.Shared.Entities;
using ZALVATIA.Logistica.Shared.Entities.Interfaces;
using ZALVATIA.Data.Shared.Entities.Interfaces;
using ZALVATIA.Data.Shared.Filters.Interfaces;

namespace ZALVATIA.Logistica.Shared.Services;

public interface ILogisticaService
{
    Task<ITicket> LoadTicket(string codice);

    Task<IEPSPagedList<Ticket>> LoadTickets(IEPSFilter filter);

    Task<ITicket> SaveTicket(ITicket ticket);

    Task<IEPSPagedList<ITicketLocazione>> LoadTicketsLocazioni(IEPSFilter filter);

    Task<bool> DeleteTicketLocazione(ITicketLocazione entity);

    Task<IEPSPagedList<Locazione>> LoadLocazioniLogistica(IEPSFilter filter);

    Task<IEPSPagedList<Movimento>> LoadMovimenti(IEPSFilter filter);

    /// <summary>
    /// Takes an IMovimento and hands back an IMovimento as the result of processing it.
    /// </summary>
    Task<IMovimento> ProcessaMovimento(IMovimento entity);

}
