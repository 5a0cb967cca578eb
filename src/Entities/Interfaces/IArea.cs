/*
 * Contract that Area implements: an area coded within a Magazzino, with a type reference and its
 * code, a description, and flags for location support and enablement.
 */
using ZALVATIA.Data.Shared.Entities.Interfaces;

namespace ZALVATIA.Logistica.Shared.Entities.Interfaces;

public interface IArea : IEPSEntityExtended, IEnvironmentable
{
    public string Codice { get; set; }
    public Magazzino? Magazzino { get; set; }
    public string MagazzinoCodice { get; set; }
    public AreaTipo? Tipo { get; set; }
    public string? TipoCodice { get; set; }
    public string? Descrizione { get; set; }
    public bool SupportaLocazioni { get; set; }
    public bool Abilitata { get; set; }
}
