using ZALVATIA.Data.Shared.Entities;
using ZALVATIA.Logistica.Shared.Entities.Interfaces;

namespace ZALVATIA.Logistica.Shared.Entities;

/// <summary>
/// Rappresenta il tipo di Area
/// </summary>
public class AreaTipo : ZALVATIAEntityBase, IAreaTipo
{
    /// <summary>
    /// Codice
    /// </summary>
    public string Codice { get; set; }

    /// <summary>
    /// These are the company and environment codes required by IEnvironmentable. Unlike Codice,
    /// which has no initializer and can be null, they start empty.
    /// </summary>
    public string AziendaCodice { get; set; } = string.Empty;
    public string AmbienteCodice { get; set; } = string.Empty;

    /// <summary>
    /// Descrizione
    /// </summary>
    public string Descrizione { get; set; } = string.Empty;
}
