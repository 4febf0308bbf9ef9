/*
 * Feeds two four-byte frames to a Brightness component; each frame's byte average goes into
 * CalcResults[0], and ARUpdateEvent's handler prints it.
 */
#:project ../src
using ARSS.Components;

ARCom com = new Brightness();
com.ARUpdateEvent += (s, e) => Console.WriteLine($"mean brightness: {com.CalcResults[0]}");
var co = new Coordinator.Coordinator();
com.Init(2, 2, "board.cfg", "action.cfg", co, new Coordinator.CamVideoInfo());
com.OnCameraUpdate([0, 10, 20, 30]);
com.OnCameraUpdate([200, 220, 240, 255]);
com.Destroy(co);

class Brightness : ARCom
{
    public override event ARUpdateHandler? ARUpdateEvent;

    public override void OnCameraUpdate(byte[] buffer)
    {
        // The lambda widens each byte to int, so Average returns a double: the first frame gives
        // 60/4 = 15, the second 915/4 = 228.75.
        CalcResults = [buffer.Average(b => b)];
        ARUpdateEvent?.Invoke(this, EventArgs.Empty);
    }
}
