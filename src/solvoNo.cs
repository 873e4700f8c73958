/*
 * Bundles the arguments of separate operations into small parameter objects, so that each
 * operation takes one object instead of a long argument list. Most classes are plain property bags
 * with no checks. Three of them set their values through a constructor that takes every field, and
 * one class is empty. The types they carry come from the drawing library, the IFC component and
 * the project library.
 */
using System;
using VectorDraw.Professional.vdCollections ;
using VectorDraw.Professional.vdObjects ;
using VectorDraw.Professional.vdPrimaries ;
using vdIFC ;
using System.Security;

namespace solvoNo
{
    /// <summary>
    /// The four choices carried by WBSSelectionPrms.SelMode.
    /// </summary>
    public enum WBSSelMode { wbs2d, wbsRebars, wbsMuM, wbsIfc } ;

    /// <summary>
    /// Under the .NET Framework code access security model, this attribute lets
    /// security-transparent code call the members of this type.
    /// </summary>
    [SecuritySafeCritical]
    public class BuildIfcModelPrms
        {
        public vdDocument vdDoc { get; set; }

        public vdIFCComponent vdIfcComp { get; set; }

        public Guid ModelId { get; set; }
        }

    public class CalcMsrmntsPrms
        {
        public bririzoLib.MsrmntsCalcMode CalcMode { get; set; }
        
        public Guid DrawingId { get; set; }
        public Guid SheetId { get; set; }

        public vdDocument Doc { get; set; }

        /// <summary>
        /// Kept apart from IsRecalc: nothing in this class keeps the count and the flag consistent,
        /// so callers set both.
        /// </summary>
        public int RecalcCount { get; set; }

        public bool IsRecalc { get; set; }
        }

    public class CreateDocCtrlPrms
        {
        public bririzoLib.IProjectDomainExt Proj { get; set; }

        /// <summary>
        /// This is a string here, while CalcMsrmntsPrms carries its sheet id as a Guid, so callers
        /// convert between the two forms.
        /// </summary>
        public string SheetId { get; set; }

        public bool IsNew { get; set; }

        public HostServices.DrawingOperationMode Dom { get; set; }

        public string Text { get; set; }
        }

    public class CreateProjectModulePrms
        {
        public bririzoLib.IProjectDomainExt Proj { get; set; }
        }

    public class IfcCopyMsrmntsPrms
        {
        public Guid SourceModelId { get; set; }
        public Guid DestinationModelId { get; set; }
        }

    public class PasteMsrmntsPrms
        {
        public bririzoLib.IActionsList ActionsList { get; set; }

        public bririzoLib.IDocMsrmnts2dCtrl DocCtrl { get; set; }

        public vdLayer SourceLayer { get; set; }
        
        public vdLayer NewLayer { get; set; }

        public bool ClearMsrmntFigures { get; set; }
        }

    public class MsrmntCreatePrms
        {
        public Guid OperationId { get; set; }
        public bririzoLib.IProjectDomainExt Proj { get; set; }

        /// <summary>
        /// Typed as object, so whoever reads it must cast it to the expected callback type.
        /// </summary>
        public object MsrmntCallBack { get; set; }

        /// <summary>
        /// This is the only constructor, so every instance needs all three values, and none of them
        /// is checked for null.
        /// </summary>
        public MsrmntCreatePrms(Guid operationId, bririzoLib.IProjectDomainExt proj, object msrmntCallBack)
        {
            OperationId = operationId;
            Proj = proj;
            MsrmntCallBack = msrmntCallBack;
        }
    }

    public class ProjectUIActionPrms
        {
        public bririzoLib.ProjectUIAction ActionId { get; set; }

        public Guid OperationId { get; set; }

        public bririzoLib.IProjectDomainExt Proj { get; set; }

        public string Parameters { get; set; }
        }

    /// <summary>
    /// Has no members, so an instance carries no data.
    /// </summary>
    public class ProjExportPrms
        {
        }

    public class RotateDrawingPrms
        {
        public vdDocument sheetDoc { get; set; }
        public double angleInDegrees { get; set; }
        }

    public class SetOverlayPrms
        {
        /// <summary>
        /// A Target sheet
        /// </summary>
        public vdDocument sheetDoc { get; set; }
        /// <summary>
        /// A Source drawing GUID
        /// </summary>
        public Guid docGID { get; set; }
        public bririzoLib.IDrawingsComparisonParams parameters { get; set; }
        public bririzoLib.IDrawingsCompareFrm drawingsCompareForm { get; set; }
        /// <summary>
        /// Typed as object like MsrmntCallBack, so readers cast it themselves.
        /// </summary>
        public object hostForm { get; set; }
        }

    public class UpdateMsrmntPrms
        {
        public Guid MsrmntId { get; set; }

        public string Descr { get; set; }

        /// <summary>
        /// This is the only constructor; both values are required and are stored unchecked.
        /// </summary>
        public UpdateMsrmntPrms(Guid id, string descr)
            {
            MsrmntId = id;
            Descr = descr;
            }
        }

    public class WBSSelectionPrms
        {
        public WBSSelMode SelMode { get; set; }

        public string CurWPGID { get; set; }

        public bool MultiSelect { get; set; }

        public bool NoneVisible { get; set; }
        }

    namespace ParameterClasses
    {
        public class HyperlinkPrms
        {
            public Guid Id { get; set; }
            public string Hyperlink { get; set; }

            public HyperlinkPrms(Guid id, string hyperlink)
            {
                Id = id;
                Hyperlink = hyperlink;
            }
        }
    }
    }
