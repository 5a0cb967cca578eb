/*
 * Lookup row for a ticket type with a string code and a description.
 */
namespace ZALVATIA.Logistica.Shared.Entities
{
	using ZALVATIA.Data.Shared.EF;
    using ZALVATIA.Logistica.Shared.Entities.Interfaces;

    public class TipoTicket : EFEntityLogical,ITipoTicket
    {
        public int ID { get; set; }
        public string Codice { get; set; }
        public string Descrizione { get; set; } = string.Empty;
        /// <summary>
        /// A null or empty Codice fails, but a code of only spaces passes.
        /// </summary>
        public bool IsValid()
        {
            return !string.IsNullOrEmpty(Codice);
        }
    }
}
