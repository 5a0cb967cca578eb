using ZALVATIA.Data.Shared.Entities;
using ZALVATIA.Logistica.Shared.Entities.Interfaces;
using ZALVATIA.Logistica.Shared.Enums;
using System;

namespace ZALVATIA.Logistica.Shared.Entities;

/// <summary>
/// Rappresenta il tipo di movimento
/// </summary>
public class MovimentoTipo : ZALVATIAEntityBase, IMovimentoTipo
{
    // _____ PROPRIETÀ _____

    /// <summary>
    /// Codice
    /// </summary>
    public string Codice { get; set; } = eMovimentoTipi.UNDEF.ToString();

    /// <summary>
    /// Descrizione
    /// </summary>
    public string? Descrizione { get; set; }
}


// _____ ENUMERATORI _____
[Obsolete("Use Enums.eMovimentoTipi")]
public enum eTipiMovimento
{
    /// <summary>
    /// Giacenza
    /// </summary>
    STOK,
    /// <summary>
    /// Trasferimento
    /// </summary>
    TRAS,
    /// <summary>
    /// Ripristino
    /// </summary>
    RIPR,
    /// <summary>
    /// Spedizione
    /// </summary>
    SPED,
    /// <summary>
    /// Prelievo
    /// </summary>
    PREL,
    /// <summary>
    /// Ritorno con arrivo alla locazione di origine
    /// </summary>
    RETA,
    /// <summary>
    /// Reso
    /// </summary>
    RETT,
    /// <summary>
    /// Inventario
    /// </summary>
    INVE
}
