/*
 * Tests two behaviours of the entities. The first is that cloning a TicketLocazione gives a new
 * object that carries the same scalar values and logical-deletion state, shares the linked Ticket
 * and Locazione objects, and starts its own empty Rilevazioni collection. The second is that the
 * IsValid check of each type record turns down a missing code.
 */
using ZALVATIA.Data.Shared.EF;
using ZALVATIA.Logistica.Shared.Entities;
using Xunit;

namespace ZALVATIA.Logistica.Shared.Tests;

public class EntitiesTests
{
    [Fact]
    public void TicketLocazioneClone_CopiesEveryField_LinksAndLogicalState_WithOwnEmptyRilevazioni()
    {
        var original = new TicketLocazione
        {
            ID = 7, Ticket = new Ticket { Codice = "TK0001" }, TicketCodice = "TK0001", Locazione = new Locazione(),
            TipoLocazioneCodice = eTipiLocazione.SCOR, MagazzinoCodice = "M01", AreaCodice = "A1", Corsia = "C1",
            Lato = "D", Numerazione = 3, PianoCodice = 1, Qta = 12.5m, IsDeleted = true, DeletedAt = new DateTime(2026, 1, 2)
        };
        // A Rilevazione is added to the original so that the empty collection asserted on the copy
        // shows the copy does not take the original's items.
        original.Rilevazioni.Add(new Rilevazione());

        var copy = (TicketLocazione)original.Clone();

        Assert.NotSame(original, copy);
        // All twelve values are compared as one tuple, so a single failure message shows every
        // field side by side.
        Assert.Equal(
            (7, "TK0001", eTipiLocazione.SCOR as eTipiLocazione?, "M01", "A1", "C1", "D", 3 as int?, 1 as int?, 12.5m, true, new DateTime(2026, 1, 2) as DateTime?),
            (copy.ID, copy.TicketCodice, copy.TipoLocazioneCodice, copy.MagazzinoCodice, copy.AreaCodice, copy.Corsia, copy.Lato, copy.Numerazione, copy.PianoCodice, copy.Qta, copy.IsDeleted, copy.DeletedAt));
        // Same-reference checks: the linked objects are expected to be shared by original and
        // copy, not duplicated.
        Assert.Same(original.Ticket, copy.Ticket);
        Assert.Same(original.Locazione, copy.Locazione);
        Assert.Empty(copy.Rilevazioni);
    }

    [Fact]
    public void TipoRecords_IsValid_RejectsNullCodeAndNullOrEmptyCode()
    {
        Assert.False(new TipoLocazione { Codice = eTipiLocazione.NULL }.IsValid());
        Assert.True(new TipoLocazione { Codice = eTipiLocazione.SCOR }.IsValid());

        // The null-forgiving operator lets the test store null in a non-nullable property to check
        // that null is refused as well as the empty string.
        Assert.False(new TipoMovimento { Codice = null! }.IsValid());
        Assert.False(new TipoMovimento { Codice = "" }.IsValid());
        Assert.True(new TipoMovimento { Codice = "TRAS" }.IsValid());

        Assert.False(new TipoTicket { Codice = null! }.IsValid());
        Assert.False(new TipoTicket { Codice = "" }.IsValid());
        // A single space counts as valid, so the check refuses only null or empty codes, not
        // whitespace.
        Assert.True(new TipoTicket { Codice = " " }.IsValid());
    }
}
