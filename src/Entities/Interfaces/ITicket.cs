/*
 * Contract for a ticket, the unit of goods tracked in the warehouse: type and state codes, an
 * optional article, order, load and pick-list references, lot, expiry, unit and quantity, and the
 * logistics, movements and counts tied to it.
 */
using ZALVATIA.Data.Shared.Entities.Interfaces;
using System;
using System.Collections.Generic;

namespace ZALVATIA.Logistica.Shared.Entities.Interfaces;

public interface ITicket : IEPSEntityExtended, IEnvironmentable
{
    public string Codice { get; set; }
    public TicketTipo? Tipo { get; set; }
    public string TipoCodice { get; set; }
    public Articolo? Articolo { get; set; }
    public string? ArticoloCodice { get; set; }
    public string? RiferimentoEsternoCodice { get; set; }
    public string? OrdineCodice { get; set; }
    /// <summary>
    /// Each of Ordine, Carico and ListaPrelievo pairs a string code with a nullable int
    /// progressive.
    /// </summary>
    public int? OrdineProgressivoCodice { get; set; }
    public string? CaricoCodice { get; set; }
    public int? CaricoProgressivoCodice { get; set; }
    public string? ListaPrelievoCodice { get; set; }
    public int? ListaPrelievoProgressivoCodice { get; set; }
    public string? Lotto { get; set; }
    public DateTime? Scadenza { get; set; }
    public string? UM { get; set; }
    public decimal Qta { get; set; }
    public string Stato { get; set; }
    public bool Temporaneo { get; set; }
    public string? Note { get; set; }
    public IList<LogisticaElemento> Logistica { get; set; }
    /// <summary>
    /// The two Movimento lists mirror Movimento's two ticket links, Ticket and TicketRiferimento.
    /// </summary>
    public IList<Movimento> Movimenti { get; set; }
    public IList<Movimento> MovimentiTicketRiferiti { get; set; }
    public IList<Rilevazione> Rilevazioni { get; set; }
}
