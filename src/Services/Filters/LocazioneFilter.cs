/*
 * Turns a Locazione used as a search form into one expression predicate per filled field, skipping
 * blank strings and a zero Numerazione. How the returned list is combined is left to the caller.
 */
using ZALVATIA.Logistica.Shared.Entities;
using ZALVATIA.Logistica.Shared.Services.Filters.Interfaces;
using System.Linq.Expressions;

namespace ZALVATIA.Logistica.Shared.Services.Filters;

public class LocazioneFilter : ILocazioneFilter
{
    public Locazione FilterObject { get; set; }

    /// <summary>
    /// Starting from a blank Locazione (Numerazione 0, Lato empty, a Piano with an empty
    /// Descrizione) lets GetExpressions run before any field has been set, adding no predicate.
    /// </summary>
    public LocazioneFilter()
    {
        FilterObject = new Locazione { Numerazione = 0, Lato = string.Empty, Piano = new Piano { Descrizione = string.Empty } };
    }

    public IList<Expression<Func<Locazione, bool>>> GetExpressions()
    {
        IList<Expression<Func<Locazione, bool>>> filters = new List<Expression<Func<Locazione, bool>>>();

        if (!String.IsNullOrEmpty(FilterObject.AreaCodice))
        {
            filters.Add(m => m.AreaCodice.ToLower().Contains(FilterObject.AreaCodice.ToLower()));
        }

        if (!String.IsNullOrEmpty(FilterObject.MagazzinoCodice))
        {
            filters.Add(m => m.MagazzinoCodice.ToLower().Contains(FilterObject.MagazzinoCodice.ToLower()));
        }

        if (!String.IsNullOrEmpty(FilterObject.Corsia))
        {
            // Corsia is an exact, case-insensitive match, unlike the substring matches on the
            // other text fields.
            filters.Add(m => m.Corsia.ToLower().Equals(FilterObject.Corsia.ToLower()));
        }

        // Zero counts as unset, so a location numbered 0 cannot be searched for.
        if (!FilterObject.Numerazione.Equals(0))
        {
            filters.Add(m => m.Numerazione.Equals(FilterObject.Numerazione));
        }

        if (!String.IsNullOrEmpty(FilterObject.Lato))
        {
            filters.Add(m => m.Lato.ToLower().Contains(FilterObject.Lato.ToLower()));
        }

        // This reads through Piano, so Piano must be non-null when GetExpressions runs.
        if (!String.IsNullOrEmpty(FilterObject.Piano.Descrizione))
        {
            filters.Add(m => m.Piano.Descrizione.ToLower().Contains(FilterObject.Piano.Descrizione.ToLower()));
        }

        return filters;
    }

}
