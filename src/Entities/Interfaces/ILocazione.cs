/*
 * Contract that Locazione implements: a position set by MagazzinoCodice, AreaCodice, Corsia,
 * Numerazione, Lato and PianoCodice, with its type, threshold, enabled flag, and the logistics and
 * counts recorded there.
 */
using ZALVATIA.Data.Shared.Entities.Interfaces;
using System.Collections.Generic;

namespace ZALVATIA.Logistica.Shared.Entities.Interfaces;

public interface ILocazione : IEPSEntityExtended, IEnvironmentable
{
    public LocazioneTipo? Tipo { get; set; }
    public string TipoCodice { get; set; }
    /// <summary>
    /// These position fields, without Lato, recur in LogisticaElemento and Rilevazione beside a
    /// Locazione reference.
    /// </summary>
    public string MagazzinoCodice { get; set; }
    public string AreaCodice { get; set; }
    public string Corsia { get; set; }
    public short Numerazione { get; set; }
    public string Lato { get; set; }
    public Piano? Piano { get; set; }
    public short PianoCodice { get; set; }
    public decimal? SottoSoglia { get; set; }
    public bool Abilitata { get; set; }
    public IList<LogisticaElemento> Logistica { get; set; }
    public IList<Rilevazione> Rilevazioni { get; set; }
}
