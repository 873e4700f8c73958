// Stand-in for the VectorDraw CAD component and its IFC component vdIFC, which are commercial and
// not on any registry here: only the types that solvoNo names, empty, so that the code compiles and runs.
namespace VectorDraw.Professional.vdCollections
   {
    }

namespace VectorDraw.Professional.vdObjects
   {
    /// <summary>
    /// Has no members, unlike VectorDraw's vdDocument.
    /// </summary>
    public class vdDocument
        {
        }
    }

namespace VectorDraw.Professional.vdPrimaries
   {
    public class vdLayer
        {
        }
    }

namespace vdIFC
   {
    public class vdIFCComponent
        {
        }
    }
