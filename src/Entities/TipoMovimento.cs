/*
 * Lookup row for a movement type with a string code and a description.
 */
namespace ZALVATIA.Logistica.Shared.Entities
{
	using ZALVATIA.Data.Shared.EF;
	using ZALVATIA.Logistica.Shared.Entities.Interfaces;
	
	public class TipoMovimento : EFEntityLogical, ITipoMovimento
    {
        public int ID { get; set; }
        public string Codice { get; set; }
        public string Descrizione { get; set; } = string.Empty;
        /// <summary>
        /// Only a null or empty Codice fails, so a code of a single space still counts as valid.
        /// </summary>
        public bool IsValid()
        {
            return !string.IsNullOrEmpty(Codice);
        }
    }
}
