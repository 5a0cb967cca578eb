/*
 * Maps generic criteria onto expression predicates for Movimento and TicketLocazione, matching
 * field names case-insensitively and skipping unknown ones. Warehouse and area criteria on a
 * movement may match either of its two locations. The article criterion also reads a Condition
 * that chooses between substring and exact matching. Each matching criterion adds one predicate.
 */
using ZALVATIA.Logistica.Shared.Entities;
using ZALVATIA.Data.Shared.Filters;
using ZALVATIA.Data.Shared.Filters.Interfaces;
using System.Linq.Expressions;

namespace ZALVATIA.Logistica.Shared.Services.Filters;

public class LogisticaFilterMapper
{
    public static IList<Expression<Func<Movimento, bool>>> MapMovimentiFilter(IEPSEntityFilter filter)
    {
        IList<Expression<Func<Movimento, bool>>> filters = new List<Expression<Func<Movimento, bool>>>();
        foreach (IEPSCriteriaItem criteria in filter.Criterias)
        {
            switch (criteria.FieldName)
            {

                case string x when criteria.FieldName.ToLower().Equals("MagazzinoCodice".ToLower()):
                    // Matches when either LocazioneDa or LocazioneA has the code, so a movement
                    // from a location in M01 to one in M02 is found under either code.
                    filters.Add(e => e.LocazioneDa.MagazzinoCodice.Equals(criteria.Value) || e.LocazioneA.MagazzinoCodice.Equals(criteria.Value));
                    break;
                case string x when criteria.FieldName.ToLower().Equals("AreaCodice".ToLower()):
                    filters.Add(e => e.LocazioneDa.AreaCodice.Equals(criteria.Value) || e.LocazioneA.AreaCodice.Equals(criteria.Value));
                    break;
                // The field name here is "Ticket", but the match is a substring of Ticket.Codice.
                case string x when criteria.FieldName.ToLower().Equals("Ticket".ToLower()):
                    filters.Add(e => e.Ticket.Codice.Contains(criteria.Value));
                    break;
                default:
                    break;
            }
        }

        return filters;
    }

    public static IList<Expression<Func<TicketLocazione, bool>>> MapTicketsLocazioniFilter(IEPSEntityFilter filter)
    {
        IList<Expression<Func<TicketLocazione, bool>>> filters = new List<Expression<Func<TicketLocazione, bool>>>();
        foreach (IEPSCriteriaItem criteria in filter.Criterias)
        {
            switch (criteria.FieldName)
            {
                case string x when criteria.FieldName.ToLower().Equals("TicketCodice".ToLower()):
                    filters.Add(e => e.TicketCodice.Equals(criteria.Value));
                    break;
                case string x when criteria.FieldName.ToLower().Equals("ArticoloCodice".ToLower()):
                    // Enum.Parse runs at mapping time and throws on a Condition that is null or is
                    // not a name or number of eCriteriaConditions.
                    switch (Enum.Parse(typeof(eCriteriaConditions), criteria.Condition))
                    {
                        case eCriteriaConditions.Like:
                            filters.Add(e => e.Ticket.ArticoloCodice.Contains(criteria.Value));
                            break;
                        case eCriteriaConditions.Equals:
                            filters.Add(e => e.Ticket.ArticoloCodice.Equals(criteria.Value));
                            break;
                        // Any other parsed condition adds no predicate for the article code.
                        default:
                            break;
                    }
                    break;
                default:
                    break;
            }
        }

        return filters;
    }
}
