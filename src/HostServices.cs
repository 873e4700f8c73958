/*
 * Declares an empty DrawingOperationMode enumeration in the HostServices namespace.
 */
namespace HostServices
   {
    public enum DrawingOperationMode
        {
        }
    }
