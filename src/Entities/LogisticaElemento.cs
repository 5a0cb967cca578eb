/*
 * Defines the entity for a ticket allocated to a location; it holds copies of the location's
 * position fields and the quantity held there.
 */
using ZALVATIA.Data.Shared.Entities;
using ZALVATIA.Logistica.Shared.Entities.Interfaces;
using ZALVATIA.Logistica.Shared.Enums;
using System.Collections.Generic;

namespace ZALVATIA.Logistica.Shared.Entities;

/// <summary>
/// Rappresenta un elemento (un ticket) allocato in una locazione
/// </summary>
public class LogisticaElemento : ZALVATIAEntityBase, ILogisticaElemento
{
    public LogisticaElemento() { }


    // _____ PROPRIETÀ _____

    /// <summary>
    /// Identificativo
    /// </summary>
    public int? ID { get; set; }

    public Ticket? Ticket { get; set; }
    public string TicketCodice { get; set; } = string.Empty;
    /// <summary>
    /// There is no Lato field: only magazzino, area, corsia, numerazione and piano are copied from
    /// the location.
    /// </summary>
    public string MagazzinoCodice { get; set; } = string.Empty;
    public string AreaCodice { get; set; } = string.Empty;
    public string Corsia { get; set; } = string.Empty;
    /// <summary>
    /// These -1 defaults match Locazione's and mark numbering and floor as unset.
    /// </summary>
    public short Numerazione { get; set; } = (short)eLocazioneNumerazioni.NULL;
    public short PianoCodice { get; set; } = (short)eLocazionePiani.NULL;
    public string AziendaCodice { get; set; } = string.Empty;
    public string AmbienteCodice { get; set; } = string.Empty;
    public Locazione? Locazione { get; set; }
    /// <summary>
    /// Qta has no initializer, so a new element holds 0.
    /// </summary>
    public decimal Qta { get; set; }
    public IList<Rilevazione> Rilevazioni { get; set; } = new List<Rilevazione>();
}
