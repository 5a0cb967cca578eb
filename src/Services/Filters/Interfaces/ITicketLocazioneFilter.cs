/*
 * Requires only GetExpressions; FilterObject stays outside this contract.
 */
using ZALVATIA.Logistica.Shared.Entities;
using System.Linq.Expressions;

namespace ZALVATIA.Logistica.Shared.Services.Filters.Interfaces;

public interface ITicketLocazioneFilter
{
    IList<Expression<Func<TicketLocazione, bool>>> GetExpressions();
}
