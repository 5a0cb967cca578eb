using ZALVATIA.Data.Shared.Entities;
using ZALVATIA.Logistica.Shared.Entities.Interfaces;
using System.Collections.Generic;

namespace ZALVATIA.Logistica.Shared.Entities;

/// <summary>
/// Rappresenta il luogo fisico di stoccaggio di un insieme di prodotti
/// </summary>
public class Magazzino : ZALVATIAEntityExtended, IMagazzino
{
    /// <summary>
    /// Crea una nuova istanza della classe 
    /// </summary>
    public Magazzino() : base() { }

    // _____ PROPRIETÀ _____

    /// <summary>
    /// Codice
    /// </summary>
    public string Codice { get; set; } = string.Empty;

    /// <summary>
    /// Company and environment codes start empty.
    /// </summary>
    public string AziendaCodice { get; set; } = string.Empty;
    public string AmbienteCodice { get; set; } = string.Empty;

    /// <summary>
    /// Descrizione
    /// </summary>
    public string? Descrizione { get; set; }

    /// <summary>
    /// Specifica se il record è attivo
    /// </summary>
    public bool Abilitato { get; set; } = true;
    /// <summary>
    /// The areas belonging to this warehouse. The list starts empty so callers can add to it
    /// without a null check.
    /// </summary>
    public IList<Area> Aree { get; set; } = new List<Area>();
}
