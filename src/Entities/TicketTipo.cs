using ZALVATIA.Data.Shared.Entities;
using ZALVATIA.Logistica.Shared.Entities.Interfaces;

namespace ZALVATIA.Logistica.Shared.Entities;

/// <summary>
/// Rappresenta il tipo di ticket
/// </summary>
public class TicketTipo : ZALVATIAEntityBase, ITicketTipo
{
    // _____ PROPRIETÀ _____

    public string? Codice { get; set; }
    /// <summary>
    /// Codice has no initializer and may be null. Descrizione starts empty.
    /// </summary>
    public string Descrizione { get; set; } = string.Empty;
}
