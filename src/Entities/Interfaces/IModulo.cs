/*
 * Contract for a module: a code, optional width, depth and height sharing the single unit
 * UMDimensioni, an optional weight with its own unit UMPeso, and an enabled flag.
 */
using ZALVATIA.Data.Shared.Entities.Interfaces;

namespace ZALVATIA.Logistica.Shared.Entities.Interfaces;

public interface IModulo : IEPSEntityExtended, IEnvironmentable
{
    public string Codice { get; set; }
    public string? Descrizione { get; set; }
    public decimal? Larghezza { get; set; }
    public decimal? Profondita { get; set; }
    public decimal? Altezza { get; set; }
    public string? UMDimensioni { get; set; }
    public decimal? Peso { get; set; }
    public string? UMPeso { get; set; }
    public bool Abilitato { get; set; }
}
