/*
 * Contract that Articolo implements for a stocked product; unlike most entity contracts here, it
 * extends only IEnvironmentable.
 */
namespace ZALVATIA.Logistica.Shared.Entities.Interfaces;

public interface IArticolo : IEnvironmentable
{
    public int? ID { get; set; }
    public string Codice { get; set; }
    public byte? Differenziatore { get; set; }
    /// <summary>
    /// The new modifier hides the IEnvironmentable members, and Articolo's single public
    /// AziendaCodice and AmbienteCodice implement both declarations.
    /// </summary>
    public new string AziendaCodice { get; set; }
    public new string AmbienteCodice { get; set; }
    public string? ContattoCodice { get; set; }
    public string? Descrizione { get; set; }
    public string? IFUM { get; set; }
    public short? IF { get; set; }
    public string? ICUM { get; set; }
    public short? IC { get; set; }
    public bool GestioneLotto { get; set; }
    public bool GestioneScadenza { get; set; }
    public string? Note { get; set; }
}
