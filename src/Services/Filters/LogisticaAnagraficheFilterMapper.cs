/*
 * Maps generic criteria, each a field name and a string value, onto expression predicates for
 * Locazione and Ticket. Field names are compared case-insensitively. Unknown names, and a null
 * name that no case matches, are skipped. Each matching criterion adds its own predicate, so
 * duplicates add duplicates, and an empty Criterias list yields an empty list.
 */
using ZALVATIA.Logistica.Shared.Entities;
using ZALVATIA.Data.Shared.Filters;
using ZALVATIA.Data.Shared.Filters.Interfaces;
using System.Linq.Expressions;

namespace ZALVATIA.Logistica.Shared.Services.Filters;

public class LogisticaAnagraficheFilterMapper
{
    public static IList<Expression<Func<Locazione, bool>>> MapLocazioniFilter(IEPSEntityFilter filter)
    {
        IList<Expression<Func<Locazione, bool>>> filters = new List<Expression<Func<Locazione, bool>>>();
        // Each foreach iteration captures its own criteria variable, so every lambda keeps the
        // value of its own item.
        foreach (IEPSCriteriaItem criteria in filter.Criterias)
        {
            switch (criteria.FieldName)
            {
                // The switched value is unused and each guard lowercases both sides, so
                // "magazzinocodice" with value "M01" yields MagazzinoCodice.Equals("M01").
                case string x when criteria.FieldName.ToLower().Equals("MagazzinoCodice".ToLower()):
                    filters.Add(e => e.MagazzinoCodice.Equals(criteria.Value));
                    break;
                case string x when criteria.FieldName.ToLower().Equals("AreaCodice".ToLower()):
                    filters.Add(e => e.AreaCodice.Equals(criteria.Value));
                    break;
                case string x when criteria.FieldName.ToLower().Equals("Corsia".ToLower()):
                    // Corsia alone is a substring match; the other text fields need equality.
                    filters.Add(e => e.Corsia.Contains(criteria.Value));
                    break;
                case string x when criteria.FieldName.ToLower().Equals("Lato".ToLower()):
                    filters.Add(e => e.Lato.Equals(criteria.Value));
                    break;
                case string x when criteria.FieldName.ToLower().Equals("Numerazione".ToLower()):
                    // Int16.Parse sits inside the lambda, so a non-numeric value fails only when
                    // the predicate is evaluated, not while mapping.
                    filters.Add(e => e.Numerazione.Equals(Int16.Parse(criteria.Value)));
                    break;
                case string x when criteria.FieldName.ToLower().Equals("PianoCodice".ToLower()):
                    filters.Add(e => e.PianoCodice.Equals(Int16.Parse(criteria.Value)));
                    break;
                case string x when criteria.FieldName.ToLower().Equals("TipoLocazioneCodice".ToLower()):
                    filters.Add(e => e.TipoCodice.Equals(criteria.Value));
                    break;
                default:
                    break;
            }
        }

        return filters;
    }

    public static IList<Expression<Func<Ticket, bool>>> MapTicketsFilter(IEPSEntityFilter filter)
    {
        List<Expression<Func<Ticket, bool>>> filters = new List<Expression<Func<Ticket, bool>>>();
        foreach (IEPSCriteriaItem criteria in filter.Criterias)
        {
            switch (criteria.FieldName)
            {
                // OrdineRiferimentoCodice is the only field recognised for tickets, and all others
                // are dropped.
                case string x when criteria.FieldName.ToLower().Equals("OrdineRiferimentoCodice".ToLower()):
                    filters.Add(e => e.OrdineCodice.Equals(criteria.Value));
                    break;
                default:
                    break;
            }
        }

        return filters;
    }
}
