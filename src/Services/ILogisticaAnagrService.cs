/*
 * Declares asynchronous load, save and delete operations for Magazzino, Area, Locazione and Piano,
 * plus paged lookups of the type lists. Lists come back as IEPSPagedList driven by an IEPSFilter.
 * Saves take a concrete class and return its interface, and deletes return a bool.
 */
using ZALVATIA.Logistica.Shared.Entities;
using ZALVATIA.Logistica.Shared.Entities.Interfaces;
using ZALVATIA.Logistica.Shared.Entities.Misc.Interfaces;
using ZALVATIA.Data.Shared.Entities.Interfaces;
using ZALVATIA.Data.Shared.Filters.Interfaces;

namespace ZALVATIA.Logistica.Shared.Services;

public interface ILogisticaAnagrService
{
    Task<IMagazzino> LoadMagazzino(string codice);

    Task<IEPSPagedList<IMagazzino>> LoadMagazzini(IEPSFilter filter);

    Task<IMagazzino> SaveMagazzino(Magazzino magazzino);

    Task<bool> DeleteMagazzino(Magazzino magazzino);

    Task<IArea> LoadArea(string codice);

    Task<IEPSPagedList<IArea>> LoadAree(IEPSFilter filter);

    Task<IArea> SaveArea(Area area);

    Task<bool> DeleteArea(Area area);

    Task<IEPSPagedList<ILocazione>> LoadLocazioni(IEPSFilter filter);

    /// <summary>
    /// Takes a whole batch of Locazione and returns one ILocazioniRiepilogo for it, not an entity
    /// per item.
    /// </summary>
    Task<ILocazioniRiepilogo> CreateLocazioni(IList<Locazione> locazioni);

    Task<ILocazione> SaveLocazione(Locazione locazione);

    Task<bool> DeleteLocazione(Locazione locazione);

    /// <summary>
    /// Piano is keyed by an int code, unlike the string codes of Magazzino and Area.
    /// </summary>
    Task<IPiano> LoadPiano(int codice);

    Task<IEPSPagedList<IPiano>> LoadPiani(IEPSFilter filter);

    Task<IPiano> SavePiano(Piano piano);

    Task<bool> DeletePiano(Piano piano);

    Task<IEPSPagedList<ITipoArea>> LoadTipiArea(IEPSFilter filter);

    Task<IEPSPagedList<ITipoLocazione>> LoadTipiLocazione(IEPSFilter filter);

    Task<IEPSPagedList<ITipoMovimento>> LoadTipiMovimento(IEPSFilter filter);
}
