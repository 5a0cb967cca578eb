/*
 * Contract for a floor: a short Codice, matching the short PianoCodice on locations, plus a long
 * and a short description.
 */
using ZALVATIA.Data.Shared.Entities.Interfaces;

namespace ZALVATIA.Logistica.Shared.Entities.Interfaces;

public interface IPiano : IEPSEntityExtended, IEnvironmentable
{
    public short Codice { get; set; }
    public string Descrizione { get; set; }
    public string DescrizioneBreve { get; set; }
}
