/*
 * Read-only view of an area type: ID, code and description, with no validity check.
 */
namespace ZALVATIA.Logistica.Shared.Entities.Interfaces
{
    using ZALVATIA.Data.Shared.EF;

    public interface ITipoArea : IEFEntity
    {
        public int ID { get; }
        public string Codice { get; }
        public string Descrizione { get; }
    }
}
