/*
 * Data-free serializable room, so rooms compare by reference identity.
 */
namespace LanvaNo.Multiplayer.Model
{
    [System.Serializable]
    public class MMORoom
    {
    }
}
