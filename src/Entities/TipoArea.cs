/*
 * Lookup row for an area type with an ID, a code and a description that starts empty rather than
 * null.
 */
namespace ZALVATIA.Logistica.Shared.Entities
{
	using ZALVATIA.Data.Shared.EF;
	using ZALVATIA.Logistica.Shared.Entities.Interfaces;

    public class TipoArea : EFEntityLogical, ITipoArea
    {
        public int ID { get; set; }
        public string Codice { get; set; }
        public string Descrizione { get; set; } = string.Empty;
    }
}
