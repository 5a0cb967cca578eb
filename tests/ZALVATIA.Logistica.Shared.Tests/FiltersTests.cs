/*
 * Tests the predicates that the filter classes and the criteria mappers produce, by running them
 * with LINQ over small fixed sets of locations, tickets, ticket rows and movements. The typed
 * filters take a partly filled entity as the pattern. The mappers take name/value criteria with an
 * optional condition. Each test records which rows are expected to survive, including how case,
 * substrings, unknown names and bad values are handled.
 */
using System.Linq.Expressions;
using ZALVATIA.Data.Shared.Filters;
using ZALVATIA.Logistica.Shared.Entities;
using ZALVATIA.Logistica.Shared.Services.Filters;
using Xunit;

namespace ZALVATIA.Logistica.Shared.Tests;

public class FiltersTests
{
    /// <summary>
    /// Sets both PianoCodice and the Piano object, so tests can reach the floor by its code or
    /// through its description.
    /// </summary>
    static Locazione Loc(string magazzino, string area, string corsia, short numerazione, string lato, short piano, string pianoDescrizione, string tipo) =>
        new Locazione { MagazzinoCodice = magazzino, AreaCodice = area, Corsia = corsia, Numerazione = numerazione, Lato = lato, PianoCodice = piano, Piano = new Piano { Codice = piano, Descrizione = pianoDescrizione }, TipoCodice = tipo };

    static readonly Locazione L1 = Loc("M01", "A1", "C1", 3, "D", 1, "PRIMO", "SCOR");
    static readonly Locazione L2 = Loc("M01", "A2", "C10", 4, "S", 2, "SECONDO", "PRES");
    /// <summary>
    /// L3's lowercase "c1", set against L2's "C10", lets the tests tell exact-but-case-blind
    /// matching from case-sensitive substring matching.
    /// </summary>
    static readonly Locazione L3 = Loc("M02", "B1", "c1", 5, "S", 1, "PRIMO", "PRES");
    static readonly Locazione[] Locazioni = { L1, L2, L3 };

    static readonly Ticket T1 = new Ticket { Codice = "TK0001", ArticoloCodice = "ART-10", OrdineCodice = "ORD1" };
    static readonly Ticket T2 = new Ticket { Codice = "TK0002", ArticoloCodice = "ART-1", OrdineCodice = "ORD2" };

    static readonly TicketLocazione TL1 = new TicketLocazione { TicketCodice = "TK0001", Ticket = T1, Locazione = L1 };
    static readonly TicketLocazione TL2 = new TicketLocazione { TicketCodice = "TK0002", Ticket = T2, Locazione = L3 };
    static readonly TicketLocazione[] Righe = { TL1, TL2 };

    /// <summary>
    /// Each predicate is chained with Where, so all of them must hold; no predicates means every
    /// row passes. Nothing runs until ToList, which is why a bad value only fails there.
    /// </summary>
    static List<T> Apply<T>(IEnumerable<T> rows, IEnumerable<Expression<Func<T, bool>>> predicates)
    {
        var query = rows.AsQueryable();
        foreach (var predicate in predicates)
            query = query.Where(predicate);
        return query.ToList();
    }

    /// <summary>
    /// Each tuple becomes one criterion in the order given; a null Condition is passed through
    /// unchanged.
    /// </summary>
    static EPSEntityFilter Criteria(params (string FieldName, string Value, string? Condition)[] items)
    {
        var filter = new EPSEntityFilter();
        foreach (var (fieldName, value, condition) in items)
            filter.Criterias.Add(new EPSCriteriaItem { FieldName = fieldName, Value = value, Condition = condition });
        return filter;
    }

    static List<Locazione> MapLocazioni(params (string FieldName, string Value, string? Condition)[] items) =>
        Apply(Locazioni, LogisticaAnagraficheFilterMapper.MapLocazioniFilter(Criteria(items)));

