/*
 * Uses xUnit to check that the plain ARCom base, run through Init, one frame and Destroy, sets no
 * CalcResults and raises no event.
 */
using Xunit;

namespace ARSS
{
    namespace Components
    {
        public class ARComTests
        {
            [Fact]
            public void BaseComponentDoesNothing()
            {
                var com = new ARCom();
                var raised = false;
                // The flag turns true only if ARUpdateEvent fires during the calls below.
                com.ARUpdateEvent += (s, e) => raised = true;
                var co = new Coordinator.Coordinator();
                com.Init(2, 2, "board.cfg", "action.cfg", co, new Coordinator.CamVideoInfo());
                com.OnCameraUpdate(new byte[4]);
                com.Destroy(co);
                Assert.Null(com.CalcResults);
                Assert.False(raised);
            }
        }
    }
}
