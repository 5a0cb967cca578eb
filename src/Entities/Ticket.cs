using ZALVATIA.Data.Shared.Entities;
using ZALVATIA.Logistica.Shared.Entities.Interfaces;
using ZALVATIA.Logistica.Shared.Enums;
using System;
using System.Collections.Generic;

namespace ZALVATIA.Logistica.Shared.Entities;

/// <summary>
/// Rappresenta il ticket: questa classe racchiude tutte le informazioni in merito alle merci in magazzino
/// che possono avere stati diversi a seconda dell'ambito: ingresso merci, conferma produzione, stoccaggio, prelievo o spedizione
/// </summary>
public class Ticket : ZALVATIAEntityExtended, ITicket
{
    // _____ PROPRIETÀ _____

    /// <summary>
    /// Codice
    /// </summary>
    public string Codice { get; set; } = string.Empty;
    /// <summary>
    /// Company and environment codes start empty.
    /// </summary>
    public string AziendaCodice { get; set; } = string.Empty;
    public string AmbienteCodice { get; set; } = string.Empty;
    /// <summary>
    /// TipoCodice and Stato hold enum names as text, so a new ticket has "UNDEFINED" for both.
    /// </summary>
    public TicketTipo? Tipo { get; set; }

    /// <summary>
    /// Tipo
    /// </summary>
    public string TipoCodice { get; set; } = eTicketTipi.UNDEFINED.ToString();

    /// <summary>
    /// Specifica lo stato del ticket
    /// </summary>
    public string Stato { get; set; } = eTicketStati.UNDEFINED.ToString();

    /// <summary>
    /// Riferimento all'articolo
    /// </summary>
    public Articolo? Articolo { get; set; }
    public string? ArticoloCodice { get; set; }
    public string? RiferimentoEsternoCodice { get; set; }
    public string? OrdineCodice { get; set; }
    /// <summary>
    /// Order, load and pick-list references each pair a code with a progressive number. Both parts
    /// stay null when unused.
    /// </summary>
    public int? OrdineProgressivoCodice { get; set; }
    public string? CaricoCodice { get; set; }
    public int? CaricoProgressivoCodice { get; set; }
    public string? ListaPrelievoCodice { get; set; }
    public int? ListaPrelievoProgressivoCodice { get; set; }
    public string? Lotto { get; set; }
    public DateTime? Scadenza { get; set; }
    public string? UM { get; set; }
    /// <summary>
    /// The ticket's quantity. How it is split across locations is held in Logistica.
    /// </summary>
    public decimal Qta { get; set; }
    public bool Temporaneo { get; set; }
    public string? Note { get; set; }
    public IList<LogisticaElemento> Logistica { get; set; } = new List<LogisticaElemento>();
    public IList<Movimento> Movimenti { get; set; } = new List<Movimento>();
    /// <summary>
    /// Movements that name this ticket as their reference ticket, kept apart from the ticket's own
    /// Movimenti.
    /// </summary>
    public IList<Movimento> MovimentiTicketRiferiti { get; set; } = new List<Movimento>();
    public IList<Rilevazione> Rilevazioni { get; set; } = new List<Rilevazione>();

    /// <summary>
    /// Rappresenta la lunghezza dei codici ticket, usato da DbContext per la creazione automatica
    /// delle chiavi primarie
    /// </summary>
    public const int LUNGHEZZA = 20;
}
