/*
 * Defines the location entity, whose defaults fill each position field with a placeholder ("NULL",
 * -1, "X" or empty), plus an obsolete side enum.
 */
using ZALVATIA.Data.Shared.Entities;
using ZALVATIA.Logistica.Shared.Entities.Interfaces;
using ZALVATIA.Logistica.Shared.Enums;
using System;
using System.Collections.Generic;

namespace ZALVATIA.Logistica.Shared.Entities;

/// <summary>
/// Rappresenta l'astrazione del posto logico in cui un oggetto
/// fisico si trova nel magazzino
/// </summary>
public class Locazione : ZALVATIAEntityExtended, ILocazione
{
    // _____ PROPRIETÀ _____

    public LocazioneTipo? Tipo { get; set; }
    /// <summary>
    /// TipoCodice and Lato store enum names as text, so a new Locazione reads "NULL" and "X";
    /// Numerazione and PianoCodice cast enum members of -1.
    /// </summary>
    public string TipoCodice { get; set; } = eLocazioneTipi.NULL.ToString();
    public string MagazzinoCodice { get; set; } = string.Empty;
    public string AreaCodice { get; set; } = string.Empty;
    public string Corsia { get; set; } = string.Empty;
    public short Numerazione { get; set; } = (short)eLocazioneNumerazioni.NULL;
    public string Lato { get; set; } = eLocazioneLati.X.ToString();
    public Piano? Piano { get; set; }
    public short PianoCodice { get; set; } = (short)eLocazionePiani.NULL;
    public decimal? SottoSoglia { get; set; }
    public string AziendaCodice { get; set; } = string.Empty;
    public string AmbienteCodice { get; set; } = string.Empty;
    public bool Abilitata { get; set; } = true;
    /// <summary>
    /// Both lists start empty, so items can be added to a new instance without a null check.
    /// </summary>
    public IList<LogisticaElemento> Logistica { get; set; } = new List<LogisticaElemento>();
    public IList<Rilevazione> Rilevazioni { get; set; } = new List<Rilevazione>();
}

/// <summary>
/// Has the same members in the same order as eLocazioneLati, so eLati.D and eLocazioneLati.D share
/// the value 1 and the name "D".
/// </summary>
[Obsolete("Use Enums.eLocazioneLati")]
public enum eLati
{
    X,
    D,
    S
}
