/*
 * AreaFilter implements this contract: a read-only FilterObject plus the predicates GetExpressions
 * builds.
 */
using ZALVATIA.Logistica.Shared.Entities;
using System.Linq.Expressions;

namespace ZALVATIA.Logistica.Shared.Services.Filters.Interfaces;

public interface IAreaFilter
{
    Area FilterObject { get; }
    IList<Expression<Func<Area, bool>>> GetExpressions();
}
