/*
 * Holds one storage-location line of a ticket: the ticket and location it links, the location's
 * coordinates as separate codes, a decimal quantity and a list of readings. Clone builds a copy
 * field by field, then copies the logical properties through IEFEntityLogical.
 */
namespace ZALVATIA.Logistica.Shared.Entities
{
    using ZALVATIA.Data.Shared.EF;
    using ZALVATIA.Logistica.Shared.Entities.Interfaces;
    using System.Collections.Generic;

    public class TicketLocazione : EFEntityLogical, ITicketLocazione
    {
        public int ID { get; set; }
        public virtual Ticket Ticket { get; set; }
        public string TicketCodice { get; set; }
        /// <summary>
        /// Nullable but starts at eTipiLocazione.NULL, so either null or NULL can mean that no type
        /// is set.
        /// </summary>
        public eTipiLocazione? TipoLocazioneCodice { get; set; } = eTipiLocazione.NULL;
        public virtual Locazione Locazione { get ; set; }
        public string MagazzinoCodice { get; set; }
        public string AreaCodice { get; set; }
        public string Corsia { get; set; }
        public string Lato { get; set; }
        public int? Numerazione { get; set; }
        public int? PianoCodice { get; set; }
        public decimal Qta { get; set; }

        public ITicketLocazione Clone()
        {
            // Ticket and Locazione are assigned, not cloned, and Rilevazioni is left out, so the
            // copy starts with its own empty list.
            var ticketLocazione = new TicketLocazione
            {
                ID = this.ID,
                TicketCodice = this.TicketCodice,
                Ticket = this.Ticket,
                TipoLocazioneCodice = this.TipoLocazioneCodice,
                MagazzinoCodice = this.MagazzinoCodice,
                AreaCodice = this.AreaCodice,
                Corsia = this.Corsia,
                Numerazione = this.Numerazione,
                Lato = this.Lato,
                PianoCodice = this.PianoCodice,
                Locazione = this.Locazione,
                Qta = this.Qta
            };
            ((IEFEntityLogical)ticketLocazione).CopyLogicalProperties(this);
            return ticketLocazione;
        }
        public virtual IList<Rilevazione> Rilevazioni { get; set; } = new List<Rilevazione>();
    }
}
