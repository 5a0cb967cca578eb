/*
 * Contract for a ticket's allocation to a location: the ticket by code, the location by its
 * position fields without Lato, the quantity held, and the counts taken on it.
 */
using ZALVATIA.Data.Shared.Entities.Interfaces;
using System.Collections.Generic;

namespace ZALVATIA.Logistica.Shared.Entities.Interfaces;

public interface ILogisticaElemento : IEPSEntityBase, IEnvironmentable
{
    public int? ID { get; set; }
    public Ticket? Ticket { get; set; }
    public string TicketCodice { get; set; }
    public Locazione? Locazione { get; set; }
    public string MagazzinoCodice { get; set; }
    public string AreaCodice { get; set; }
    public string Corsia { get; set; }
    public short Numerazione { get; set; }
    public short PianoCodice { get; set; }
    public decimal Qta { get; set; }
    public IList<Rilevazione> Rilevazioni { get; set; }
}
