using ZALVATIA.Data.Shared.Entities;
using ZALVATIA.Logistica.Shared.Entities.Interfaces;
using ZALVATIA.Logistica.Shared.Enums;

namespace ZALVATIA.Logistica.Shared.Entities;

/// <summary>
/// Rappresenta un sottosistema fisico del magazzino
/// </summary>
public class Area : ZALVATIAEntityExtended, IArea
{
    /// <summary>
    /// A new area starts enabled and supports locations, because every property takes its
    /// initializer.
    /// </summary>
    public Area() { }

    // _____ PROPRIETÀ _____

    /// <summary>
    /// Codice
    /// </summary>
    public string Codice { get; set; } = string.Empty;
    /// <summary>
    /// Company and environment codes satisfy IEnvironmentable. Both start empty, not null.
    /// </summary>
    public string AziendaCodice { get; set; } = string.Empty;
    public string AmbienteCodice { get; set; } = string.Empty;

    /// <summary>
    /// Magazzino
    /// </summary>
    public Magazzino? Magazzino { get; set; }

    /// <summary>
    /// Codice del magazzino di riferimento
    /// </summary>
    public string MagazzinoCodice { get; set; } = string.Empty;

    /// <summary>
    /// Tipo
    /// </summary>
    public AreaTipo? Tipo { get; set; }
    /// <summary>
    /// The type is stored as the enum member's name in text. A new area carries "NULL" until a type
    /// is assigned.
    /// </summary>
    public string TipoCodice { get; set; } = eAreaTipi.NULL.ToString();

    /// <summary>
    /// Descrizione
    /// </summary>
    public string? Descrizione { get; set; }

    /// <summary>
    /// Specifica se supporta le sottostrutture di locazioni
    /// </summary>
    public bool SupportaLocazioni { get; set; } = true;

    /// <summary>
    /// Specifica se il record è attivo
    /// </summary>
    public bool Abilitata { get; set; } = true;
}
