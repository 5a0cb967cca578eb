/*
 * Contract for a warehouse: code, description, enabled flag and its Area list, where each Area
 * points back through MagazzinoCodice.
 */
using ZALVATIA.Data.Shared.Entities.Interfaces;
using System.Collections.Generic;

namespace ZALVATIA.Logistica.Shared.Entities.Interfaces;

public interface IMagazzino : IEPSEntityExtended, IEnvironmentable
{
    public string Codice { get; set; }
    public string? Descrizione { get; set; }
    public bool Abilitato { get; set; }
    public IList<Area> Aree { get; set; }
}
