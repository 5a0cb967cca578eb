/*
 * Defines the movement entity that records an operation on a ticket; every source and destination
 * field is nullable and has no initial value.
 */
using ZALVATIA.Data.Shared.Entities;
using ZALVATIA.Logistica.Shared.Entities.Interfaces;
using System;

namespace ZALVATIA.Logistica.Shared.Entities;

/// <summary>
/// Rappresenta lo storico delle operazioni effettuate sui ticket 
/// </summary>
public class Movimento : ZALVATIAEntityExtended, IMovimento
{
    // _____ PROPRIETÀ _____

    /// <summary>
    /// Identificativo
    /// </summary>
    public int? ID { get; set; }

    public MovimentoTipo? Tipo { get; set; }
    /// <summary>
    /// TipoCodice starts null here, whereas MovimentoTipo.Codice defaults to the UNDEF name.
    /// </summary>
    public string? TipoCodice { get; set; }
    public Locazione? LocazioneDa { get; set; }
    public string? MagazzinoCodiceDa { get; set; }
    public string? AreaCodiceDa { get; set; }
    public string? CorsiaDa { get; set; }
    public short? NumerazioneDa { get; set; }
    public short? PianoCodiceDa { get; set; }
    public Locazione? LocazioneA { get; set; }
    public string? MagazzinoCodiceA { get; set; }
    public string? AreaCodiceA { get; set; }
    public string? CorsiaA { get; set; }
    public short? NumerazioneA { get; set; }
    public short? PianoCodiceA { get; set; }
    public Ticket? Ticket { get; set; }
    public string? TicketCodice { get; set; }
    /// <summary>
    /// TicketRiferimento is a second, optional ticket link; Ticket.MovimentiTicketRiferiti is the
    /// list on its other side.
    /// </summary>
    public Ticket? TicketRiferimento { get; set; }
    public string? TicketRiferimentoCodice { get; set; }
    public string? RiferimentoEsternoCodice1 { get; set; }
    public string? RiferimentoEsternoCodice2 { get; set; }
    public decimal Qta { get; set; }
    public decimal? QtaDelta { get; set; }
    /// <summary>
    /// Data has no initializer, so it stays default(DateTime) until set, unlike Inventario.Data,
    /// which starts at today.
    /// </summary>
    public DateTime Data { get; set; }
    public string? Note { get; set; }
    /// <summary>
    /// These are nullable and start null, while the other entities start them as empty strings.
    /// </summary>
    public string? AziendaCodice { get; set; }
    public string? AmbienteCodice { get; set; }
}
