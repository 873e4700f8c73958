/*
 * MediatorBase holds an array of MediatorIntfc objects, and each of these keeps a back-reference
 * to its mediator. The base IntfcExec returns null and Close does nothing.
 */
using bririzoLib ;

namespace solvoNo
   {
    public class MediatorBase : IMediatorBase
        {
        /// <summary>
        /// Never assigned here, so it stays null unless a subclass fills it.
        /// </summary>
        protected MediatorIntfc [] m_Intfcs ;
        public MediatorBase ( )
            {
            }
        }


    public class MediatorIntfc
        {
        protected MediatorBase m_MediatorBase ;
        public MediatorIntfc(MediatorBase mediatorBase)
            {
            m_MediatorBase = mediatorBase ;
            }

        public virtual object IntfcExec ( ProjMdtrActions ActionId, object prms )
            {
            return ( null ) ;
            }

        public virtual void Close ( )
            {
            }
        }
    }
