/*
 * Base class for a component that takes camera frames: every method is an empty virtual hook, so
 * calling one on this class does nothing, and any behaviour comes from overrides.
 */
using System.Collections;
using Coordinator;

namespace ARSS
{
    namespace Components
    {
        public class ARCom
        {
            public virtual event ARUpdateHandler ARUpdateEvent;
            #region Members
            #endregion


            #region Properties
            /// <summary>
            /// Auto-property with no initializer, so it stays null until something assigns a list.
            /// </summary>
            public ArrayList CalcResults
            {
                get;
                set;
            }
            #endregion
            

            #region Functions
            public virtual void Init(int vidWidth, int vidHeight, string boardCfg, string actionCfg, Coordinator.Coordinator co, CamVideoInfo cam)
            {
            }

            public virtual void OnCameraUpdate(byte[] buffer)
            {
            }

            public virtual void Destroy(Coordinator.Coordinator co)
            {

            }
            #endregion
        }
    }
}
