/*
 * Event data pairing a room list with a recover-state flag; both are plain read-write properties
 * that do no validation.
 */
using System;
using System.Collections.Generic;

using LanvaNo.Multiplayer.Model;


namespace LanvaNo.Multiplayer.Events
{
    [Serializable]
    public class MMORoomListUpdatedEventArgs : EventArgs
    {
        public MMORoomListUpdatedEventArgs()
        {
        }

        /// <summary>
        /// The setter stores the caller's list reference without copying; the field is null until
        /// assigned.
        /// </summary>
        private List<MMORoom> roomList;
        public bool RecoverState
        {
            get { return isRecoverState; }
            set { isRecoverState = value; }
        }

        public List<MMORoom> RoomList
        {
            get { return roomList; }
            set { roomList = value; }
        }

        /// <summary>
        /// Defaults to false, so RecoverState reads false unless set.
        /// </summary>
        private bool isRecoverState = false;
    }
}
