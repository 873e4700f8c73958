/*
 * Sends each command-line argument through a HostIntfc as an UpdateMsrmnt action with a fresh Guid
 * and prints the reply. It then requests ProjExport and prints the answer before closing the
 * interface. HostIntfc handles UpdateMsrmnt itself and passes every other action to
 * MediatorIntfc's own IntfcExec.
 */
#:project ../src/solvoNo.csproj
using System ;
using bririzoLib ;
using solvoNo ;

MediatorIntfc intfc = new HostIntfc ( new MediatorBase ( ) ) ;
foreach ( string descr in args )
    Console.WriteLine ( intfc.IntfcExec ( ProjMdtrActions.UpdateMsrmnt, new UpdateMsrmntPrms ( Guid.NewGuid ( ), descr ) ) ) ;
object answer = intfc.IntfcExec ( ProjMdtrActions.ProjExport, new ProjExportPrms ( ) ) ;
Console.WriteLine ( "ProjExport: " + ( answer ?? "no answer" ) ) ;
intfc.Close ( ) ;

// The host's interface: handles UpdateMsrmnt and leaves every other action to the base.
class HostIntfc : MediatorIntfc
    {
    public HostIntfc ( MediatorBase mediatorBase ) : base ( mediatorBase )
        {
        }

    public override object IntfcExec ( ProjMdtrActions ActionId, object prms )
        {
        if ( ActionId == ProjMdtrActions.UpdateMsrmnt )
            {
            // The cast assumes UpdateMsrmnt always arrives with UpdateMsrmntPrms, since any other
            // type throws InvalidCastException.
            UpdateMsrmntPrms upd = ( UpdateMsrmntPrms ) prms ;
            return ( "UpdateMsrmnt: " + upd.MsrmntId + " " + upd.Descr ) ;
            }
        return ( base.IntfcExec ( ActionId, prms ) ) ;
        }
    }
