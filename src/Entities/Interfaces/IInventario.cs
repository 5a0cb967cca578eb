/*
 * Contract for an inventory numbered by short Anno and Progressivo, the same pair Rilevazione
 * stores as InventarioAnno and InventarioProgressivo.
 */
using ZALVATIA.Data.Shared.Entities.Interfaces;
using System;
using System.Collections.Generic;

namespace ZALVATIA.Logistica.Shared.Entities.Interfaces;

public interface IInventario : IEPSEntityExtended, IEnvironmentable
{
    public short Anno { get; set; }
    public short Progressivo { get; set; }
    /// <summary>
    /// Inventario stores eInventarioStati names here as text, starting at UNDEFINED.
    /// </summary>
    public string Stato { get; set; }
    public string? Aree { get; set; }
    public DateTime Data { get; set; }
    public string? Note { get; set; }
    public IList<Rilevazione> Rilevazioni { get; set; }
}
