/*
 * Counts locations created and locations already existing, both starting at zero.
 */
namespace ZALVATIA.Logistica.Shared.Entities.Misc
{
	using ZALVATIA.Logistica.Shared.Entities.Misc.Interfaces;
	
	public class LocazioniRiepilogo : ILocazioniRiepilogo 
    {
        public int LocazioniCreate { get; set; } = 0;
        public int LocazioniEsistenti { get; set; } = 0;
    }
}
