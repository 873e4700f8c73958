/*
 * Declares the ProjMdtrActions enumeration that IntfcExec dispatches on, plus empty interfaces and
 * enumerations that only give names to types.
 */
namespace bririzoLib
   {
    public interface IMediatorBase
        {
        }

    /// <summary>
    /// Each value names an action passed to IntfcExec. The shown callers use only UpdateMsrmnt and
    /// ProjExport.
    /// </summary>
    public enum ProjMdtrActions
        {
        BuildIfcModel, CalcMsrmnts, CreateDocCtrl, CreateProjectModule, IfcCopyMsrmnts, PasteMsrmnts, MsrmntCreate,
        ProjectUIAction, ProjExport, RotateDrawing, SetOverlay, UpdateMsrmnt, WBSSelection, Hyperlink
        }

    public enum MsrmntsCalcMode
        {
        }

    public enum ProjectUIAction
        {
        }

    public interface IProjectDomainExt
        {
        }

    public interface IActionsList
        {
        }

    public interface IDocMsrmnts2dCtrl
        {
        }

    public interface IDrawingsComparisonParams
        {
        }

    public interface IDrawingsCompareFrm
        {
        }
    }
