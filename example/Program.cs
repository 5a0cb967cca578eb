// A caller's part: build a small warehouse in memory, apply the library's predicates to it and print
// what they select.
using System.Linq.Expressions;
using ZALVATIA.Data.Shared.Filters;
using ZALVATIA.Logistica.Shared.Entities;
using ZALVATIA.Logistica.Shared.Services.Filters;

var m01 = new Magazzino { Codice = "M01", Descrizione = "CENTRALE" };
var m02 = new Magazzino { Codice = "M02", Descrizione = "ESTERNO" };
var aree = new List<Area>
{
    new() { Codice = "A1", MagazzinoCodice = "M01", Descrizione = "ZONA NORD" },
    new() { Codice = "A2", MagazzinoCodice = "M01", Descrizione = "ZONA SUD" },
    new() { Codice = "B1", MagazzinoCodice = "M02", Descrizione = "PIAZZALE NORD" },
};
// Each area goes into the Aree collection of its own warehouse; any code that is not M01 falls to
// m02.
foreach (var area in aree)
    (area.MagazzinoCodice == m01.Codice ? m01 : m02).Aree.Add(area);

var primo = new Piano { Codice = 1, Descrizione = "PRIMO", DescrizioneBreve = "P1" };
var secondo = new Piano { Codice = 2, Descrizione = "SECONDO", DescrizioneBreve = "P2" };
// Sets both the Piano object and PianoCodice, so filters that read the object and mappers that
// read the code see the same floor.
Locazione Loc(string magazzino, string area, string corsia, short numerazione, string lato, Piano piano, string tipo) =>
    new() { MagazzinoCodice = magazzino, AreaCodice = area, Corsia = corsia, Numerazione = numerazione, Lato = lato, Piano = piano, PianoCodice = piano.Codice, TipoCodice = tipo };
var locazioni = new List<Locazione>
{
    Loc("M01", "A1", "C1", 3, "D", primo, "SCOR"),
    Loc("M01", "A2", "C10", 4, "S", secondo, "PRES"),
    Loc("M02", "B1", "C1", 3, "S", primo, "PRES"),
};

var tickets = new List<Ticket>
{
    new() { Codice = "TK0001", ArticoloCodice = "ART-10", OrdineCodice = "ORD1", Qta = 10 },
    new() { Codice = "TK0002", ArticoloCodice = "ART-1", OrdineCodice = "ORD2", Qta = 5 },
};
var movimenti = new List<Movimento>
{
    new() { Ticket = tickets[0], TicketCodice = "TK0001", LocazioneDa = locazioni[0], LocazioneA = locazioni[2], Qta = 10, Data = DateTime.Today },
    new() { Ticket = tickets[1], TicketCodice = "TK0002", LocazioneDa = locazioni[1], LocazioneA = locazioni[0], Qta = 5, Data = DateTime.Today },
};
var righe = new List<TicketLocazione>
{
    new() { Ticket = tickets[0], TicketCodice = "TK0001", Locazione = locazioni[2], MagazzinoCodice = "M02", AreaCodice = "B1", Corsia = "C1", Lato = "S", Numerazione = 3, PianoCodice = 1, Qta = 10 },
    new() { Ticket = tickets[1], TicketCodice = "TK0002", Locazione = locazioni[0], MagazzinoCodice = "M01", AreaCodice = "A1", Corsia = "C1", Lato = "D", Numerazione = 3, PianoCodice = 1, Qta = 5 },
};

// Chains every predicate with Where over an in-memory IQueryable, so all must hold and an empty
// set returns every row. The expressions are compiled and run only at ToList.
static List<T> Apply<T>(IEnumerable<T> rows, IEnumerable<Expression<Func<T, bool>>> predicates)
{
    var query = rows.AsQueryable();
    foreach (var predicate in predicates)
        query = query.Where(predicate);
    return query.ToList();
}
// Builds a filter holding a single criterion. Condition stays null unless a caller names one, as
// for the article searches below.
static EPSEntityFilter Criteria(string fieldName, string value, string? condition = null) =>
    new() { Criterias = { new EPSCriteriaItem { FieldName = fieldName, Value = value, Condition = condition } } };
// Key such as "M01-A1-C1-3-D-1": warehouse, area, aisle, number, side and floor code.
static string Nome(Locazione l) => $"{l.MagazzinoCodice}-{l.AreaCodice}-{l.Corsia}-{l.Numerazione}-{l.Lato}-{l.PianoCodice}";
static void Print(string title, IEnumerable<string> rows) => Console.WriteLine($"{title}: {string.Join(", ", rows)}");

