/*
 * Checks that a MediatorIntfc subclass answers UpdateMsrmnt from its parameters. It also checks
 * that ProjExport, which is left to the base IntfcExec, returns null, and then calls Close.
 */
using System ;
using bririzoLib ;
using solvoNo ;
using Xunit ;

public class MediatorTests
   {
    class HostIntfc : MediatorIntfc
        {
        public HostIntfc ( MediatorBase mediatorBase ) : base ( mediatorBase )
            {
            }

        public override object IntfcExec ( ProjMdtrActions ActionId, object prms )
            {
            if ( ActionId == ProjMdtrActions.UpdateMsrmnt )
                {
                UpdateMsrmntPrms upd = ( UpdateMsrmntPrms ) prms ;
                return ( upd.MsrmntId + " " + upd.Descr ) ;
                }
            return ( base.IntfcExec ( ActionId, prms ) ) ;
            }
        }

    [Fact]
    public void IntfcExecutesActionWithItsPrmsAndCloses ( )
        {
        Guid id = Guid.NewGuid ( ) ;
        MediatorIntfc intfc = new HostIntfc ( new MediatorBase ( ) ) ;
        // For a Guid id, the expected reply is the Guid's string form followed by a space and
        // "Wall A", matching the concatenation in HostIntfc.
        Assert.Equal ( id + " Wall A", intfc.IntfcExec ( ProjMdtrActions.UpdateMsrmnt, new UpdateMsrmntPrms ( id, "Wall A" ) ) ) ;
        Assert.Null ( intfc.IntfcExec ( ProjMdtrActions.ProjExport, new ProjExportPrms ( ) ) ) ;
        intfc.Close ( ) ;
        }
    }
