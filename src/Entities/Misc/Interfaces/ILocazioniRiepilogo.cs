/*
 * Contract for the counts of created and already existing locations.
 */
namespace ZALVATIA.Logistica.Shared.Entities.Misc.Interfaces
{
    public interface ILocazioniRiepilogo
    {
        public int LocazioniCreate { get; set; }
        public int LocazioniEsistenti { get; set; }
    }
}
