/*
 * Event data for a connection notification; it carries no fields.
 */
namespace LanvaNo.Multiplayer.Events
{

    [System.Serializable]
    public class MMOConnectedEventArgs : System.EventArgs
    {
        public MMOConnectedEventArgs()
        {
        }

    }
}
