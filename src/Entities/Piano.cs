/*
 * Defines the floor entity, whose defaults make Codice -1 and both descriptions the text "NULL",
 * plus an obsolete floor enum.
 */
using ZALVATIA.Data.Shared.Entities;
using ZALVATIA.Logistica.Shared.Entities.Interfaces;
using ZALVATIA.Logistica.Shared.Enums;
using System;

namespace ZALVATIA.Logistica.Shared.Entities;

/// <summary>
/// Rappresenta il piano di una locazione
/// </summary>
public class Piano : ZALVATIAEntityExtended, IPiano
{
    // _____ PROPRIETÀ _____

    public short Codice { get; set; } = (short)eLocazionePiani.NULL;
    public string Descrizione { get; set; } = eLocazionePiani.NULL.ToString();
    public string DescrizioneBreve { get; set; } = eLocazionePiani.NULL.ToString();

    public string AziendaCodice { get; set; } = string.Empty;
    public string AmbienteCodice { get; set; } = string.Empty;
}


/// <summary>
/// ePiani.NULL is -1, like eLocazionePiani.NULL, so casting either to short gives the same default.
/// </summary>
[Obsolete("Use Enums.eLocazionePiani")]
public enum ePiani
{
    NULL = -1,
}
