/*
 * Movement type contract in which ID is read-only but the code and description can be set.
 */
namespace ZALVATIA.Logistica.Shared.Entities.Interfaces
{
	using ZALVATIA.Data.Shared.EF;

    public interface ITipoMovimento : IEFEntityLogical
    {
        public int ID { get;}
        public string Codice { get; set; }
        public string Descrizione { get; set; }
        public bool IsValid();
       
    }
}
