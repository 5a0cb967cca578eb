/*
 * Builds expression predicates for Area from the fields filled in FilterObject, which must be set
 * before the call; an empty Descrizione gives an empty list.
 */
using ZALVATIA.Logistica.Shared.Entities;
using ZALVATIA.Logistica.Shared.Services.Filters.Interfaces;
using System.Linq.Expressions;

namespace ZALVATIA.Logistica.Shared.Services.Filters;

public class AreaFilter : IAreaFilter
{
    public Area FilterObject { get; set; }

    public IList<Expression<Func<Area, bool>>> GetExpressions()
    {
        IList<Expression<Func<Area, bool>>> filters = new List<Expression<Func<Area, bool>>>();

        if (!String.IsNullOrEmpty(FilterObject.Descrizione))
        {
            // Both sides are lowercased, so "Nord" finds "ZONA NORD", "Zona Nord" and "zona nord".
            filters.Add(m => m.Descrizione.ToLower().Contains(FilterObject.Descrizione.ToLower()));
        }

        return filters;
    }
}