    [Fact]
    public void AreaFilter_FindsDescriptionInAnyCase_AndSkipsEmptyDescription()
    {
        var nord = new Area { Descrizione = "ZONA NORD" };
        var est = new Area { Descrizione = "Zona Est" };
        var aree = new[] { nord, new Area { Descrizione = "ZONA SUD" }, est };

        Assert.Equal(new[] { nord }, Apply(aree, new AreaFilter { FilterObject = new Area { Descrizione = "nord" } }.GetExpressions()));
        Assert.Equal(new[] { est }, Apply(aree, new AreaFilter { FilterObject = new Area { Descrizione = "Est" } }.GetExpressions()));
        // A pattern with an empty description is expected to produce no expressions at all, not a
        // predicate that matches everything.
        Assert.Empty(new AreaFilter { FilterObject = new Area() }.GetExpressions());
    }

    [Fact]
    public void LocazioneFilter_FreshFilterWithOneFieldSet_FindsMatchingLocations()
    {
        // Starts from a new filter each time and sets one field on its FilterObject, which the
        // filter is expected to create itself.
        static List<Locazione> Search(Action<Locazione> set)
        {
            var filter = new LocazioneFilter();
            set(filter.FilterObject);
            return Apply(Locazioni, filter.GetExpressions());
        }

        Assert.Empty(new LocazioneFilter().GetExpressions());
        // "a" picks A1 and A2 but not B1, so the area code is matched as a substring in any case.
        Assert.Equal(new[] { L1, L2 }, Search(f => f.AreaCodice = "a"));
        Assert.Equal(new[] { L3 }, Search(f => f.MagazzinoCodice = "02"));
        // "C1" finds L1 and L3's "c1" but not "C10", so for Corsia the match is whole-value but
        // ignores case.
        Assert.Equal(new[] { L1, L3 }, Search(f => f.Corsia = "C1"));
        Assert.Equal(new[] { L2 }, Search(f => f.Numerazione = 4));
        Assert.Equal(new[] { L2, L3 }, Search(f => f.Lato = "s"));
        // The description "sec" is looked for inside the nested Piano, and it matches "SECONDO".
        Assert.Equal(new[] { L2 }, Search(f => f.Piano!.Descrizione = "sec"));
    }

    [Fact]
    public void TicketLocazioneFilter_MatchesAreaAndWarehouseOfLocazioneAsSubstrings()
    {
        static List<TicketLocazione> Search(Locazione locazione) =>
            Apply(Righe, new TicketLocazioneFilter { FilterObject = new TicketLocazione { Locazione = locazione } }.GetExpressions());

        Assert.Equal(new[] { TL1 }, Search(new Locazione { AreaCodice = "a" }));
        Assert.Equal(new[] { TL2 }, Search(new Locazione { MagazzinoCodice = "m02" }));
        // An empty nested Locazione adds no condition, so both rows come back.
        Assert.Equal(Righe, Search(new Locazione()));
    }

    [Fact]
    public void MapLocazioniFilter_EachCriterionNarrowsTheRows()
    {
        Assert.Equal(new[] { L3 }, MapLocazioni(("MagazzinoCodice", "M02", null)));
        // Field names are matched in any case, as "areacodice" and "CORSIA" show.
        Assert.Equal(new[] { L2 }, MapLocazioni(("areacodice", "A2", null)));
        // Unlike LocazioneFilter, the mapped Corsia criterion takes "C10" but not L3's "c1", so it
        // is a case-sensitive substring match.
        Assert.Equal(new[] { L1, L2 }, MapLocazioni(("CORSIA", "C1", null)));
        Assert.Equal(new[] { L1 }, MapLocazioni(("Lato", "D", null)));
        // The numeric value arrives as text; "3" picks only L1.
        Assert.Equal(new[] { L1 }, MapLocazioni(("Numerazione", "3", null)));
        Assert.Equal(new[] { L1, L3 }, MapLocazioni(("PianoCodice", "1", null)));
        // The name TipoLocazioneCodice selects by the location's TipoCodice.
        Assert.Equal(new[] { L2, L3 }, MapLocazioni(("TipoLocazioneCodice", "PRES", null)));
        // Two criteria are combined with AND: floor 1 and type PRES leave only L3.
        Assert.Equal(new[] { L3 }, MapLocazioni(("PianoCodice", "1", null), ("TipoLocazioneCodice", "PRES", null)));
    }

