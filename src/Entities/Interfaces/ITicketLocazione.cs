/*
 * Contract for a ticket location line that exposes every property for reading and writing, plus
 * Clone.
 */
namespace ZALVATIA.Logistica.Shared.Entities.Interfaces
{
    using ZALVATIA.Data.Shared.EF;
    using System.Collections.Generic;

    /// <summary>
    /// Extends IEFEntityLogical, which Clone relies on when it casts the new copy to call
    /// CopyLogicalProperties.
    /// </summary>
    public interface ITicketLocazione : IEFEntityLogical
    {
        public int ID { get; set; }
        public Ticket Ticket { get; set; }
        public string TicketCodice { get; set; } 
        public Locazione Locazione { get; set; } 
        public eTipiLocazione? TipoLocazioneCodice { get; set; } 
        public string MagazzinoCodice { get; set; }
        public string AreaCodice { get; set; }
        public string Corsia { get; set; }
        public string Lato { get; set; }
        public int? Numerazione { get; set; }
        public int? PianoCodice { get; set; } 
        public decimal Qta { get; set; } 
        public IList<Rilevazione> Rilevazioni { get; set; }
        /// <summary>
        /// Returns the interface type, so callers can get a copy without depending on
        /// TicketLocazione.
        /// </summary>
        public ITicketLocazione Clone();
    }
}
