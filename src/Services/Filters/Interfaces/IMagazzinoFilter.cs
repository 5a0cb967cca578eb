/*
 * Pairs a read-only Magazzino FilterObject with the list of Magazzino predicates that
 * GetExpressions returns.
 */
using ZALVATIA.Logistica.Shared.Entities;
using System.Linq.Expressions;

namespace ZALVATIA.Logistica.Shared.Services.Filters.Interfaces;

public interface IMagazzinoFilter
{
    Magazzino FilterObject { get; }
    IList<Expression<Func<Magazzino, bool>>> GetExpressions();
}
