/*
 * Lookup row for a location type keyed by an eTipiLocazione code rather than a string.
 */
namespace ZALVATIA.Logistica.Shared.Entities
{
	using ZALVATIA.Data.Shared.EF;
    using ZALVATIA.Logistica.Shared.Entities.Interfaces;

    public class TipoLocazione : EFEntityLogical, ITipoLocazione
    {
        public int ID { get; set; }
        public eTipiLocazione Codice { get; set; }
        public string Descrizione { get; set; } = string.Empty;
        /// <summary>
        /// True for any Codice other than eTipiLocazione.NULL.
        /// </summary>
        public bool IsValid()
        {
            return !Codice.Equals(eTipiLocazione.NULL);
        }
    }
}
