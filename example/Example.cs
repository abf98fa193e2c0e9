/*
 * Builds two rooms and the event argument objects around them, then prints their state through Log
 * and dumps the current call stack.
 */
#:project ../src/LanvaNo.Multiplayer.csproj
using LanvaNo.Multiplayer.Events;
using LanvaNo.Multiplayer.Model;
using LanvaNo.Multiplayer.Utility;

MMORoom lobby = new MMORoom();
MMORoom arena = new MMORoom();
MMOConnectedEventArgs connected = new MMOConnectedEventArgs();
MMORoomListUpdatedEventArgs updated = new MMORoomListUpdatedEventArgs();
updated.RoomList = new List<MMORoom> { lobby, arena };
MMOLeftRoomEventArgs left = new MMOLeftRoomEventArgs();
left.RoomLeft = arena;
Log.WriteLine("Connected: " + connected.GetType().Name);
// RecoverState is never assigned, so this prints its default, False.
Log.WriteLine("Rooms: " + updated.RoomList.Count + ", RecoverState: " + updated.RecoverState);
Log.WriteLine("Left arena: " + (left.RoomLeft == arena));
Helper.DumpStack(true);
