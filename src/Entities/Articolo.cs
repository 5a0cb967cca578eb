using ZALVATIA.Data.Shared.Entities;
using ZALVATIA.Logistica.Shared.Entities.Interfaces;

namespace ZALVATIA.Logistica.Shared.Entities;

/// <summary>
/// Rappresenta il prodotto in magazzino
/// </summary>
public class Articolo : ZALVATIAEntityExtended, IArticolo
{
    // _____ PROPRIETÀ _____

    /// <summary>
    /// Codice
    /// </summary>
    public string Codice { get; set; } = string.Empty;

    /// <summary>
    /// ID dell'articolo nella tabella dell'ERP
    /// </summary>
    public int? ID { get; set; }

    /// <summary>
    /// Differenziatore
    /// </summary>
    public byte? Differenziatore { get; set; }

    /// <summary>
    /// Company and environment codes start empty. The contact code is optional and stays null when
    /// the item is not tied to a contact.
    /// </summary>
    public string AziendaCodice { get; set; } = string.Empty;
    public string AmbienteCodice { get; set; } = string.Empty;
    /// <summary>
    /// ContattoCodice belongs to the class only and is also declared on IArticolo. Each item can
    /// carry at most one contact.
    /// </summary>
    public string? ContattoCodice { get; set; }

    /// <summary>
    /// Descrizione
    /// </summary>
    public string? Descrizione { get; set; }

    /// <summary>
    /// Unità di misura dell'imballo più grande (es. PLT, CT, etc.)
    /// </summary>
    public string? IFUM { get; set; }

    /// <summary>
    /// Numero di unità contenute nell'imballaggio più grande (es. IFUM)
    /// </summary>
    public short? IF { get; set; }

    /// <summary>
    /// Unità di misura dell'imballo più piccolo (es. PZ, KG, etc.)
    /// </summary>
    public string? ICUM { get; set; }

    /// <summary>
    /// Numero di unità contenute nell'imballaggio più piccolo (es. ICUM)
    /// </summary>
    public short? IC { get; set; }

    /// <summary>
    /// Specifica se l'articolo gestisce i lotti
    /// </summary>
    public bool GestioneLotto { get; set; } = false;

    /// <summary>
    /// Specifica se l'articolo gestisce anche la scadenza o solo il lotto
    /// </summary>
    public bool GestioneScadenza { get; set; } = false;

    /// <summary>
    /// Note
    /// </summary>
    public string? Note { get; set; }
}
