/*
 * Exposes only GetExpressions; FilterObject is not part of this contract.
 */
using ZALVATIA.Logistica.Shared.Entities;
using System.Linq.Expressions;

namespace ZALVATIA.Logistica.Shared.Services.Filters.Interfaces;

public interface ILocazioneFilter
{
    IList<Expression<Func<Locazione, bool>>> GetExpressions();
}
