using ZALVATIA.Data.Shared.Entities;
using ZALVATIA.Logistica.Shared.Entities.Interfaces;

namespace ZALVATIA.Logistica.Shared.Entities;

/// <summary>
/// Rappresenta il mazzo di elementi impilabili in verticale
/// </summary>
public class Modulo : ZALVATIAEntityExtended, IModulo
{

    // _____ PROPRIETÀ _____

    /// <summary>
    /// Codice
    /// </summary>
    public string Codice { get; set; } = string.Empty;

    /// <summary>
    /// Descrizione
    /// </summary>
    public string? Descrizione { get; set; }

    /// <summary>
    /// Larghezza
    /// </summary>
    public decimal? Larghezza { get; set; }

    /// <summary>
    /// Profondità
    /// </summary>
    public decimal? Profondita { get; set; }

    /// <summary>
    /// Altezza
    /// </summary>
    public decimal? Altezza { get; set; }

    /// <summary>
    /// Umita di misura delle dimensioni (larghezza, profondità, altezza)
    /// </summary>
    public string? UMDimensioni { get; set; }

    /// <summary>
    /// Peso
    /// </summary>
    public decimal? Peso { get; set; }

    /// <summary>
    /// The unit for Peso. It is separate from UMDimensioni, which covers width, depth and height
    /// together.
    /// </summary>
    public string? UMPeso { get; set; }
    /// <summary>
    /// Company and environment codes start empty. Dimensions and weight stay null when unknown,
    /// which is not the same as zero.
    /// </summary>
    public string AziendaCodice { get; set; } = string.Empty;
    public string AmbienteCodice { get; set; } = string.Empty;

    /// <summary>
    /// Specifica se il record è attivo
    /// </summary>
    public bool Abilitato { get; set; } = true;
}