// The lowercase "nord" is matched in any case inside the uppercase descriptions, so both A1 and B1
// are expected.
Print("AreaFilter Descrizione \"nord\"",
    Apply(aree, new AreaFilter { FilterObject = new Area { Descrizione = "nord" } }.GetExpressions()).Select(a => $"{a.Codice} {a.Descrizione}"));

// The fresh filter already holds a FilterObject, so its fields are set directly. Corsia "c1" and
// number 3 pick M01-A1-C1-3 and M02-B1-C1-3.
var locazioneFilter = new LocazioneFilter();
locazioneFilter.FilterObject.Corsia = "c1";
locazioneFilter.FilterObject.Numerazione = 3;
Print("LocazioneFilter Corsia \"c1\", Numerazione 3", Apply(locazioni, locazioneFilter.GetExpressions()).Select(Nome));

// The warehouse criterion sits on the nested Locazione; TK0001's row is linked to the M02
// location.
var ticketLocazioneFilter = new TicketLocazioneFilter { FilterObject = new TicketLocazione { Locazione = new Locazione { MagazzinoCodice = "m02" } } };
Print("TicketLocazioneFilter Locazione.MagazzinoCodice \"m02\"", Apply(righe, ticketLocazioneFilter.GetExpressions()).Select(r => r.TicketCodice));

// The floor code is passed as text and parsed by the mapper; a non-numeric value fails only when
// the query runs.
Print("MapLocazioniFilter PianoCodice \"1\"", Apply(locazioni, LogisticaAnagraficheFilterMapper.MapLocazioniFilter(Criteria("PianoCodice", "1"))).Select(Nome));
// The name TipoLocazioneCodice filters on each location's TipoCodice, so the two PRES locations
// are expected.
Print("MapLocazioniFilter TipoLocazioneCodice \"PRES\"", Apply(locazioni, LogisticaAnagraficheFilterMapper.MapLocazioniFilter(Criteria("TipoLocazioneCodice", "PRES"))).Select(Nome));
Print("MapTicketsFilter OrdineRiferimentoCodice \"ORD2\"", Apply(tickets, LogisticaAnagraficheFilterMapper.MapTicketsFilter(Criteria("OrdineRiferimentoCodice", "ORD2"))).Select(t => t.Codice));
// A movement matches when either end lies in M02, so TK0001, from M01 to M02, is expected.
Print("MapMovimentiFilter MagazzinoCodice \"M02\"", Apply(movimenti, LogisticaFilterMapper.MapMovimentiFilter(Criteria("MagazzinoCodice", "M02"))).Select(m => $"{m.TicketCodice} {Nome(m.LocazioneDa!)} -> {Nome(m.LocazioneA!)}"));
// The article code is set only on the linked tickets. Equals takes just "ART-1", while Like also
// finds it inside "ART-10" and returns both rows.
Print("MapTicketsLocazioniFilter ArticoloCodice Equals \"ART-1\"", Apply(righe, LogisticaFilterMapper.MapTicketsLocazioniFilter(Criteria("ArticoloCodice", "ART-1", "Equals"))).Select(r => r.TicketCodice));
Print("MapTicketsLocazioniFilter ArticoloCodice Like \"ART-1\"", Apply(righe, LogisticaFilterMapper.MapTicketsLocazioniFilter(Criteria("ArticoloCodice", "ART-1", "Like"))).Select(r => r.TicketCodice));

// Clone returns object, hence the cast. The copy is expected to share the Ticket reference and
// start with an empty Rilevazioni collection.
var copia = (TicketLocazione)righe[0].Clone();
Console.WriteLine($"Clone: {copia.TicketCodice} at {copia.MagazzinoCodice}-{copia.AreaCodice}-{copia.Corsia}-{copia.Numerazione}, Qta {copia.Qta}, same Ticket {ReferenceEquals(copia.Ticket, righe[0].Ticket)}, Rilevazioni {copia.Rilevazioni.Count}");

// The NULL member and an empty code are expected to be invalid, while SCOR, TRAS and PRODOTTO are
// valid.
Console.WriteLine($"IsValid: TipoLocazione NULL {new TipoLocazione { Codice = eTipiLocazione.NULL }.IsValid()}, SCOR {new TipoLocazione { Codice = eTipiLocazione.SCOR }.IsValid()}; " +
    $"TipoMovimento \"\" {new TipoMovimento { Codice = "" }.IsValid()}, TRAS {new TipoMovimento { Codice = "TRAS" }.IsValid()}; " +
    $"TipoTicket \"\" {new TipoTicket { Codice = "" }.IsValid()}, PRODOTTO {new TipoTicket { Codice = "PRODOTTO" }.IsValid()}");
