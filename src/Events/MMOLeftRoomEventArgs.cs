/*
 * Event data carrying the room that was left, exposed through a plain read-write property with no
 * checks.
 */
using LanvaNo.Multiplayer.Model;

namespace LanvaNo.Multiplayer.Events
{
    [System.Serializable]
    public class MMOLeftRoomEventArgs : System.EventArgs
    {
        public MMOLeftRoomEventArgs()
        {
        }

        /// <summary>
        /// Stays null until a caller assigns RoomLeft.
        /// </summary>
        private MMORoom roomLeft;
        public MMORoom RoomLeft
        {
            get { return roomLeft; }
            set { roomLeft = value; }
        }




    }
}
