/*
 * Contract for a movement record: a typed quantity change on a ticket, with optional source (Da)
 * and destination (A) positions, a second referenced ticket, two external reference codes, a date
 * and notes.
 */
using ZALVATIA.Data.Shared.Entities.Interfaces;
using System;

namespace ZALVATIA.Logistica.Shared.Entities.Interfaces;

public interface IMovimento : IEPSEntityExtended, IEnvironmentable
{
    public int? ID { get; set; }
    public MovimentoTipo? Tipo { get; set; }
    public string? TipoCodice { get; set; }
    /// <summary>
    /// Each side repeats the position fields as nullable values beside its own Locazione, so a
    /// movement can have a destination without a source, or a source without a destination.
    /// </summary>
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
    public Ticket? TicketRiferimento { get; set; }
    public string? TicketRiferimentoCodice { get; set; }
    public string? RiferimentoEsternoCodice1 { get; set; }
    public string? RiferimentoEsternoCodice2 { get; set; }
    public decimal Qta { get; set; }
    public decimal? QtaDelta { get; set; }
    public DateTime Data { get; set; }
    public string? Note { get; set; }
}
