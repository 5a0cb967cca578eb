using ZALVATIA.Data.Shared.Entities;
using ZALVATIA.Logistica.Shared.Entities.Interfaces;
using ZALVATIA.Logistica.Shared.Enums;
using System;

namespace ZALVATIA.Logistica.Shared.Entities;

/// <summary>
/// Rappresenta il tipo di locazione
/// </summary>
public class LocazioneTipo : ZALVATIAEntityBase, ILocazioneTipo
{
    // _____ PROPRIETÀ _____

    /// <summary>
    /// Descrizione
    /// </summary>
    public string? Descrizione { get; set; }

    /// <summary>
    /// Codice
    /// </summary>
    public string Codice { get; set; } = eLocazioneTipi.NULL.ToString();
}

// _____ ENUMERATORI _____
[Obsolete("Use Enums.eLocazioneTipi")]
public enum eTipiLocazione
{
    /// <summary>
    /// Same members in the same order as eLocazioneTipi, so the numeric values match as well as the
    /// names.
    /// </summary>
    NULL,
    /// <summary>
    /// Scorte
    /// </summary>
    SCOR,
    /// <summary>
    /// Presa retta
    /// </summary>
    PRES
}
