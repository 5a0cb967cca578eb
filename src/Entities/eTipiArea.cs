/*
 * Area type codes stored as int 0 to 3; only RIME carries a Description.
 */
namespace ZALVATIA.Logistica.Shared.Entities
{
    using System.ComponentModel;

    public enum eTipiArea : int
    {
        [Description("RICEVIMENTO MERCI")]
        RIME = 0,

        SPED = 1,
        PROD = 2,
        MAGA = 3
    }
}
