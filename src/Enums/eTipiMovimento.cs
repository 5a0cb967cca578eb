/*
 * Movement type codes; UNDEF is 0, so an unassigned eTipiMovimento value reads as UNDEF.
 */
namespace ZALVATIA.Logistica.Shared.Enums
{
    public enum eTipiMovimento : int
    {
        UNDEF = 0,
        STOK = 1,
        TRAS = 2,
        RIPR = 3,
        SPED = 4,
        PREL = 5,
        RETA = 6,
        RETT = 7,
        INVE = 8
    }
}