    [Fact]
    public void MapLocazioniFilter_SkipsUnknownNames_AndFailsOnNonNumericValueOnlyWhenRun()
    {
        // A name the mapper does not know yields no predicate rather than an error.
        Assert.Empty(LogisticaAnagraficheFilterMapper.MapLocazioniFilter(Criteria(("Descrizione", "x", null))));

        var predicates = LogisticaAnagraficheFilterMapper.MapLocazioniFilter(Criteria(("Numerazione", "tre", null)));
        Assert.Single(predicates);
        // Building the predicate with "tre" succeeds; the FormatException comes when the rows are
        // actually filtered.
        Assert.Throws<FormatException>(() => Apply(Locazioni, predicates));
    }

    [Fact]
    public void MapTicketsFilter_FindsTicketsOfTheOrder_AndSkipsOtherNames()
    {
        var predicates = LogisticaAnagraficheFilterMapper.MapTicketsFilter(Criteria(("OrdineRiferimentoCodice", "ORD2", null), ("ArticoloCodice", "ART-10", null)));

        // Only T2 is left, which shows that ArticoloCodice is skipped for tickets. Had it applied,
        // "ART-10" would have removed T2.
        Assert.Equal(new[] { T2 }, Apply(new[] { T1, T2 }, predicates));
    }

    [Fact]
    public void MapMovimentiFilter_MatchesEitherEnd_AndPartOfTheTicketCode()
    {
        var m1 = new Movimento { LocazioneDa = L1, LocazioneA = L3, Ticket = T1 };
        var m2 = new Movimento { LocazioneDa = L2, LocazioneA = L1, Ticket = T2 };
        var movimenti = new[] { m1, m2 };
        List<Movimento> Map(string fieldName, string value) =>
            Apply(movimenti, LogisticaFilterMapper.MapMovimentiFilter(Criteria((fieldName, value, null))));

        // M02 appears only as m1's destination, so a warehouse criterion is expected to match
        // either end of a movement.
        Assert.Equal(new[] { m1 }, Map("MagazzinoCodice", "M02"));
        Assert.Equal(new[] { m2 }, Map("AreaCodice", "A2"));
        // A1 is m1's source and m2's destination, so both movements are kept.
        Assert.Equal(movimenti, Map("areacodice", "A1"));
        // "0002" is matched inside the linked Ticket's code, because TicketCodice is not set on
        // these movements.
        Assert.Equal(new[] { m2 }, Map("Ticket", "0002"));
    }

    [Fact]
    public void MapTicketsLocazioniFilter_TicketIsExact_ArticleFollowsCondition()
    {
        List<TicketLocazione> Map(string fieldName, string value, string? condition) =>
            Apply(Righe, LogisticaFilterMapper.MapTicketsLocazioniFilter(Criteria((fieldName, value, condition))));

        Assert.Equal(new[] { TL1 }, Map("TicketCodice", "TK0001", null));
        // Ticket codes must match whole: the prefix "TK000" finds nothing.
        Assert.Empty(Map("TicketCodice", "TK000", null));
        // With Like, "ART-1" is also found inside "ART-10", so both rows match; with Equals only
        // TK0002 does.
        Assert.Equal(Righe, Map("ArticoloCodice", "ART-1", "Like"));
        Assert.Equal(new[] { TL2 }, Map("ArticoloCodice", "ART-1", "Equals"));
        // A condition name other than Equals or Like, such as Contains, is expected to throw
        // ArgumentException.
        Assert.Throws<ArgumentException>(() => Map("ArticoloCodice", "ART-1", "Contains"));
    }
}
