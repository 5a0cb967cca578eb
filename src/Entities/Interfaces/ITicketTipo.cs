/*
 * Contract for a ticket type: a nullable code and a description, with no environment codes.
 */
using ZALVATIA.Data.Shared.Entities.Interfaces;

namespace ZALVATIA.Logistica.Shared.Entities.Interfaces;

public interface ITicketTipo : IEPSEntityBase
{
    public string? Codice { get; set; }
    public string Descrizione { get; set; }
}
