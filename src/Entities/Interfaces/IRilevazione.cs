/*
 * Contract for one count taken during an inventory: it links an Inventario, a ticket, an optional
 * logistics element and a location position.
 */
using ZALVATIA.Data.Shared.Entities.Interfaces;

namespace ZALVATIA.Logistica.Shared.Entities.Interfaces;

public interface IRilevazione : IEPSEntityExtended, IEnvironmentable
{
    public int? ID { get; set; }
    public Inventario? Inventario { get; set; }
    /// <summary>
    /// InventarioAnno and InventarioProgressivo match Inventario's short Anno and Progressivo, and
    /// LogisticaID matches LogisticaElemento's int? ID.
    /// </summary>
    public short InventarioAnno { get; set; }
    public short InventarioProgressivo { get; set; }
    public Ticket? Ticket { get; set; }
    public string TicketCodice { get; set; }
    public LogisticaElemento? Logistica { get; set; }
    public int? LogisticaID { get; set; }
    public Locazione? Locazione { get; set; }
    public string MagazzinoCodice { get; set; }
    public string AreaCodice { get; set; }
    public string Corsia { get; set; }
    public short Numerazione { get; set; }
    public short PianoCodice { get; set; }
    /// <summary>
    /// None of the four quantities is required; Rilevazione documents how QtaLogistica,
    /// QtaCertificata and QtaContabilizzata differ.
    /// </summary>
    public decimal? Qta { get; set; }
    public decimal? QtaLogistica { get; set; }
    public decimal? QtaCertificata { get; set; }
    public decimal? QtaContabilizzata { get; set; }
}
