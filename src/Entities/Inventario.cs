using ZALVATIA.Data.Shared.Entities;
using ZALVATIA.Logistica.Shared.Entities.Interfaces;
using ZALVATIA.Logistica.Shared.Enums;
using System;
using System.Collections.Generic;

namespace ZALVATIA.Logistica.Shared.Entities;

/// <summary>
/// Rappresenta un intervallo temporale del magazzino ed al suo interno è possibile inventariare ticket con un certo criterio
/// </summary>
public class Inventario : ZALVATIAEntityExtended, IInventario
{
    // _____ PROPRIETÀ _____

    public short Anno { get; set; } = (short)DateTime.Now.Year;
    /// <summary>
    /// An inventory is keyed by year plus progressive number. Anno defaults to the current year and
    /// Progressivo to zero, so Progressivo must be set before two sessions in the same year can be
    /// told apart.
    /// </summary>
    public short Progressivo { get; set; }
    public string AziendaCodice { get; set; } = string.Empty;
    public string AmbienteCodice { get; set; } = string.Empty;
    /// <summary>
    /// The status holds an eInventarioStati name as text and starts at "UNDEFINED".
    /// </summary>
    public string Stato { get; set; } = eInventarioStati.UNDEFINED.ToString();
    public string? Aree { get; set; }
    public DateTime Data { get; set; } = DateTime.Today;
    public string? Note { get; set; }
    /// <summary>
    /// These are the counts taken during this session. The list starts empty, never null.
    /// </summary>
    public IList<Rilevazione> Rilevazioni { get; set; } = new List<Rilevazione>();


    // _____ ENUMERATORI _____

    /// <summary>
    /// Rappresenta lo stato dell'inventario
    /// </summary>
    [Obsolete("Use Enums.eInventarioStati")]
    public enum eStato { UNDEFINED, CREATO, APERTO, CHIUSO }

}
