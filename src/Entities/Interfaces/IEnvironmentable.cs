/*
 * Pairs a company code and an environment code carried by most entities.
 */
namespace ZALVATIA.Logistica.Shared.Entities.Interfaces;

public interface IEnvironmentable
{
    public string AziendaCodice { get; set; }
    public string AmbienteCodice { get; set; }
}
