/*
 * Read-only view of a location type; in TipoLocazione, IsValid rejects the eTipiLocazione.NULL
 * code.
 */
namespace ZALVATIA.Logistica.Shared.Entities.Interfaces
{
    using ZALVATIA.Data.Shared.EF;

    public interface ITipoLocazione : IEFEntity
    {
        public int ID { get; }
        public eTipiLocazione Codice { get; }
        public string Descrizione { get; }
        public bool IsValid();
    }
}
