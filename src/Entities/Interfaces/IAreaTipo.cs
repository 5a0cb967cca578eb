/*
 * Contract for an area type: a nullable code and a description, scoped by the IEnvironmentable
 * codes.
 */
using ZALVATIA.Data.Shared.Entities.Interfaces;

namespace ZALVATIA.Logistica.Shared.Entities.Interfaces;

public interface IAreaTipo : IEPSEntityBase, IEnvironmentable
{
    public string? Codice { get; set; }
    public string Descrizione { get; set; }
}
