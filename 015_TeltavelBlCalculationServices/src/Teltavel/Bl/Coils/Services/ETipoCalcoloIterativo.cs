/*
 * Internal enum of four modes; Nessuno is 0, so it is the default.
 */
namespace Teltavel.Bl.Coils.Services
{
    internal enum ETipoCalcoloIterativo
    {
        Nessuno            = 0,
        Interrompi         = 1,
        TrovaPortata_Semplice    = 2,
        TrovaPortata_Rtmip = 3
    }
}
