using ZALVATIA.Data.Shared.Entities;
using ZALVATIA.Logistica.Shared.Entities.Interfaces;
using ZALVATIA.Logistica.Shared.Enums;
using System;

namespace ZALVATIA.Logistica.Shared.Entities;

/// <summary>
/// Rappresenta la rilevazione fatta durante un inventario
/// </summary>
public class Rilevazione : ZALVATIAEntityExtended, IRilevazione
{
    public Rilevazione() { }

    // _____ PROPRIETÀ _____

    /// <summary>
    /// Identificativo
    /// </summary>
    public int? ID { get; set; }

    /// <summary>
    /// The inventory key is year plus progressive number, matching Inventario.Anno and Progressivo.
    /// The year defaults to the current one.
    /// </summary>
    public Inventario? Inventario { get; set; }
    public short InventarioAnno { get; set; } = (short)DateTime.Now.Year;
    public short InventarioProgressivo { get; set; }
    public Ticket? Ticket { get; set; }
    public string TicketCodice { get; set; } = string.Empty;
    public string AziendaCodice { get; set; } = string.Empty;
    public string AmbienteCodice { get; set; } = string.Empty;
    public string MagazzinoCodice { get; set; } = string.Empty;
    public string AreaCodice { get; set; } = string.Empty;
    public string Corsia { get; set; } = string.Empty;
    /// <summary>
    /// Numbering and level start at -1, the same unset value used by LogisticaElemento.
    /// </summary>
    public short Numerazione { get; set; } = (short)eLocazioneNumerazioni.NULL;
    public short PianoCodice { get; set; } = (short)eLocazionePiani.NULL;
    public LogisticaElemento? Logistica { get; set; }
    /// <summary>
    /// This is nullable, so a count can be recorded without a linked stock element.
    /// </summary>
    public int? LogisticaID { get; set; }
    public Locazione? Locazione { get; set; }
    /// <summary>
    /// The quantity counted by the operator. Null means no count has been entered, which is not the
    /// same as a count of zero.
    /// </summary>
    public decimal? Qta { get; set; }
    /// <summary>
    /// Rappresenta la quantità da sistema per quel determinato elemento di logistica
    /// prima della contabilizzazione dell'inventario
    /// </summary>
    public decimal? QtaLogistica { get; set; }
    /// <summary>
    /// Rappresenta la quantità registrata dall'operatore nella fase di 
    /// certificazione e prima della contabilizzazione dell'inventario.
    /// è uguale alla quantità rilevata ignorando quindi i residui non conteggiati
    /// </summary>
    public decimal? QtaCertificata { get; set; }
    /// <summary>
    /// Rappresenta la quantità nell'elemento di logistica dopo la contabilizzazione (sottrazioni e/o aggiunte) 
    /// dell'inventario: è uguale alla differenza tra la quantità certificata 
    /// e la quantità di logistica attuale
    /// </summary>
    public decimal? QtaContabilizzata { get; set; }
}
