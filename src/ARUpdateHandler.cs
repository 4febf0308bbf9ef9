/*
 * Declares the sender-and-EventArgs signature that ARUpdateEvent handlers must match.
 */
namespace ARSS
{
    namespace Components
    {
        public delegate void ARUpdateHandler(object sender, System.EventArgs e);
    }
}
