/*
 * Contract for a location type; unlike Locazione, it carries no company or environment codes.
 */
using ZALVATIA.Data.Shared.Entities.Interfaces;

namespace ZALVATIA.Logistica.Shared.Entities.Interfaces;

public interface ILocazioneTipo : IEPSEntityBase
{
    public string Codice { get; set; }
    public string? Descrizione { get; set; }
}
