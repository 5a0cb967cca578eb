/*
 * Builds case-insensitive substring predicates on Locazione.AreaCodice and
 * Locazione.MagazzinoCodice from the matching fields of FilterObject, and blank fields add
 * nothing.
 */
using ZALVATIA.Logistica.Shared.Entities;
using ZALVATIA.Logistica.Shared.Services.Filters.Interfaces;
using System.Linq.Expressions;

namespace ZALVATIA.Logistica.Shared.Services.Filters;

public class TicketLocazioneFilter : ITicketLocazioneFilter
{
    public TicketLocazione FilterObject { get; set; }

    public IList<Expression<Func<TicketLocazione, bool>>> GetExpressions()
    {
        IList<Expression<Func<TicketLocazione, bool>>> filters = new List<Expression<Func<TicketLocazione, bool>>>();

        // FilterObject and its Locazione must both be set before this call, since neither is
        // created here.
        if (!String.IsNullOrEmpty(FilterObject.Locazione.AreaCodice))
        {
            // Both sides are lowercased, so "a1" and "A1" find the same rows.
            filters.Add(m => m.Locazione.AreaCodice.ToLower().Contains(FilterObject.Locazione.AreaCodice.ToLower()));
        }

        if (!String.IsNullOrEmpty(FilterObject.Locazione.MagazzinoCodice))
        {
            filters.Add(m => m.Locazione.MagazzinoCodice.ToLower().Contains(FilterObject.Locazione.MagazzinoCodice.ToLower()));
        }

        return filters;
    }

}
