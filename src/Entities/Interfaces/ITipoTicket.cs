/*
 * Ticket type contract with a settable ID and code, a read-only description and IsValid.
 */
namespace ZALVATIA.Logistica.Shared.Entities.Interfaces
{
    public interface ITipoTicket
    {
        public int ID { get; set; }
        public string Codice { get; set; }
        public string Descrizione { get; }
        public bool IsValid();
    }
}
